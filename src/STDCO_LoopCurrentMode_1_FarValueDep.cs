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
    /// Copies the loop current mode into its read-only local copy Local_LoopCurrentMode_1. Both
    /// take their codes from enabledisable_enum16_list, so the code is copied unchanged.
    /// </summary>
    public class STDCO_LoopCurrentMode_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject loopCurrentMode = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject localLoopCurrentMode = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(localLoopCurrentMode);
            if (!calcInfo.available || loopCurrentMode == null)
            {
                return;
            }

            // The local copy is read-only, so this is the only way its value changes.
            WriteValue(calcInfo, localLoopCurrentMode, loopCurrentMode.Value);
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
