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
    /// Keeps the statistical sensor diagnostics switch and its local copy
    /// Local_SSDFunctionEnableDisable_1 equal. Both take their codes from
    /// enabledisable_enum16_list, so the code is copied unchanged.
    /// </summary>
    public class SSD_SSDActive_1_FarValueDep : FarValueDependency
    {
        // The value both sides agreed on after the last run; null until the first run.
        private ushort? _synced;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject device = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject copy = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(copy);
            if (!calcInfo.available || device == null || copy == null)
            {
                return;
            }

            // On the first run Local_SSDFunctionEnableDisable_1 takes the device value. After that,
            // a change made to Local_SSDFunctionEnableDisable_1 is written to the device parameter,
            // and any other change of the device parameter is copied into
            // Local_SSDFunctionEnableDisable_1.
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
