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
    /// Keeps the values bounded by the sensor limits inside them: the pressure alert high value,
    /// the URV and pressure value 2 of the scaled variable do not exceed the upper range limit
    /// (all in the SU_Pressure_1 unit), and the temperature alert values stay between the lower
    /// and upper temperature range limits (both in the SU_Temperature_1 unit).
    /// </summary>
    public class SP_Pressure1UpperRangeLimit_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject upperRangeLimit = DataObject as EDDFloatDataObject;
            EDDFloatDataObject pressureAlertHigh = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject pressureUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject upperRangeValue = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject scaledVariablePoint2X = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject temperatureAlertHigh = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject temperatureUpperRangeLimit = _arguments[5] as EDDFloatDataObject;
            EDDEnumerated16DataObject temperatureUnit = _arguments[6] as EDDEnumerated16DataObject;
            EDDFloatDataObject temperatureAlertLow = _arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject temperatureLowerRangeLimit = _arguments[8] as EDDFloatDataObject;

            calcInfo.CheckArgument(pressureAlertHigh);
            calcInfo.CheckArgument(pressureUnit);
            calcInfo.CheckArgument(upperRangeValue);
            calcInfo.CheckArgument(scaledVariablePoint2X);
            calcInfo.CheckArgument(temperatureAlertHigh);
            calcInfo.CheckArgument(temperatureUpperRangeLimit);
            calcInfo.CheckArgument(temperatureUnit);
            calcInfo.CheckArgument(temperatureAlertLow);
            calcInfo.CheckArgument(temperatureLowerRangeLimit);
            if (!calcInfo.available || upperRangeLimit == null)
            {
                return;
            }

            // Only a value outside its limits is written, so a value inside them is never touched.
            LimitValue(calcInfo, pressureAlertHigh, float.MinValue, upperRangeLimit.Value);
            LimitValue(calcInfo, upperRangeValue, float.MinValue, upperRangeLimit.Value);
            LimitValue(calcInfo, scaledVariablePoint2X, float.MinValue, upperRangeLimit.Value);

            if (temperatureLowerRangeLimit.Value <= temperatureUpperRangeLimit.Value)
            {
                LimitValue(calcInfo, temperatureAlertHigh, temperatureLowerRangeLimit.Value, temperatureUpperRangeLimit.Value);
                LimitValue(calcInfo, temperatureAlertLow, temperatureLowerRangeLimit.Value, temperatureUpperRangeLimit.Value);
            }
        }

        private static void LimitValue(CalcInfo calcInfo, EDDFloatDataObject target, float min, float max)
        {
            if (target.Value > max)
            {
                WriteValue(calcInfo, target, max);
            }
            else if (target.Value < min)
            {
                WriteValue(calcInfo, target, min);
            }
        }

        // Writes only a value that differs, so that an unchanged value triggers nothing.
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
