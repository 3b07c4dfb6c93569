/*
 * Converts the pressure values listed in the argument list from the unit recorded in argument 0 to
 * the unit now held by the data object, then records that unit in argument 0. DoCalculate reads
 * both unit codes and checks the five selector arguments. When the units differ, it creates one
 * ConvertUnits and passes each float argument to ConvertValue. ConvertValue converts the value to
 * the base pressure unit and then to the new unit, and leaves it unchanged when it is online or
 * when the result is not a finite float. Argument 0 is the shared record of which unit the stored
 * values are in, so it must be updated only after the conversions have used its old code.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Runs when the pressure unit changes: converts the pressure values it lists from the unit
    /// held in SU_Pressure_1_Local (argument 0) to the new unit and then sets SU_Pressure_1_Local
    /// to it. A value that is online is left to the device, which converts it itself (the refresh
    /// list of SU_Pressure_1 reads it back). The local parameters of the list are converted by
    /// SU_Pressure_1_LocalParametersUnitDep. A dynamic variable or current output range value is
    /// converted only while its selector assigns a pressure quantity.
    /// </summary>
    public class SU_Pressure_1_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// The argument layout is fixed: index 0 is the recorded unit, 1 to 86 are float values,
        /// and 87 to 91 are selectors. Indices 35, 43, 54, 58, 69 and 78 are left to the other unit
        /// dependency, so any reordering of the argument list must keep these indices in step.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object is SU_Pressure_1 itself, so its Value is the unit just chosen.
            EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitLocal = _arguments[0] as EDDEnumerated16DataObject; // SU_Pressure_1_Local
            // Selectors are read from the end of the argument list, after all the float values.
            EDDEnumerated16DataObject qvSelector = _arguments[87] as EDDEnumerated16DataObject; // HO_QVSelector_1
            EDDEnumerated16DataObject outputVariable = _arguments[88] as EDDEnumerated16DataObject; // STDCO_ProcessVariableOutputCurrent_1
            EDDEnumerated16DataObject tvSelector = _arguments[89] as EDDEnumerated16DataObject; // HO_TVSelector_1
            EDDEnumerated16DataObject pvSelector = _arguments[90] as EDDEnumerated16DataObject; // HO_PVSelector_1
            EDDEnumerated16DataObject svSelector = _arguments[91] as EDDEnumerated16DataObject; // HO_SVSelector_1

            Log.Debug(this, "Parameter: SU_Pressure_1 start unit conversion");
            // Each selector is passed to CheckArgument before its Value is read further down.
            calcInfo.CheckArgument(unitLocal);
            calcInfo.CheckArgument(qvSelector);
            calcInfo.CheckArgument(outputVariable);
            calcInfo.CheckArgument(tvSelector);
            calcInfo.CheckArgument(pvSelector);
            calcInfo.CheckArgument(svSelector);
            // Read before the final assignment overwrites argument 0. If it were read afterwards,
            // old and new would always match and nothing would be converted.
            ushort oldUnit = unitLocal.Value;
            ushort newUnit = unit.Value;
            // Equal codes skip every conversion, so a second run with the same unit does not scale
            // the values again. The final assignment then writes the same code back.
            if (oldUnit != newUnit)
            {
                // A single converter instance is shared by every ConvertValue call of this run.
                ConvertUnits unitsConvFactors = new ConvertUnits();
                ConvertValue(calcInfo, unitsConvFactors, _arguments[1] as EDDFloatDataObject, oldUnit, newUnit); // PRES_ScaledVariablePoint_2_X_1
                // PRES_CT_X_Point_1[0] to [31]
                for (int i = 2; i <= 33; i++)
                {
                    // The loop runs from i = 2 to 33 inclusive, which is 32 arguments. Argument i
                    // is element i - 2 of the table, so argument 2 is [0] and argument 33 is [31].
                    ConvertValue(calcInfo, unitsConvFactors, _arguments[i] as EDDFloatDataObject, oldUnit, newUnit);
                }
                ConvertValue(calcInfo, unitsConvFactors, _arguments[34] as EDDFloatDataObject, oldUnit, newUnit); // SSD_BaselineSignalLcl_1
                // Local_ScaledVariablePoint_1_X_1 (argument 35): converted by the LocalParametersUnitDep
                ConvertValue(calcInfo, unitsConvFactors, _arguments[36] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1RawPressureValue_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[37] as EDDFloatDataObject, oldUnit, newUnit); // PRES_ScaledVariablePoint_1_X_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[38] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1InstallOffsetMax_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[39] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1InstallOffsetMin_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[40] as EDDFloatDataObject, oldUnit, newUnit); // SSD_BaselineSignalNoiseMin_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[41] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1MaxValue_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[42] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1SensorRangeLimitMax_1
                // Local_ScaledVariablePoint_2_X_1 (argument 43): converted by the LocalParametersUnitDep
                ConvertValue(calcInfo, unitsConvFactors, _arguments[44] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1SensorRangeLimitMin_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[45] as EDDFloatDataObject, oldUnit, newUnit); // PRES_PressureAfterDamping_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[46] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1UpperCalMeasured_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[47] as EDDFloatDataObject, oldUnit, newUnit); // SSD_BaselineSignalUcl_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[48] as EDDFloatDataObject, oldUnit, newUnit); // PRES_PressureLowerRangeValue_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[49] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1CalWrittenMax_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[50] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1CalWrittenMin_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[51] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1ReferenceInstallOffset_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[52] as EDDFloatDataObject, oldUnit, newUnit); // PRES_PressureRangeValueMin_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[53] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1LowerCalMeasured_1
                // SILProof_SetPoint1_1 (argument 54): converted by the LocalParametersUnitDep
                ConvertValue(calcInfo, unitsConvFactors, _arguments[55] as EDDFloatDataObject, oldUnit, newUnit); // PRES_PressureAlarmValueMax_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[56] as EDDFloatDataObject, oldUnit, newUnit); // PRES_PressureSimulatedValue_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[57] as EDDFloatDataObject, oldUnit, newUnit); // PRES_PressureSimulatedValueMin_1
                // SILProof_PressureAfterDamping1_1 (argument 58): converted by the LocalParametersUnitDep
                ConvertValue(calcInfo, unitsConvFactors, _arguments[59] as EDDFloatDataObject, oldUnit, newUnit); // SSD_StatisticalPressureNoiseOut_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[60] as EDDFloatDataObject, oldUnit, newUnit); // SSD_BaselineSignalNoiseLcl_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[61] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1UpperRangeLimit_1
                // HO_QvValue_1 is converted only when the QV selector holds one of the four codes
                // 1119, 3415, 3333 or 3351. For any other code it keeps its stored value.
                if (qvSelector.Value == 1119 || qvSelector.Value == 3415 || qvSelector.Value == 3333 || qvSelector.Value == 3351)
                {
                    ConvertValue(calcInfo, unitsConvFactors, _arguments[62] as EDDFloatDataObject, oldUnit, newUnit); // HO_QvValue_1
                }
                ConvertValue(calcInfo, unitsConvFactors, _arguments[63] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1UpperCalWriten_1
                // The upper and lower output range values are converted together, and only when
                // the output variable code is 1119, so the pair always stays in one unit.
                if (outputVariable.Value == 1119)
                {
                    ConvertValue(calcInfo, unitsConvFactors, _arguments[64] as EDDFloatDataObject, oldUnit, newUnit); // STDCO_UpperRangeValueOutput_1
                    ConvertValue(calcInfo, unitsConvFactors, _arguments[65] as EDDFloatDataObject, oldUnit, newUnit); // STDCO_LowerRangeValueOutput_1
                }
                ConvertValue(calcInfo, unitsConvFactors, _arguments[66] as EDDFloatDataObject, oldUnit, newUnit); // SSD_StatisticalPressureOut_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[67] as EDDFloatDataObject, oldUnit, newUnit); // PRES_PressureProcessAlertHigh_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[68] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1MinSpan_1
                // SILProof_SetPoint2_1 (argument 69): converted by the LocalParametersUnitDep
                if (tvSelector.Value == 1119 || tvSelector.Value == 3415 || tvSelector.Value == 3333 || tvSelector.Value == 3351)
                {
                    ConvertValue(calcInfo, unitsConvFactors, _arguments[70] as EDDFloatDataObject, oldUnit, newUnit); // HO_TvValue_1
                }
                ConvertValue(calcInfo, unitsConvFactors, _arguments[71] as EDDFloatDataObject, oldUnit, newUnit); // SSD_BaselineSignalNoiseUcl_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[72] as EDDFloatDataObject, oldUnit, newUnit); // SSD_BaselineSignalCl_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[73] as EDDFloatDataObject, oldUnit, newUnit); // PRES_PressureProcessAlertLow_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[74] as EDDFloatDataObject, oldUnit, newUnit); // SSD_BaselineSignalNoiseCl_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[75] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1LowerCalWriten_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[76] as EDDFloatDataObject, oldUnit, newUnit); // PRES_PressureRangeValueMax_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[77] as EDDFloatDataObject, oldUnit, newUnit); // PRES_PressureUpperRangeValue_1
                // SILProof_PressureAfterDamping2_1 (argument 78): converted by the LocalParametersUnitDep
                if (pvSelector.Value == 1119)
                {
                    // Unlike the QV, TV and SV checks, the PV check above accepts only the single
                    // code 1119.
                    ConvertValue(calcInfo, unitsConvFactors, _arguments[79] as EDDFloatDataObject, oldUnit, newUnit); // HO_PvValue_1
                }
                ConvertValue(calcInfo, unitsConvFactors, _arguments[80] as EDDFloatDataObject, oldUnit, newUnit); // PRES_PressureAlarmValueMin_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[81] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1InstallOffset_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[82] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1MinValue_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[83] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1LowerRangeLimit_1
                // The SV value uses the same four codes as QV and TV.
                if (svSelector.Value == 1119 || svSelector.Value == 3415 || svSelector.Value == 3333 || svSelector.Value == 3351)
                {
                    ConvertValue(calcInfo, unitsConvFactors, _arguments[84] as EDDFloatDataObject, oldUnit, newUnit); // HO_SvValue_1
                }
                ConvertValue(calcInfo, unitsConvFactors, _arguments[85] as EDDFloatDataObject, oldUnit, newUnit); // PRES_PressureSimulatedValueMax_1
                // This is the last float argument. Index 87 onward are selectors and are never
                // converted.
                ConvertValue(calcInfo, unitsConvFactors, _arguments[86] as EDDFloatDataObject, oldUnit, newUnit); // SP_Pressure1AbsoluteRange_1
            }

            // SU_Pressure_1_Local now holds the unit the values are in.
            unitLocal.Value = newUnit;
        }

        /// <summary>
        /// Converts one value from oldUnit to newUnit unless it is online. A placeholder such as 3E+38
        /// that would leave the float range in the new unit keeps its value.
        /// </summary>
        private void ConvertValue(CalcInfo calcInfo, ConvertUnits unitsConvFactors, EDDFloatDataObject value, ushort oldUnit, ushort newUnit)
        {
            // The argument is passed to CheckArgument before the null test, so an argument that is
            // not an EDDFloatDataObject arrives here as null from the as cast.
            calcInfo.CheckArgument(value);
            // An online value is left as it is because the device converts it itself. A null value
            // has nothing to convert.
            if (value == null || calcInfo.IsParameterOnline(value))
            {
                return;
            }
            // The value is converted in two steps, oldUnit to the base unit and the base unit to
            // newUnit, so any pair of codes that ConvertUnits knows can be converted without a
            // direct factor between them. For example, if the combined factor is 2, then 3E+38
            // becomes 6E+38. That is above float.MaxValue (about 3.4028235E+38), so the float
            // result is positive infinity.
            float converted = unitsConvFactors.ConvertUnitsToActual_Pressure(unitsConvFactors.ConvertUnitsToBase_Pressure(value.Value, oldUnit), newUnit);
            // An infinite or NaN result is discarded, which leaves the old number in the old unit
            // while SU_Pressure_1_Local still switches to the new unit.
            if (float.IsInfinity(converted) || float.IsNaN(converted))
            {
                // value.Value is still the unconverted number here, so the log shows what was
                // kept.
                Log.Debug(this, "Value of " + value.Tag + " kept, " + value.Value + " is out of range in unit " + newUnit);
                return;
            }
            // This is the only write to the value, and it happens only after the online and
            // finiteness checks have passed.
            value.Value = converted;
        }
    }
}
