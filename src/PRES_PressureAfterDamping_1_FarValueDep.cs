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
    /// Feeds the pressure into the SIL proof test: while the proof test is at setpoint 1 and
    /// current deviation 1 is not yet decided, SILProof_PressureAfterDamping1_1 follows the
    /// pressure; likewise SILProof_PressureAfterDamping2_1 at setpoint 2. Once a deviation is
    /// decided, its pressure is kept. All pressures share the SU_Pressure_1 unit.
    /// </summary>
    public class PRES_PressureAfterDamping_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject pressure = DataObject as EDDFloatDataObject;
            EDDFloatDataObject pressure1 = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject currentDeviation1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject proofStep = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pressureUnit = _arguments[3] as EDDEnumerated16DataObject;
            EDDFloatDataObject pressure2 = _arguments[4] as EDDFloatDataObject;
            EDDEnumerated16DataObject currentDeviation2 = _arguments[5] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(pressure1);
            calcInfo.CheckArgument(currentDeviation1);
            calcInfo.CheckArgument(proofStep);
            calcInfo.CheckArgument(pressureUnit);
            calcInfo.CheckArgument(pressure2);
            calcInfo.CheckArgument(currentDeviation2);
            if (!calcInfo.available || pressure == null)
            {
                return;
            }

            ushort undecided = (ushort)PleaseSelectPassedFailed_ENUM16.PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_PleaseSelect;
            switch ((SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List)proofStep.Value)
            {
                // Shown as "Setpoint 1".
                case SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_LowerRangeChecked:
                    if (currentDeviation1.Value == undecided)
                    {
                        WriteValue(calcInfo, pressure1, pressure.Value);
                    }
                    break;
                // Shown as "Setpoint 2".
                case SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_UpperRangeChecked:
                    if (currentDeviation2.Value == undecided)
                    {
                        WriteValue(calcInfo, pressure2, pressure.Value);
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
