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
    /// Links the alarm delay clone of the SIL locking wizard to SPV_AlarmDelay_1: an alarm delay
    /// entered in the clone is written to the device, and the device value is mirrored into the
    /// clone.
    /// </summary>
    public class Local_AlarmDelay_1_Clone_FarValueDep : FarValueDependency
    {
        // The value both sides agreed on after the last run; null until the first run.
        private float? _synced;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject device = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject copy = DataObject as EDDFloatDataObject;

            calcInfo.CheckArgument(device);
            if (!calcInfo.available || device == null || copy == null)
            {
                return;
            }

            // The clone has no default of its own, so it first takes the value of SPV_AlarmDelay_1.
            // After that, a change made to the clone is written to SPV_AlarmDelay_1, and any other
            // change of SPV_AlarmDelay_1 is copied into the clone.
            float value;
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
        private static void WriteValue(CalcInfo calcInfo, EDDFloatDataObject target, float value)
        {
            if (target.Value == value)
            {
                return;
            }
            if (calcInfo.IsParameterOnline(target))
            {
                calcInfo.WriteValueToDevice(target, new FloatValue(value));
            }
            else
            {
                target.Value = value;
            }
        }
    }
}
