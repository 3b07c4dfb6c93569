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
    /// Carries the lower value of the offline sensor range into the dataset: the lower sensor
    /// trim, the lower range limit and the lower range value of the output take it over. All of
    /// them are shown in the SU_Pressure_1 unit, so the value is copied unchanged.
    /// </summary>
    public class Local_OfflineSensorRangeMin_1_FarValueDep : FarValueDependency
    {
        // The range value at the last run; null until the first run.
        private float? _lastValue;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject rangeMin = DataObject as EDDFloatDataObject;
            EDDFloatDataObject lowerCalWritten = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject pressureUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject lowerRangeLimit = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject lowerRangeValueOutput = _arguments[3] as EDDFloatDataObject;

            calcInfo.CheckArgument(lowerCalWritten);
            calcInfo.CheckArgument(pressureUnit);
            calcInfo.CheckArgument(lowerRangeLimit);
            calcInfo.CheckArgument(lowerRangeValueOutput);
            if (!calcInfo.available || rangeMin == null)
            {
                return;
            }

            // Only a new range value is carried over. The first run, and a run caused by a
            // refreshed device value, leave the device values as they are.
            bool changed = _lastValue.HasValue && rangeMin.Value != _lastValue.Value;
            _lastValue = rangeMin.Value;
            if (!changed)
            {
                return;
            }

            WriteValue(calcInfo, lowerCalWritten, rangeMin.Value);
            WriteValue(calcInfo, lowerRangeLimit, rangeMin.Value);
            WriteValue(calcInfo, lowerRangeValueOutput, rangeMin.Value);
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
