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
    /// Derives the minimum span from the maximum turn-down: SP_Pressure1MinSpan_1 is the absolute
    /// range divided by the turn-down. Span and absolute range share the SU_Pressure_1 unit, and
    /// the turn-down has none.
    /// </summary>
    public class SP_PressureMaxTurnDown_1_FarValueDep : FarValueDependency
    {
        // The turn-down and the absolute range at the last run; null until the first run.
        private float? _lastTurnDown;
        private float? _lastAbsoluteRange;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject maxTurnDown = DataObject as EDDFloatDataObject;
            EDDFloatDataObject minSpan = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject absoluteRange = _arguments[1] as EDDFloatDataObject;
            EDDEnumerated16DataObject pressureUnit = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(minSpan);
            calcInfo.CheckArgument(absoluteRange);
            calcInfo.CheckArgument(pressureUnit);
            if (!calcInfo.available || maxTurnDown == null)
            {
                return;
            }

            // The span is derived again only when the turn-down or the absolute range changed (a
            // new pressure unit gives a new absolute range). The first run, and a run caused by a
            // refreshed span, leave it as it is.
            bool changed = _lastTurnDown.HasValue && _lastAbsoluteRange.HasValue
                && (maxTurnDown.Value != _lastTurnDown.Value || absoluteRange.Value != _lastAbsoluteRange.Value);
            _lastTurnDown = maxTurnDown.Value;
            _lastAbsoluteRange = absoluteRange.Value;
            if (!changed || maxTurnDown.Value <= 0f)
            {
                return;
            }

            WriteValue(calcInfo, minSpan, absoluteRange.Value / maxTurnDown.Value);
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
