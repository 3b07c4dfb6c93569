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
    /// Carries the upper value of the offline sensor range into the dataset: the upper range
    /// limit, the absolute range, the upper sensor trim and the upper range value of the output
    /// take it over, in the unit that they hold now.
    /// </summary>
    public class Local_OfflineSensorRangeMax_1_FarValueDep : FarValueDependency
    {
        // The range value at the last run; null until the first run.
        private float? _lastValue;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject rangeMax = DataObject as EDDFloatDataObject;
            EDDFloatDataObject upperRangeLimit = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject pressureUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject absoluteRange = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject upperCalWritten = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject upperRangeValueOutput = _arguments[4] as EDDFloatDataObject;

            calcInfo.CheckArgument(upperRangeLimit);
            calcInfo.CheckArgument(pressureUnit);
            calcInfo.CheckArgument(absoluteRange);
            calcInfo.CheckArgument(upperCalWritten);
            calcInfo.CheckArgument(upperRangeValueOutput);
            if (!calcInfo.available || rangeMax == null)
            {
                return;
            }

            // Only a new range value is carried over. The first run, and a run caused by a
            // refreshed device value, leave the device values as they are.
            bool changed = _lastValue.HasValue && rangeMax.Value != _lastValue.Value;
            _lastValue = rangeMax.Value;
            if (!changed)
            {
                return;
            }

            // The range value is in the SU_Pressure_1 unit, as Local_OfflineSensorRangeSelection_1_FarValueDep
            // writes it. The targets are in the unit of SU_Pressure_1_Local, from which
            // SU_Pressure_1_OfflineUnitDep converts them after a unit change.
            DatasetParameterContainer parameters = rangeMax.Parent as DatasetParameterContainer;
            ushort targetUnit = parameters != null ? parameters.SU_Pressure_1_Local.Value : pressureUnit.Value;
            ConvertUnits units = new ConvertUnits();
            float value = units.ConvertUnitsToActual_Pressure(units.ConvertUnitsToBase_Pressure(rangeMax.Value, pressureUnit.Value), targetUnit);

            WriteValue(calcInfo, upperRangeLimit, value);
            WriteValue(calcInfo, absoluteRange, value);
            WriteValue(calcInfo, upperCalWritten, value);
            WriteValue(calcInfo, upperRangeValueOutput, value);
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
