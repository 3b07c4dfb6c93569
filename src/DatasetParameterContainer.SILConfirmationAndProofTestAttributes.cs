/*
 * Supplies the decorator attribute sets for a group of SIL confirmation and proof-test parameters
 * of the partial DatasetParameterContainer class. Each private static method returns a newly
 * allocated DataObjectDecoratorAttributeBase array on every call. The arrays combine defaults,
 * enumerated lists, units, display formats, validation constraints, labels and user levels.
 * Entries refer to one another only through parameter-name strings inside DependencyAttribute and
 * RefreshParametersAttribute. The compiler does not check those strings, so renaming a parameter
 * means editing every array that lists it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.ValueClasses;
    using global::CoDIA.Extension.Frameworks.DataObjects.SrcGenUtilitiesClasses;
    using global::CoDIA.Extension.Frameworks.DataObjects.UIConstraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.SerilizeSpecificStructures;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.UIDAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ArrayParameters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsGenerics;

    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    using global::CoDIA.Extension.Services.UnitSystem.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Methoden
        /// <summary>
        /// Read-back entry for the current range output: marked NotPersistent, with HART number 347
        /// and a U16 default of 1084. Its values are checked by EDDEnumValidationRule against
        /// silstdcurrentoperatingmode_enum16_list, so the default is expected to be one of that
        /// list's entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCurrentRangeOutput_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                		new NotPersistentAttribute(),		new DeviceReadableWritableAttribute(true, false, false),		new CommunicationConfigHARTAttribute(347),		new ConstantHelpLinkAttribute("SIL_ReadBackCurrentRangeOutput_1_1.html"),		new ConstantU16DefaultAttribute(1084),		new ConstantEDDEnumeratedListAttribute(silstdcurrentoperatingmode_enum16_list),		new ConstraintAttribute(typeof(EDDEnumValidationRule)), 		new ConstantLabelAttribute("DeviceModelResources", "CurrentRangeOutputX", "63242907-4d3d-c3cf-d9d3-86f6dae5d2f2", "Current range output", "no description available"),		new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Confirmation switch whose array matches SIL_ConfirmPressureCommon_1_Attrs except for the
        /// HART number (357 here, 337 there), help link, label GUID and description text, so an
        /// edit meant for both must be made twice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmOutputSettings_1_Attrs()
        {
            // The DependencyAttribute links this entry to STD_LockingState_1 through
            // SIL_ConfirmOutputSettings_1_GlobalDep; the name is a plain string, so a typo there
            // is not caught at compile time.
            return new DataObjectDecoratorAttributeBase[] {
                		new NotPersistentAttribute(),		new CommunicationConfigHARTAttribute(357),		new NotVisibleAttribute(),		new ConstantHelpLinkAttribute("SIL_ConfirmOutputSettings_1_1.html"),		new ConstantU16DefaultAttribute(32979),		new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),		new ConstraintAttribute(typeof(EDDEnumValidationRule)), 		new DependencyAttribute(typeof(SIL_ConfirmOutputSettings_1_GlobalDep), "STD_LockingState_1"), 		new ConstantLabelAttribute("DeviceModelResources", "Confirm", "fae7d1a5-c194-556f-7f63-7f9033516d9d", "Confirm", "Confirm the GammaDensity page"),		new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// Same layout as the output-settings confirmation: noyes list, default 32979,
        /// NotVisibleAttribute, UserLevelAttribute(1,2) and a dependency on STD_LockingState_1;
        /// only HART number 337, identifiers and texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmPressureCommon_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                		new NotPersistentAttribute(),		new CommunicationConfigHARTAttribute(337),		new NotVisibleAttribute(),		new ConstantHelpLinkAttribute("SIL_ConfirmPressureCommon_1_1.html"),		new ConstantU16DefaultAttribute(32979),		new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),		new ConstraintAttribute(typeof(EDDEnumValidationRule)), 		new DependencyAttribute(typeof(SIL_ConfirmPressureCommon_1_GlobalDep), "STD_LockingState_1"), 		new ConstantLabelAttribute("DeviceModelResources", "Confirm", "fde5d2c4-c163-5073-7e6b-7a9033526a8e", "Confirm", "Confirm the Common page"),		new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// String read-back entry whose three limits must agree: EDDStringSizeAttribute(20), the
        /// regex quantifier {0,20} and the default of twenty spaces all fit 20 characters, so
        /// changing the size means changing all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackInput20mA_1_Attrs()
        {
            // The regex accepts 0 to 20 characters from U+0020–U+007E or U+00A1–U+00FF; the
            // twenty-space default matches, while 21 characters or a tab fail
            // StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[] {
                		new NotPersistentAttribute(),		new DeviceReadableWritableAttribute(true, false, false),		new CommunicationConfigHARTAttribute(355),		new ConstantHelpLinkAttribute("SIL_ReadBackInput20mA_1_1.html"),		new ConstantStringDefaultAttribute("                    "),		new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),		new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 		new EDDStringSizeAttribute(20), 		new ConstantLabelAttribute("DeviceModelResources", "UpperRangeValueOutputX", "edefcf77-75ee-9dd0-9aa8-af05d8e8e4d2", "Upper range value output", "Read Back input value that yields 20mA output current"),		new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Proof-test step helper sharing label key SILPreparation and default 32989 with
        /// SILProof_SILStepHelper_1_Attrs but using silproofteststephelper_enum16_list. Its name is
        /// listed in the refresh and far-value dependencies of the inspector decision, current
        /// deviation 2 and both setpoints.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SILProofStepHelper_1_Attrs()
        {
            // The help link is an empty string, as in every SILProof entry of this file, while the
            // SIL_ entries point to .html pages.
            return new DataObjectDecoratorAttributeBase[] {
                		new NotPersistentAttribute(),		new DeviceReadableWritableAttribute(true, false, false),		new ConstantHelpLinkAttribute(""),		new ConstantU16DefaultAttribute(32989),		new ConstantEDDEnumeratedListAttribute(silproofteststephelper_enum16_list),		new ConstraintAttribute(typeof(EDDEnumValidationRule)), 		new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "dec4a683-d5db-f0af-e9c9-e6e0bfbc368b", "SIL preparation", "no description available"),		new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Hidden low-alarm current in mA with display format 6.2f and no default attribute; its
        /// DependencyAttribute links it to SILProof_MeasuredCurrentHighAlarm_1 through
        /// SILProof_MeasuredCurrentLowAlarm_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_MeasuredCurrentLowAlarm_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                		new NotPersistentAttribute(),		new DeviceReadableWritableAttribute(true, false, false),		new NotVisibleAttribute(),		new ConstantHelpLinkAttribute(""),		new ConstantEDDEditDisplayFormatAttribute("6.2f"),		new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "e1c35eb7-d2e6-7274-7d41-5f9b408f92ad", "mA", "UNIT"),		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 		new DependencyAttribute(typeof(SILProof_MeasuredCurrentLowAlarm_1_GlobalDep), "SILProof_MeasuredCurrentHighAlarm_1"), 		new ConstantLabelAttribute("DeviceModelResources", "SetpointCurrentLowAlarm", "734426c8-1046-5f21-5d41-2a57e5880a03", "Failure current value min.", "no description available"),		new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Inspector decision using the passed/failed list, with no NotPersistentAttribute, unlike
        /// most entries here. The two names given to RefreshParametersAttribute after its first
        /// argument 5000 are exactly the two names given to the FarValueDep dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_DecisionOfInspector_1_Attrs()
        {
            // The first DependencyAttribute passes only its dependency type with no parameter
            // names, while the second lists the refresh names; both DependencyAttributes sit in
            // one array.
            return new DataObjectDecoratorAttributeBase[] {
                		new ConstantHelpLinkAttribute(""),		new ConstantU16DefaultAttribute(451),		new ConstantEDDEnumeratedListAttribute(pleaseselectpassedfailed_enum16_list),		new ConstraintAttribute(typeof(EDDEnumValidationRule)), 		new DependencyAttribute(typeof(SILProof_DecisionOfInspector_1_GlobalDep)), 		new RefreshParametersAttribute(5000, "SILProof_SILProofStepHelper_1", "SIL_SILProofUTCTimeInt_1"), 		new DependencyAttribute(typeof(SILProof_DecisionOfInspector_1_FarValueDep), "SILProof_SILProofStepHelper_1", "SIL_SILProofUTCTimeInt_1"), 		new ConstantLabelAttribute("DeviceModelResources", "DecisionOfInspector", "48343705-becd-e7e8-f0b0-cbc0d7ebedc3", "Decision of inspector", "no description available"),		new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Hidden second current-deviation result using the passed/failed list. Its GlobalDep names
        /// SILProof_CurrentDeviation1_1, and setpoint 2 in turn names this parameter, so deviation
        /// 1, deviation 2 and setpoint 2 form a chain of name references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_CurrentDeviation2_1_Attrs()
        {
            // As for the inspector decision, the refresh list and the FarValueDep list hold the
            // same name, SILProof_SILProofStepHelper_1; user levels here are passed as (2, 1),
            // whereas the confirmation entries pass (1,2).
            return new DataObjectDecoratorAttributeBase[] {
                		new NotVisibleAttribute(),		new ConstantHelpLinkAttribute(""),		new ConstantU16DefaultAttribute(451),		new ConstantEDDEnumeratedListAttribute(pleaseselectpassedfailed_enum16_list),		new ConstraintAttribute(typeof(EDDEnumValidationRule)), 		new DependencyAttribute(typeof(SILProof_CurrentDeviation2_1_GlobalDep), "SILProof_CurrentDeviation1_1"), 		new RefreshParametersAttribute(5000, "SILProof_SILProofStepHelper_1"), 		new DependencyAttribute(typeof(SILProof_CurrentDeviation2_1_FarValueDep), "SILProof_SILProofStepHelper_1"), 		new ConstantLabelAttribute("DeviceModelResources", "CurrentDeviationX_2", "5f25aaaa-d3ee-b5df-f1d4-d1a8d2b5f4ba", "Current deviation 2", "no description available"),		new UserLevelAttribute(2, 1)
            };
        }
        /// <summary>
        /// High-alarm failure current in mA with default 22.5f and printf-style format 6.2f, so the
        /// default displays as " 22.50", padded to six characters. It has neither
        /// NotPersistentAttribute nor any dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_LocalFailureCurrent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                		new DeviceReadableWritableAttribute(true, false, false),		new ConstantHelpLinkAttribute(""),		new ConstantFloatDefaultAttribute(22.5f),		new ConstantEDDEditDisplayFormatAttribute("6.2f"),		new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ddaa5658-6598-507b-7b67-549c7570596e", "mA", "UNIT"),		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 		new ConstantLabelAttribute("DeviceModelResources", "FailureCurrentX_(highalarm)", "21db271f-3861-491b-2c56-540cd7e8e9af", "Failure current (high alarm)", "Custom failsafe value"),		new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Setpoint 1 uses dynamic default, range, format and unit. The range −3E38f to 3E38f stays
        /// inside float's limit of about 3.4E38. Its GlobalDep names deviation 1 and three SU_
        /// pressure settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint1_1_Attrs()
        {
            // The FarValueDep lists seven names, including all three refresh names plus
            // PRES_PressureAfterDamping_1, STDCO_TerminalCurrent_1, SU_Pressure_1 and deviation 1,
            // so the refresh list is a subset of it.
            return new DataObjectDecoratorAttributeBase[] {
                		new NotPersistentAttribute(),		new ConstantHelpLinkAttribute(""),		new DynamicFloatDefaultAttribute(0.0f),		new DynamicRangeAttribute(-3E38f, 3E38f),		new DynamicEDDEditDisplayFormatAttribute("6.0f"),		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 		new DynamicUnitAttribute("DeviceModelResources", "_unit", "8320262b-1350-2725-17c6-02effc252a32", "unit", "UNIT"),		new DependencyAttribute(typeof(SILProof_SetPoint1_1_GlobalDep), "SILProof_CurrentDeviation1_1", "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"), 		new RefreshParametersAttribute(5000, "SILProof_PressureAfterDamping1_1", "SILProof_TerminalCurrent1_1", "SILProof_SILProofStepHelper_1"), 		new DependencyAttribute(typeof(SILProof_SetPoint1_1_FarValueDep), "SILProof_PressureAfterDamping1_1", "SILProof_CurrentDeviation1_1", "PRES_PressureAfterDamping_1", "SU_Pressure_1", "SILProof_TerminalCurrent1_1", "STDCO_TerminalCurrent_1", "SILProof_SILProofStepHelper_1"), 		new ConstantLabelAttribute("DeviceModelResources", "SetpointX_1", "e4ab6811-4e42-6f59-7770-728163857981", "Setpoint 1", "no description available"),		new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// SIL-or-WHG mode choice with default 451, the same default value used by the
        /// passed/failed and pleaseselectnoyes entries. It has no NotPersistentAttribute, and its
        /// GlobalDep takes no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SelectSILOrWHG_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                		new ConstantHelpLinkAttribute(""),		new ConstantU16DefaultAttribute(451),		new ConstantEDDEnumeratedListAttribute(silorwhgmode_enum16_list),		new ConstraintAttribute(typeof(EDDEnumValidationRule)), 		new DependencyAttribute(typeof(SILProof_SelectSILOrWHG_1_GlobalDep)), 		new ConstantLabelAttribute("DeviceModelResources", "SelectSILOrWHG", "f3d39075-8ad2-d9a5-a1a2-33714d748682", "Select SIL or WHG", "no description available"),		new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Pressure 1 reading with dynamic default, format and unit. It depends on the same three
        /// SU_ names as setpoint 1's GlobalDep but has no DynamicRangeAttribute and no
        /// NotPersistentAttribute. Setpoint 1's refresh and far-value lists both name it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_PressureAfterDamping1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                		new DeviceReadableWritableAttribute(true, false, false),		new ConstantHelpLinkAttribute(""),		new DynamicFloatDefaultAttribute(0.0f),		new DynamicEDDEditDisplayFormatAttribute("6.0f"),		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 		new DynamicUnitAttribute("DeviceModelResources", "_unit", "9c8d9c8a-7d65-723a-674c-779c7742204a", "unit", "UNIT"),		new DependencyAttribute(typeof(SILProof_PressureAfterDamping1_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"), 		new ConstantLabelAttribute("DeviceModelResources", "PressureX_1", "f0afb871-c7ea-e8eb-cbcf-d4d7cfa78f5e", "Pressure 1", "no description available"),		new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Counterpart to SILProof_SILProofStepHelper_1_Attrs, using silstephelper_enum16_list with
        /// the same label key, label text and default 32989 but its own label GUID; no other array
        /// in this file names it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SILStepHelper_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                		new NotPersistentAttribute(),		new DeviceReadableWritableAttribute(true, false, false),		new ConstantHelpLinkAttribute(""),		new ConstantU16DefaultAttribute(32989),		new ConstantEDDEnumeratedListAttribute(silstephelper_enum16_list),		new ConstraintAttribute(typeof(EDDEnumValidationRule)), 		new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "e6ec9db7-bcf5-dee7-df2d-6165273b58a0", "SIL preparation", "no description available"),		new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Terminal current 1 in mA with format 6.2f and no default attribute. Setpoint 1 lists it
        /// next to STDCO_TerminalCurrent_1 in its far-value dependency, and also in its refresh
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_TerminalCurrent1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                		new NotPersistentAttribute(),		new DeviceReadableWritableAttribute(true, false, false),		new ConstantHelpLinkAttribute(""),		new ConstantEDDEditDisplayFormatAttribute("6.2f"),		new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "706c2d58-65a5-7274-7d26-56556f8a6637", "mA", "UNIT"),		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 		new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX_1", "fcdac991-c5ef-c5e0-f2e2-98e09fccd5b9", "Terminal current 1", "no description available"),		new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Confirmation using pleaseselectnoyes_enum16_list with default 451. Unlike the two
        /// SIL_Confirm entries, it has no HART number, no NotVisibleAttribute and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ConfirmLocalFailureCurrent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                		new NotPersistentAttribute(),		new ConstantHelpLinkAttribute(""),		new ConstantU16DefaultAttribute(451),		new ConstantEDDEnumeratedListAttribute(pleaseselectnoyes_enum16_list),		new ConstraintAttribute(typeof(EDDEnumValidationRule)), 		new ConstantLabelAttribute("DeviceModelResources", "Confirm", "01eba5bd-c6d1-adab-b6d4-dcdddfe8cb98", "Confirm", "no description available"),		new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Setpoint 2 mirrors setpoint 1, with the pressure, terminal-current and far-value
        /// deviation names switched from 1 to 2, and adds NotVisibleAttribute.
        /// SILProof_SILProofStepHelper_1 stays unchanged in its lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint2_1_Attrs()
        {
            // GlobalDep names both SILProof_CurrentDeviation1_1 and SILProof_CurrentDeviation2_1,
            // whereas setpoint 1's names only the first, so a change to either deviation reaches
            // this entry's dependency.
            return new DataObjectDecoratorAttributeBase[] {
                		new NotPersistentAttribute(),		new NotVisibleAttribute(),		new ConstantHelpLinkAttribute(""),		new DynamicFloatDefaultAttribute(0.0f),		new DynamicRangeAttribute(-3E38f, 3E38f),		new DynamicEDDEditDisplayFormatAttribute("6.0f"),		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 		new DynamicUnitAttribute("DeviceModelResources", "_unit", "8320262b-1350-2725-17c7-02effc252a32", "unit", "UNIT"),		new DependencyAttribute(typeof(SILProof_SetPoint2_1_GlobalDep), "SILProof_CurrentDeviation1_1", "SILProof_CurrentDeviation2_1", "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"), 		new RefreshParametersAttribute(5000, "SILProof_PressureAfterDamping2_1", "SILProof_TerminalCurrent2_1", "SILProof_SILProofStepHelper_1"), 		new DependencyAttribute(typeof(SILProof_SetPoint2_1_FarValueDep), "SILProof_PressureAfterDamping2_1", "SILProof_CurrentDeviation2_1", "PRES_PressureAfterDamping_1", "SU_Pressure_1", "SILProof_TerminalCurrent2_1", "STDCO_TerminalCurrent_1", "SILProof_SILProofStepHelper_1"), 		new ConstantLabelAttribute("DeviceModelResources", "SetpointX_2", "e4ac6812-4e42-6f59-7770-728163857981", "Setpoint 2", "no description available"),		new UserLevelAttribute(1)
            };
        }
        #endregion
    }
}
