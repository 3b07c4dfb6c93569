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
    /// Derives the pressure bounds from the absolute range and the sensor's range limits: the
    /// minimum span is the absolute range divided by the maximum turn-down; the sensor and
    /// calibration bounds are the upper and lower range limits; the simulation, alarm and range
    /// value bounds are the same limits less the zero adjustment offset. All values share the
    /// SU_Pressure_1 unit.
    /// </summary>
    public class SP_Pressure1AbsoluteRange_1_FarValueDep : FarValueDependency
    {
        // The inputs at the last run; null until the first run.
        private float[] _lastInputs;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject absoluteRange = DataObject as EDDFloatDataObject;
            EDDFloatDataObject minSpan = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject pressureUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject maxTurnDown = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject sensorRangeLimitMax = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject upperRangeLimit = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject calWrittenMax = _arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject simulatedValueMax = _arguments[6] as EDDFloatDataObject;
            EDDFloatDataObject alarmValueMax = _arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject installOffset = _arguments[8] as EDDFloatDataObject;
            EDDFloatDataObject rangeValueMax = _arguments[9] as EDDFloatDataObject;
            EDDFloatDataObject sensorRangeLimitMin = _arguments[10] as EDDFloatDataObject;
            EDDEnumerated8DataObject measurementType = _arguments[11] as EDDEnumerated8DataObject;
            EDDFloatDataObject lowerRangeLimit = _arguments[12] as EDDFloatDataObject;
            EDDFloatDataObject calWrittenMin = _arguments[13] as EDDFloatDataObject;
            EDDFloatDataObject simulatedValueMin = _arguments[14] as EDDFloatDataObject;
            EDDFloatDataObject alarmValueMin = _arguments[15] as EDDFloatDataObject;
            EDDFloatDataObject rangeValueMin = _arguments[16] as EDDFloatDataObject;

            calcInfo.CheckArgument(minSpan);
            calcInfo.CheckArgument(pressureUnit);
            calcInfo.CheckArgument(maxTurnDown);
            calcInfo.CheckArgument(sensorRangeLimitMax);
            calcInfo.CheckArgument(upperRangeLimit);
            calcInfo.CheckArgument(calWrittenMax);
            calcInfo.CheckArgument(simulatedValueMax);
            calcInfo.CheckArgument(alarmValueMax);
            calcInfo.CheckArgument(installOffset);
            calcInfo.CheckArgument(rangeValueMax);
            calcInfo.CheckArgument(sensorRangeLimitMin);
            calcInfo.CheckArgument(measurementType);
            calcInfo.CheckArgument(lowerRangeLimit);
            calcInfo.CheckArgument(calWrittenMin);
            calcInfo.CheckArgument(simulatedValueMin);
            calcInfo.CheckArgument(alarmValueMin);
            calcInfo.CheckArgument(rangeValueMin);
            if (!calcInfo.available || absoluteRange == null)
            {
                return;
            }

            // The bounds are derived again only when one of their inputs changed. The first run,
            // and a run caused by a refreshed bound, leave the bounds as they are.
            if (!InputsChanged(new float[] { absoluteRange.Value, maxTurnDown.Value, upperRangeLimit.Value, lowerRangeLimit.Value, installOffset.Value, measurementType.Value }))
            {
                return;
            }

            if (maxTurnDown.Value > 0f)
            {
                WriteValue(calcInfo, minSpan, absoluteRange.Value / maxTurnDown.Value);
            }

            // Without a known measurement type the sensor limits are not known either, and the
            // bounds keep their wide defaults.
            if (measurementType.Value == (byte)Sensor1MeasurementType_ENUM8.Sensor1MeasurementType_ENUM8_List.Sensor1MeasurementType_Sensor1MeasurementTypeUnknown)
            {
                return;
            }

            WriteValue(calcInfo, sensorRangeLimitMax, upperRangeLimit.Value);
            WriteValue(calcInfo, calWrittenMax, upperRangeLimit.Value);
            WriteValue(calcInfo, simulatedValueMax, upperRangeLimit.Value - installOffset.Value);
            WriteValue(calcInfo, alarmValueMax, upperRangeLimit.Value - installOffset.Value);
            WriteValue(calcInfo, rangeValueMax, upperRangeLimit.Value - installOffset.Value);

            WriteValue(calcInfo, sensorRangeLimitMin, lowerRangeLimit.Value);
            WriteValue(calcInfo, calWrittenMin, lowerRangeLimit.Value);
            WriteValue(calcInfo, simulatedValueMin, lowerRangeLimit.Value - installOffset.Value);
            WriteValue(calcInfo, alarmValueMin, lowerRangeLimit.Value - installOffset.Value);
            WriteValue(calcInfo, rangeValueMin, lowerRangeLimit.Value - installOffset.Value);
        }

        // Notes the inputs and tells whether one of them differs from the last run; the first run
        // only notes them.
        private bool InputsChanged(float[] inputs)
        {
            bool changed = false;
            if (_lastInputs != null)
            {
                for (int i = 0; i < inputs.Length; i++)
                {
                    if (inputs[i] != _lastInputs[i])
                    {
                        changed = true;
                    }
                }
            }
            _lastInputs = inputs;
            return changed;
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
