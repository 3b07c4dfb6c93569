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
    /// Turns the answer to "Output current is the square root of PV?" into the output current
    /// transfer function: Yes selects square root (33085), No selects linear (33183), and
    /// please-select leaves PRES_PressureTrfFunction_1 as it is.
    /// </summary>
    public class Local_SquareRootOfPV_1_FarValueDep : FarValueDependency
    {
        // The answer at the last run; null until the first run.
        private ushort? _lastAnswer;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject squareRootOfPV = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject transferFunction = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(transferFunction);
            if (!calcInfo.available || squareRootOfPV == null)
            {
                return;
            }

            // Only a new answer is written: the first run, and a run caused by a new value of the
            // transfer function, leave the device as it is.
            bool answerChanged = _lastAnswer.HasValue && squareRootOfPV.Value != _lastAnswer.Value;
            _lastAnswer = squareRootOfPV.Value;
            if (!answerChanged)
            {
                return;
            }

            switch ((PleaseSelectNoYes_ENUM16.PleaseSelectNoYes_ENUM16_List)squareRootOfPV.Value)
            {
                case PleaseSelectNoYes_ENUM16.PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_Yes:
                    WriteValue(calcInfo, transferFunction, (ushort)PressureTransferFunction_ENUM16.PressureTransferFunction_ENUM16_List.PressureTransferFunction_Square);
                    break;
                case PleaseSelectNoYes_ENUM16.PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_No:
                    WriteValue(calcInfo, transferFunction, (ushort)PressureTransferFunction_ENUM16.PressureTransferFunction_ENUM16_List.PressureTransferFunction_Linear);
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
