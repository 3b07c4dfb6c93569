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
    /// Moves the alarm, range and simulation bounds with the zero adjustment offset: the upper
    /// bounds are the upper range limit less the offset, the lower bounds the lower range limit
    /// less the offset. All values share the SU_Pressure_1 unit.
    /// </summary>
    public class SP_Pressure1InstallOffset_1_FarValueDep : FarValueDependency
    {
        // The inputs at the last run; null until the first run.
        private float[] _lastInputs;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject installOffset = DataObject as EDDFloatDataObject;
            EDDFloatDataObject alarmValueMax = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject upperRangeLimit = _arguments[1] as EDDFloatDataObject;
            EDDEnumerated16DataObject pressureUnit = _arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject absoluteRange = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject rangeValueMax = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject simulatedValueMin = _arguments[5] as EDDFloatDataObject;
            EDDEnumerated8DataObject measurementType = _arguments[6] as EDDEnumerated8DataObject;
            EDDFloatDataObject lowerRangeLimit = _arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject alarmValueMin = _arguments[8] as EDDFloatDataObject;
            EDDFloatDataObject rangeValueMin = _arguments[9] as EDDFloatDataObject;

            calcInfo.CheckArgument(alarmValueMax);
            calcInfo.CheckArgument(upperRangeLimit);
            calcInfo.CheckArgument(pressureUnit);
            calcInfo.CheckArgument(absoluteRange);
            calcInfo.CheckArgument(rangeValueMax);
            calcInfo.CheckArgument(simulatedValueMin);
            calcInfo.CheckArgument(measurementType);
            calcInfo.CheckArgument(lowerRangeLimit);
            calcInfo.CheckArgument(alarmValueMin);
            calcInfo.CheckArgument(rangeValueMin);
            if (!calcInfo.available || installOffset == null)
            {
                return;
            }

            // The bounds are moved again only when the offset or one of the limits changed. The
            // first run, and a run caused by a refreshed bound, leave the bounds as they are.
            if (!InputsChanged(new float[] { installOffset.Value, upperRangeLimit.Value, lowerRangeLimit.Value, absoluteRange.Value, measurementType.Value }))
            {
                return;
            }

            // Without a known measurement type the sensor limits are not known either, and the
            // bounds keep their wide defaults.
            if (measurementType.Value == (byte)Sensor1MeasurementType_ENUM8.Sensor1MeasurementType_ENUM8_List.Sensor1MeasurementType_Sensor1MeasurementTypeUnknown)
            {
                return;
            }

            WriteValue(calcInfo, alarmValueMax, upperRangeLimit.Value - installOffset.Value);
            WriteValue(calcInfo, rangeValueMax, upperRangeLimit.Value - installOffset.Value);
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
