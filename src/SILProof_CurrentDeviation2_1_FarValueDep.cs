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
    /// Moves the SIL proof test on once current deviation 2 is decided: while the step helper is
    /// at "Setpoint 2", a passed or failed result sets it to "Set time".
    /// </summary>
    public class SILProof_CurrentDeviation2_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentDeviation = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject proofStep = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(proofStep);
            if (!calcInfo.available || currentDeviation == null)
            {
                return;
            }

            // Tied to the step it belongs to, so a later run cannot move the proof test back.
            if (proofStep.Value != (ushort)SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_UpperRangeChecked)
            {
                return;
            }
            switch ((PleaseSelectPassedFailed_ENUM16.PleaseSelectPassedFailed_ENUM16_List)currentDeviation.Value)
            {
                case PleaseSelectPassedFailed_ENUM16.PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_Passed:
                case PleaseSelectPassedFailed_ENUM16.PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_failed:
                    WriteValue(calcInfo, proofStep, (ushort)SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_SetUTCProoftestTime);
                    break;
                default:
                    break;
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
