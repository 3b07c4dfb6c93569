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
    /// Links the PV assignment and the process variable of the current output
    /// (STDCO_ProcessVariableOutputCurrent_1): both take their codes from
    /// currentinputselector_enum16_list, and a new value of either is copied to the other.
    /// </summary>
    public class HO_PVSelector_1_FarValueDep : FarValueDependency
    {
        // The values of both parameters at the last run; null until the first run.
        private ushort? _lastSelector;
        private ushort? _lastOutput;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject pvSelector = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject outputVariable = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(outputVariable);
            if (!calcInfo.available || pvSelector == null)
            {
                return;
            }

            // Both are device parameters, so the first run only notes their values. After that the
            // one that changed since the last run is copied to the other; a change of the selector
            // wins when both changed.
            if (_lastSelector.HasValue && _lastOutput.HasValue)
            {
                if (pvSelector.Value != _lastSelector.Value)
                {
                    WriteValue(calcInfo, outputVariable, pvSelector.Value);
                }
                else if (outputVariable.Value != _lastOutput.Value)
                {
                    WriteValue(calcInfo, pvSelector, outputVariable.Value);
                }
            }
            _lastSelector = pvSelector.Value;
            _lastOutput = outputVariable.Value;
        }

        // Writes only a value that differs, so that an unchanged value triggers nothing.
        private static void WriteValue(CalcInfo calcInfo, U16DataObject target, ushort value)
        {
            if (target.Value == value)
            {
                return;
            }
            if (calcInfo.IsParameterOnline(target))
            {
                calcInfo.WriteValueToDevice(target, new U16Value(value));
            }
            else
            {
                target.Value = value;
            }
        }
    }
}
