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
    /// Feeds the terminal current into the SIL proof test according to its step: while the high
    /// alarm is simulated it is the measured high alarm current and the terminal current (high
    /// alarm); while the low alarm is simulated it is the measured low alarm current; at setpoint
    /// 1 or 2 it is terminal current 1 or 2 as long as that current deviation is not yet decided.
    /// All currents are in mA.
    /// </summary>
    public class STDCO_TerminalCurrent_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject terminalCurrent = DataObject as EDDFloatDataObject;
            EDDFloatDataObject measuredCurrentHighAlarm = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject proofStep = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject measuredCurrentLowAlarm = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject localTerminalCurrent = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject terminalCurrent1 = _arguments[4] as EDDFloatDataObject;
            EDDEnumerated16DataObject currentDeviation1 = _arguments[5] as EDDEnumerated16DataObject;
            EDDFloatDataObject terminalCurrent2 = _arguments[6] as EDDFloatDataObject;
            EDDEnumerated16DataObject currentDeviation2 = _arguments[7] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(measuredCurrentHighAlarm);
            calcInfo.CheckArgument(proofStep);
            calcInfo.CheckArgument(measuredCurrentLowAlarm);
            calcInfo.CheckArgument(localTerminalCurrent);
            calcInfo.CheckArgument(terminalCurrent1);
            calcInfo.CheckArgument(currentDeviation1);
            calcInfo.CheckArgument(terminalCurrent2);
            calcInfo.CheckArgument(currentDeviation2);
            if (!calcInfo.available || terminalCurrent == null)
            {
                return;
            }

            ushort undecided = (ushort)PleaseSelectPassedFailed_ENUM16.PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_PleaseSelect;
            switch ((SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List)proofStep.Value)
            {
                case SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_SimulateHighAlarm:
                    WriteValue(calcInfo, measuredCurrentHighAlarm, terminalCurrent.Value);
                    WriteValue(calcInfo, localTerminalCurrent, terminalCurrent.Value);
                    break;
                case SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_SimulateLowAlarm:
                    WriteValue(calcInfo, measuredCurrentLowAlarm, terminalCurrent.Value);
                    break;
                // Shown as "Setpoint 1".
                case SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_LowerRangeChecked:
                    if (currentDeviation1.Value == undecided)
                    {
                        WriteValue(calcInfo, terminalCurrent1, terminalCurrent.Value);
                    }
                    break;
                // Shown as "Setpoint 2".
                case SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_UpperRangeChecked:
                    if (currentDeviation2.Value == undecided)
                    {
                        WriteValue(calcInfo, terminalCurrent2, terminalCurrent.Value);
                    }
                    break;
                default:
                    break;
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
