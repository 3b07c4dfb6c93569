using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Ranges;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Passes "Build baseline" on to the device trigger SPV_SPDRebuildBaseline_1. Both take their
    /// codes from noyes_enum16_list, so the code is copied unchanged.
    /// </summary>
    public class SPV_SPDBuildBaseline_1_FarValueDep : FarValueDependency
    {
        // The value at the last run; null until the first run.
        private ushort? _lastValue;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject buildBaseline = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject rebuildBaseline = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(rebuildBaseline);
            if (!calcInfo.available || buildBaseline == null)
            {
                return;
            }

            // The trigger starts a baseline build in the device, so only a choice the user has
            // just made is passed on: the first run and a run caused by the trigger itself write
            // nothing.
            bool changed = _lastValue.HasValue && buildBaseline.Value != _lastValue.Value;
            _lastValue = buildBaseline.Value;
            if (!changed)
            {
                return;
            }
            WriteValue(calcInfo, rebuildBaseline, buildBaseline.Value);
        }

        // Writes only a value that differs, so that an unchanged value triggers nothing.
        private static void WriteValue(CalcInfo calcInfo, U16DataObject target, ushort value)
        {
            if (target.Value == value)
            {
                return;
            }
            if (calcInfo.IsParameterOnline(target))
            {
                calcInfo.WriteValueToDevice(target, new U16Value(value));
            }
            else
            {
                target.Value = value;
            }
        }
    }
}
