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
    /// Keeps pressure value 2 of the scaled variable and its local copy
    /// Local_ScaledVariablePoint_2_X_1 equal. Both are shown in the SU_Pressure_1 unit, so the
    /// value is copied unchanged; the unit is read so that a change of pressure unit re-evaluates
    /// the pair.
    /// </summary>
    public class PRES_ScaledVariablePoint_2_X_1_FarValueDep : FarValueDependency
    {
        // The value both sides agreed on after the last run; null until the first run.
        private float? _synced;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject device = DataObject as EDDFloatDataObject;
            EDDFloatDataObject copy = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject pressureUnit = _arguments[1] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(copy);
            calcInfo.CheckArgument(pressureUnit);
            if (!calcInfo.available || device == null)
            {
                return;
            }

            // On the first run Local_ScaledVariablePoint_2_X_1 takes the device value. After that,
            // a change made to the local copy is written to the device parameter, and any other
            // change of the device parameter is copied into the local copy.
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
