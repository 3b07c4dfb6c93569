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
    /// Entering setpoint 2 starts that step of the SIL proof test: the step helper is set to
    /// "Setpoint 2", and SILProof_PressureAfterDamping2_1 and SILProof_TerminalCurrent2_1
    /// take the present pressure and terminal current. Once current deviation 2 is decided, a new
    /// setpoint no longer restarts the step.
    /// </summary>
    public class SILProof_SetPoint2_1_FarValueDep : FarValueDependency
    {
        // The setpoint at the last run; null until the first run.
        private float? _lastSetPoint;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject setPoint = DataObject as EDDFloatDataObject;
            EDDFloatDataObject pressure2 = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject currentDeviation2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject pressure = _arguments[2] as EDDFloatDataObject;
            EDDEnumerated16DataObject pressureUnit = _arguments[3] as EDDEnumerated16DataObject;
            EDDFloatDataObject terminalCurrent2 = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject terminalCurrent = _arguments[5] as EDDFloatDataObject;
            EDDEnumerated16DataObject proofStep = _arguments[6] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(pressure2);
            calcInfo.CheckArgument(currentDeviation2);
            calcInfo.CheckArgument(pressure);
            calcInfo.CheckArgument(pressureUnit);
            calcInfo.CheckArgument(terminalCurrent2);
            calcInfo.CheckArgument(terminalCurrent);
            calcInfo.CheckArgument(proofStep);
            if (!calcInfo.available || setPoint == null)
            {
                return;
            }

            // Only a new setpoint starts the step; the first run, and a run caused by one of the
            // read values or by the step helper, start nothing.
            bool changed = _lastSetPoint.HasValue && setPoint.Value != _lastSetPoint.Value;
            _lastSetPoint = setPoint.Value;
            if (!changed || currentDeviation2.Value != (ushort)PleaseSelectPassedFailed_ENUM16.PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_PleaseSelect)
            {
                return;
            }

            WriteValue(calcInfo, proofStep, (ushort)SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_UpperRangeChecked);
            WriteValue(calcInfo, pressure2, pressure.Value);
            WriteValue(calcInfo, terminalCurrent2, terminalCurrent.Value);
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
