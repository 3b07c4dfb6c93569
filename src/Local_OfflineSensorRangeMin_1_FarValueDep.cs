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
    /// them are written in the unit that they hold now.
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

            // The range value is in the SU_Pressure_1 unit, as Local_OfflineSensorRangeSelection_1_FarValueDep
            // writes it. The targets are in the unit of SU_Pressure_1_Local, from which
            // SU_Pressure_1_OfflineUnitDep converts them after a unit change.
            DatasetParameterContainer parameters = rangeMin.Parent as DatasetParameterContainer;
            ushort targetUnit = parameters != null ? parameters.SU_Pressure_1_Local.Value : pressureUnit.Value;
            ConvertUnits units = new ConvertUnits();
            float value = units.ConvertUnitsToActual_Pressure(units.ConvertUnitsToBase_Pressure(rangeMin.Value, pressureUnit.Value), targetUnit);

            WriteValue(calcInfo, lowerCalWritten, value);
            WriteValue(calcInfo, lowerRangeLimit, value);
            WriteValue(calcInfo, lowerRangeValueOutput, value);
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
