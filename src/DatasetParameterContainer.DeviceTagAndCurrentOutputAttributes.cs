/*
 * Builds, for each of a set of device parameters, the array of decorator attributes that the
 * DataObjectContainerBase framework reads to describe that parameter. The attributes cover the
 * HART communication setting, default, allowed range or regex, display format, unit, label, help
 * and user-level rules. Each static method stands alone and constructs a new array with new
 * attribute instances on every call, so no state is shared between calls. Parameters refer to one
 * another only through name strings inside DependencyAttribute and RefreshParametersAttribute, so
 * renaming a parameter means updating every list that spells its name. The enumerated lists and
 * the dataset string used here are static members of DatasetParameterContainer shared with its
 * other parameters.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.GlobalDependencyConvertors;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the device tag string. The regex admits 0 to 32 characters drawn from
        /// U+0020–U+007E and U+00A1–U+00FF, which agrees with EDDStringSizeAttribute(32). The
        /// padded default uses only printable ASCII, so it satisfies the regex while its length
        /// stays within 32. Changing the allowed length means changing the regex quantifier and the
        /// size attribute together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            // ConstantStringValidationRegexAttribute supplies the pattern and
            // ConstraintAttribute(typeof(StringRegexValidationMatchRule)) names the rule type.
            // Both string parameters in this class carry this pair side by side.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(85),
                new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
                new ConstantStringDefaultAttribute("- none -                        "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "7d73531c-4664-485b-5c3d-6d895f6d1a0e", "Device tag", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ENPDeviceTag_TT", "d5b37a3a-4754-3c2b-4c71-828b5960748d", "Shows the name for the measuring point", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Describes the first part of the extended order code as a string limited to 20
        /// characters, both by the regex quantifier {0,20} and by EDDStringSizeAttribute(20). The
        /// default is made only of dashes, which lie inside the allowed U+0020–U+007E range. A
        /// change to STD_LockingState_1 feeds STD_ENPDeviceOrderCodeAPS1_1_GlobalDep, as the
        /// dependency list names that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            // Unlike the device tag, this array carries no DeviceReadableWritableAttribute and
            // uses the two-argument UserLevelAttribute(1, 3) instead of
            // UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(102),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(
                      typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep),
                      new string[]{ @"STD_LockingState_1" }
                       ),
                new ConstantLabelAttribute("DeviceModelResources", "25_ExtendedOrderCodeX_1", "3334042e-fd26-b5ae-998e-aad8c19ceb7e", "Extended order code 1 (25)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "471f2a82-d6ce-a09a-9bb3-bcca94cfb8e0", "Shows the 1st part of the extended order code", "no description available"),
                new UserLevelAttribute(1, 3)
            };
        }
        /// <summary>
        /// Describes a 32-bit bit-enumerated parameter. The default 0U has no bit set. The bit list
        /// comes from the shared swoptionenabledoverview_bit_enum32_list and is paired with
        /// EDDBitEnumValidationRule, just as the single-choice parameters below pair their lists
        /// with EDDEnumValidationRule. Its only dependency input is LocalUserLevel rather than the
        /// locking state that most parameters here list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(110),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0U),
                new DynamicEDDBitEnumeratedListAttribute(swoptionenabledoverview_bit_enum32_list),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(
                      typeof(STD_SWOptionEnabledOverview_1_GlobalDep),
                      new string[]{ @"LocalUserLevel" }
                       ),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "472b2237-293e-4ec1-a9ea-e1efe7d58fd6", "SW option enabled overview", "This parameters shows the customer ordered software options."),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Describes the output current gain correction as a float. The range bounds come from
        /// float division, because the cast applies to the numerator before dividing: (float)-2000
        /// / 1000 gives -2.0F and (float)2000 / 1000 gives 2.0F. The default 1.0F therefore lies
        /// inside the range. The printf-style format "6.3f" shows 1.0 as " 1.000".
        /// DatasetAffinityAttribute ties it to dataset 1 through the shared
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_CorrGain_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(714),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0F),
                new ConstantRangeAttribute((float)-2000 / 1000, (float)2000 / 1000),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(
                      typeof(STDCO_CorrGain_1_GlobalDep),
                      new string[]{ @"STD_LockingState_1" }
                       ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Internal", "7b3d5334-5578-5268-5466-8131db041e28", "Internal", "Adjusted gain of output current"),
                new UserLevelAttribute(1, 3)
            };
        }
        /// <summary>
        /// Describes the measured terminal current in mA. It has no default or range attribute, so
        /// FloatMinMaxRule receives no bounds from this array. Its FarValueDep type is driven by
        /// eight SILProof parameters, so any of those names being renamed must also be changed
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_TerminalCurrent_1_Attrs()
        {
            // CommunicationConfigHARTAttribute takes a second argument true here. Of the
            // parameters in this class, only this one and STDCO_OutputCurrentStatus_1 pass it, and
            // both are also marked NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(707, true),
                new ConstantHelpLinkAttribute("STDCO_TerminalCurrent_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "84726740-5484-5c1c-6775-51280c11280c", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(
                      typeof(STDCO_TerminalCurrent_1_FarValueDep),
                      new string[]{ @"SILProof_MeasuredCurrentHighAlarm_1", @"SILProof_SILProofStepHelper_1", @"SILProof_MeasuredCurrentLowAlarm_1", @"SILProof_LocalTerminalCurrent_1", @"SILProof_TerminalCurrent1_1", @"SILProof_CurrentDeviation1_1", @"SILProof_TerminalCurrent2_1", @"SILProof_CurrentDeviation2_1" }
                       ),
                new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX", "c0eda9d2-bee4-c6c3-9cb2-6991707e7f94", "Terminal current", "Effective current measured at outupt of IO module (including adjustment)"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuredCurrentX_TT", "e8b5dcb2-c6e9-ca90-bfb4-c9dd727d9d6d", "Shows the current value of the current output which is currently measured", "Effective current measured at outupt of IO module (including adjustment)"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Describes loop current mode as a 16-bit value chosen from enabledisable_enum16_list. The
        /// default is a raw list value checked by EDDEnumValidationRule.
        /// STDCO_MeasuringModeCurrentOutput_1, STDCO_FailureCurrent_1 and
        /// STDCO_UpperRangeValueOutput_1 all name this parameter in their dependency lists, so a
        /// change of name or value semantics reaches those three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_LoopCurrentMode_1_Attrs()
        {
            // Two DependencyAttributes are attached: a GlobalDep driven by the locking state and a
            // FarValueDep driven by Local_LoopCurrentMode_1. The same local parameter also appears
            // in the RefreshParametersAttribute list, alongside SIL_CRCOperatorCurrent_1, with the
            // value 5000.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(702),
                new ConstantHelpLinkAttribute("STDCO_LoopCurrentMode_1_1.html"),
                new ConstantU16DefaultAttribute(32887),
                new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                      typeof(STDCO_LoopCurrentMode_1_GlobalDep),
                      new string[]{ @"STD_LockingState_1" }
                       ),
                new RefreshParametersAttribute(5000, new string[] { @"Local_LoopCurrentMode_1", @"SIL_CRCOperatorCurrent_1" }),
                new DependencyAttribute(
                      typeof(STDCO_LoopCurrentMode_1_FarValueDep),
                      new string[]{ @"Local_LoopCurrentMode_1" }
                       ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoopCurrentMode", "f3eccda6-cab5-c1b9-8564-5e9e47886aa1", "Loop current mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "LoopCurrentModePlatform_TT", "4f2e05be-97e4-c079-c1bd-e3e5dccb190a", "To enable multi-drop mode, disable loop current mode.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes the measuring mode of the current output as a 16-bit value from
        /// stdcurrentmeasuringmode_enum16_list. It is marked NotVisibleAttribute. Its GlobalDep
        /// depends on both STDCO_LoopCurrentMode_1 and the locking state. Every parameter in this
        /// class that carries RefreshParametersAttribute includes SIL_CRCOperatorCurrent_1 in its
        /// list, this one with no other entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_MeasuringModeCurrentOutput_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(708),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STDCO_MeasuringModeCurrentOutput_1_1.html"),
                new ConstantU16DefaultAttribute(33106),
                new ConstantEDDEnumeratedListAttribute(stdcurrentmeasuringmode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                      typeof(STDCO_MeasuringModeCurrentOutput_1_GlobalDep),
                      new string[]{ @"STDCO_LoopCurrentMode_1", @"STD_LockingState_1" }
                       ),
                new RefreshParametersAttribute(5000, new string[] { @"SIL_CRCOperatorCurrent_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeCurrentOutputX", "5d3306f5-1e07-2d38-4a25-5a8438675460", "Measuring mode current output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "361e0014-e660-4529-372c-f3f1dfd10d06", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes the status byte of the latest output current. It has no default, range or
        /// unit, only U8MinMaxRule as its constraint. It uses UserLevelValidityAttribute(3), where
        /// the other read-only parameters here use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_OutputCurrentStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(701, true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentStatusX", "7647cecd-9ecc-d3c9-cbee-fee1afd7bb1a", "Output current status", "Status of most recent output current (OutValue)"),
                new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Describes the upper trim value in mA. The default 20 lies within the constant range 18
        /// to 22. Its dependency list includes STDCO_CurrentOutputSimulation_1, which matches the
        /// help text stating that simulation must be active. It is the only array here that uses
        /// the one-argument UserLevelAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_20mATrimValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(712),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(20),
                new ConstantRangeAttribute(18F, 22F),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "706c6a40-4541-5c36-1403-e3131019291f", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(
                      typeof(STDCO_20mATrimValue_1_GlobalDep),
                      new string[]{ @"STDCO_CurrentOutputSimulation_1", @"STD_LockingState_1" }
                       ),
                new ConstantLabelAttribute("DeviceModelResources", "20mATrimValue", "c8ceccd5-b163-1e55-07f5-7d413d878794", "20 mA trim value", "Upper trim value for adjustment (around 20mA)"),
                new ConstantHelpAttribute("DeviceModelResources", "20mATrimValue_TT", "d1d8dfa5-a495-b0fa-0370-256775799971", "Enter the trim value for the 20 mA current output.Note:Simulation must be active.", "Upper trim value for adjustment (around 20mA)"),
                new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Describes the current output value used in the alarm condition, in mA. The default 22.5F
        /// lies inside the range 21.5F to 23F. As with loop current mode, the same local parameter,
        /// SILProof_LocalFailureCurrent_1, is both refreshed and the input of a FarValueDep, while
        /// a GlobalDep reacts to failure behavior, loop current mode and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_FailureCurrent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(704),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STDCO_FailureCurrent_1_1.html"),
                new ConstantFloatDefaultAttribute(22.5F),
                new ConstantRangeAttribute(21.5F, 23F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "81725a49-5a6f-2e3c-7140-0f341015fe3e", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(
                      typeof(STDCO_FailureCurrent_1_GlobalDep),
                      new string[]{ @"STDCO_FailureBehaviorCurrentOut_1", @"STDCO_LoopCurrentMode_1", @"STD_LockingState_1" }
                       ),
                new RefreshParametersAttribute(5000, new string[] { @"SILProof_LocalFailureCurrent_1", @"SIL_CRCOperatorCurrent_1" }),
                new DependencyAttribute(
                      typeof(STDCO_FailureCurrent_1_FarValueDep),
                      new string[]{ @"SILProof_LocalFailureCurrent_1" }
                       ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "35_FailureCurrent", "07f0cb93-caea-be8c-b69e-418a50768369", "Failure current (35)", "Custom failsafe value"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "f6e4ccae-c8e3-8d90-9e60-78a0787e677d", "Enter current output value in alarm condition", "Custom failsafe value"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes the input value mapped to 20 mA output. Default, range, display format and
        /// unit use Dynamic attribute variants rather than Constant ones. Its GlobalDep lists ten
        /// parameters, including units, decimal places and pressure range limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_UpperRangeValueOutput_1_Attrs()
        {
            // The initial bounds float.MinValue to float.MaxValue span every finite float, so
            // FloatMinMaxRule gets no narrower limit from this array itself. The refresh list adds
            // the wet calibration span and zero parameters to SIL_CRCOperatorCurrent_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(717),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STDCO_UpperRangeValueOutput_1_1.html"),
                new DynamicFloatDefaultAttribute(50000),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e97a597-7da7-4f29-7072-767e733c514e", "unit", "UNIT"),
                new DependencyAttribute(
                      typeof(STDCO_UpperRangeValueOutput_1_GlobalDep),
                      new string[]{ @"SU_DecimalPlacesPressure_1", @"SU_DecimalPlacesPressureAuto_1", @"SU_DecimalPlacesScaledVariable_1", @"STDCO_LoopCurrentMode_1", @"SU_Pressure_1", @"PRES_PressureRangeValueMax_1", @"PRES_PressureRangeValueMin_1", @"STDCO_ProcessVariableOutputCurrent_1", @"SU_ScaledVariableUnit_1", @"STD_LockingState_1" }
                       ),
                new RefreshParametersAttribute(5000, new string[] { @"PRES_SpanWetCalibration_1", @"PRES_ZeroWetCalibration_1", @"SIL_CRCOperatorCurrent_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "39_UpperRangeValueOutputX", "2c10f817-385a-2d2c-18db-f101e0aaa8f3", "Upper range value output (39)", "Input value that yields 20mA output current"),
                new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "a4c3979d-bce1-c1c6-e6ca-d1a542398c5e", "Enter 20 mA value", "Input value that yields 20mA output current"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes the simulated output current in mA. It is marked NotPersistentAttribute and
        /// NotVisibleAttribute. The default 3.59F sits exactly on the lower bound of the range
        /// 3.59F to 23.0F, so narrowing that bound above 3.59 would leave the default outside the
        /// range. Its GlobalDep reacts to SPV_SimulationActivation_1 and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_SimulationValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(711),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STDCO_SimulationValue_1_1.html"),
                new ConstantFloatDefaultAttribute(3.59F),
                new ConstantRangeAttribute(3.59F, 23.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7d565647-5b75-5c1b-6b70-592bfe242538", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(
                      typeof(STDCO_SimulationValue_1_GlobalDep),
                      new string[]{ @"SPV_SimulationActivation_1", @"STD_LockingState_1" }
                       ),
                new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX", "01ecbcb1-c1ed-a1ca-9bce-db0ac5798e66", "Value current output", "Simulated current value"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "efc8bbb5-cfc4-d18f-dbce-edf6bbd46ba9", "Enter the current value for simulation", "Simulated current value"),
                new UserLevelAttribute(1, 2)
            };
        }
    }	//partial class
}
