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
    /// Closes the SIL proof test with the decision of the inspector: while the step helper is at
    /// "Set time", a passed or failed decision stores the present UTC time (seconds since
    /// 1970-01-01) as the proof-test time SIL_SILProofUTCTimeInt_1 and sets the step helper back
    /// to "None".
    /// </summary>
    public class SILProof_DecisionOfInspector_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject decision = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject proofStep = _arguments[0] as EDDEnumerated16DataObject;
            EDDU64DataObject proofTestTime = _arguments[1] as EDDU64DataObject;

            calcInfo.CheckArgument(proofStep);
            calcInfo.CheckArgument(proofTestTime);
            if (!calcInfo.available || decision == null)
            {
                return;
            }

            // Tied to the "Set time" step, so the time is stored once per proof test.
            if (proofStep.Value != (ushort)SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_SetUTCProoftestTime)
            {
                return;
            }
            switch ((PleaseSelectPassedFailed_ENUM16.PleaseSelectPassedFailed_ENUM16_List)decision.Value)
            {
                case PleaseSelectPassedFailed_ENUM16.PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_Passed:
                case PleaseSelectPassedFailed_ENUM16.PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_failed:
                    break;
                default:
                    return;
            }

            // WriteValueToDevice takes no 64-bit value, so the time is set only while the
            // parameter is not online; online, the refresh of SIL_SILProofUTCTimeInt_1 reads back
            // the device's time.
            if (!calcInfo.IsParameterOnline(proofTestTime))
            {
                proofTestTime.Value = (ulong)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            }
            WriteValue(calcInfo, proofStep, (ushort)SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_None);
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
