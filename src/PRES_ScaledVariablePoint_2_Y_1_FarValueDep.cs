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
    /// Scaled variable value 2 is bound to the upper output range value
    /// STDCO_UpperRangeValueOutput_1: a new value of this point is written there. The point and its
    /// local copy Local_ScaledVariablePoint_2_Y_1 are kept equal; both are in the
    /// SU_ScaledVariableUnit_1 unit, so the value is copied unchanged.
    /// </summary>
    public class PRES_ScaledVariablePoint_2_Y_1_FarValueDep : FarValueDependency
    {
        // The value point and local copy agreed on after the last run; null until the first run.
        private float? _synced;
        // The value of the point at the last run; null until the first run.
        private float? _lastPoint;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject point = DataObject as EDDFloatDataObject;
            EDDFloatDataObject rangeValue = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject copy = _arguments[1] as EDDFloatDataObject;
            EDDEnumerated16DataObject scaledVariableUnit = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(rangeValue);
            calcInfo.CheckArgument(copy);
            calcInfo.CheckArgument(scaledVariableUnit);
            if (!calcInfo.available || point == null)
            {
                return;
            }

            // On the first run Local_ScaledVariablePoint_2_Y_1 takes the value of the point. After
            // that, a change made to the local copy is written to the point, and any other change
            // of the point is copied into the local copy.
            float value;
            if (_synced.HasValue && copy.Value != _synced.Value)
            {
                value = copy.Value;
                WriteValue(calcInfo, point, value);
            }
            else
            {
                value = point.Value;
                WriteValue(calcInfo, copy, value);
            }
            _synced = value;

            // Only a change of the point itself goes on to STDCO_UpperRangeValueOutput_1; a change
            // of the range value alone, or the first run, leaves the range value as it is.
            if (_lastPoint.HasValue && point.Value != _lastPoint.Value)
            {
                WriteValue(calcInfo, rangeValue, point.Value);
            }
            _lastPoint = point.Value;
        }

        // Writes only a value that differs, so that the parameters do not trigger each other again.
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
