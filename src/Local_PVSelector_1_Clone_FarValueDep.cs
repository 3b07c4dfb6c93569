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
    /// Links the PV assignment clone of the SIL locking wizard to HO_PVSelector_1: both take their
    /// codes from currentinputselector_enum16_list, so the code is copied unchanged in either
    /// direction.
    /// </summary>
    public class Local_PVSelector_1_Clone_FarValueDep : FarValueDependency
    {
        // The value both sides agreed on after the last run; null until the first run.
        private ushort? _synced;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject device = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject copy = DataObject as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(device);
            if (!calcInfo.available || device == null || copy == null)
            {
                return;
            }

            // The clone has no default of its own, so it first takes the value of HO_PVSelector_1.
            // After that, a change made to the clone is written to HO_PVSelector_1, and any other
            // change of HO_PVSelector_1 is copied into the clone.
            ushort value;
            if (_synced.HasValue && copy.Value != _synced.Value)
            {
                value = copy.Value;
                WriteValue(calcInfo, device, value);
            }
            else
            {
                value = device.Value;
                WriteValue(calcInfo, copy, value);
            }
            _synced = value;
        }

        // Writes only a value that differs, so that the two sides do not trigger each other again.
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
