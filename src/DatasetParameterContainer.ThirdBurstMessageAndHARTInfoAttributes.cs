/*
 * Builds, for each of thirteen parameters of the partial DatasetParameterContainer class, the
 * array of decorator attributes that gives the framework the parameter's HART communication
 * settings, default, allowed values or range, validation rule, dependency inputs, dataset
 * membership, localized label and help, and user level. Each private static method creates a new
 * array on every call, so no two callers share an array, but the enumerated lists and the dataset
 * name passed into the attributes are static members that every call reuses. Eight methods serve
 * the HBM_..._3 burst parameters and five serve the HO_ parameters. No method here calls another,
 * and nothing here requires them to be called in a particular order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using Framework = global::CoDIA.Extension.Frameworks;

    public partial class DatasetParameterContainer : Framework.DataObjects.Framework.DataObjectContainerBase
    {
        /// <remarks>
        /// Predefined constant attribute
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_3_Attrs()
        {
            // Device-variable slot 5 is labelled Burst variable 4, so the label index is the slot
            // number minus one; every slot method here follows this rule. NotVisibleAttribute
            // hides the slot. Its allowed codes come from devicevariables_enum8_list through the
            // dynamic list attribute, while the command and control parameters use constant lists.
            // EDDEnumValidationRule is attached as the constraint. The dependency type receives
            // HBM_BurstCommand_3, LocalUserLevel, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1, the same four names as the other slots. Its default of
            // 244 differs from the defaults of slots 1 and 4.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(532, 2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(244), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_3_GlobalDep), new string[] { "HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb3dc84", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "fb20c7c0-d7bb-e0e0-c2da-adf5a1a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.BasicExperienced, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.AdvancedExperienced) };
        }

        /// <remarks>
        /// Predefined constant attribute
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_3_Attrs()
        {
            // The burst command parameter takes its choices from the constant list
            // burstcmdcodes_enum8_list and defaults to 2. It has no NotVisibleAttribute, so it is
            // not hidden the way the variable slots are. Its own dependency type receives only
            // STD_LockingState_1. Five slot methods and the trigger-mode method name
            // HBM_BurstCommand_3 among their dependency inputs. Renaming this parameter therefore
            // means updating those six string arrays as well, because they refer to it by text and
            // the compiler will not catch a mismatch.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(523, 2), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstCommand_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(burstcmdcodes_enum8_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstCommand_3_GlobalDep), new string[] { "STD_LockingState_1" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstCommand_3", "eecf7b0c-4f62-557e-887d-5a71717d8389", "Burst command 3", "Define the HART Cmd to be send in the Burst Message"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "cbb36a97-4478-857c-8a4d-559b6b758e97", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.BasicExperienced, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.AdvancedExperienced) };
        }

        /// <remarks>
        /// Predefined constant attribute
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_3_Attrs()
        {
            // Slot 8 is labelled Burst variable 7 (8 minus 1). It shares its default of 250 with
            // slot 7. It also shares the help key BurstVariable47_TT with slots 5 and 7, whose
            // help text names only HART command 33. Each of those three methods passes its own
            // identifier string alongside the shared key. Apart from the slot number, HART
            // configuration value, default, label key and identifiers, this array has the same
            // attribute kinds in the same order as the other slot arrays. A change meant for all
            // slots has to be repeated in each of these methods.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(535, 2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_3_GlobalDep), new string[] { "HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb6dc87", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "fb20c7c0-d7bb-e0e0-c2da-adf5a4a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.BasicExperienced, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.AdvancedExperienced) };
        }

        /// <remarks>
        /// Predefined constant attribute
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_3_Attrs()
        {
            // Slot 1 is labelled Burst variable 0 and defaults to 0. It uses the help key
            // BurstVariable03_TT, which slot 4 also uses; that help text names HART commands 9 and
            // 33, while the BurstVariable47_TT text used by slots 5, 7 and 8 names only command
            // 33. Like every slot, it is hidden by NotVisibleAttribute. Its choices come from the
            // shared dynamic list devicevariables_enum8_list, and EDDEnumValidationRule checks
            // values against the enumeration.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(524, 2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_3_GlobalDep), new string[] { "HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "e0a4bfbd-ccf5-98d9-ecb5-e7c9cbafdc80", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "fb20c7c0-d7bb-e0e0-c2da-adf59d9f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.BasicExperienced, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.AdvancedExperienced) };
        }

        /// <remarks>
        /// Predefined constant attribute
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_3_Attrs()
        {
            // The burst control parameter, labelled Burst mode 3, takes its choices from the
            // constant list burstctrlcodes_enum8_list and defaults to 0. Unlike the slots and the
            // trigger mode, its dependency type receives only STD_LockingState_1 and not
            // HBM_BurstCommand_3. It is placed in the same dataset as the other burst parameters
            // through DatasetAffinityAttribute with index 1 and the shared
            // _String_UpDownloadDatasetParameter name. It has the same Basic/Advanced user-level
            // pair as the other burst parameters.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(522, 2), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstControl_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(burstctrlcodes_enum8_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstControl_3_GlobalDep), new string[] { "STD_LockingState_1" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMode_3", "8b78480c-4f62-557e-887d-64716876885f", "Burst mode 3", "Switch the Burst Mode ON/OFF"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "daa86a43-4478-857c-8a4d-559c738da0a0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.BasicExperienced, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.AdvancedExperienced) };
        }

        /// <remarks>
        /// Predefined constant attribute
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_3_Attrs()
        {
            // The trigger mode uses a dynamic list, bursttriggermode_enum8_list, like the slots
            // do, rather than a constant list like the command and control. Its dependency type
            // receives HBM_BurstCommand_3 and STD_LockingState_1 but not LocalUserLevel or the
            // software option overview, which the slots add. The label and the help carry the same
            // description string, as every label and help pair in this file does. Its default is
            // 0.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(530, 2), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstTriggerMode_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(bursttriggermode_enum8_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstTriggerMode_3_GlobalDep), new string[] { "HBM_BurstCommand_3", "STD_LockingState_1" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "eae59dad-c6d2-aea3-d94b-8c857a807093", "Burst trigger mode", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "e8a9b7ba-b4d1-aacd-b7d3-bda46e629893", "Select the event that triggers the burst message", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.BasicExperienced, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.AdvancedExperienced) };
        }

        /// <remarks>
        /// Predefined constant attribute
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_3_Attrs()
        {
            // Slot 4 is labelled Burst variable 3 (4 minus 1) and defaults to 3. It shares the
            // help key BurstVariable03_TT with slot 1, and both carry the help text that names
            // commands 9 and 33. Slots 5, 7 and 8 use BurstVariable47_TT instead. The other
            // attributes (hidden, dynamic device-variable list, enumeration rule, four dependency
            // inputs, dataset index 1, Basic/Advanced user level) match the other slot arrays.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(527, 2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(3), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_3_GlobalDep), new string[] { "HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb2dc83", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "fb20c7c0-d7bb-e0e0-c2da-adf5a09f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.BasicExperienced, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.AdvancedExperienced) };
        }

        /// <remarks>
        /// Predefined constant attribute
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_3_Attrs()
        {
            // Slot 7 is labelled Burst variable 6. Its default of 250 is the same value slot 8
            // uses, while slot 5 uses 244. It uses the BurstVariable47_TT help key, as do slots 5
            // and 8. Its dependency type is HBM_BurstDeviceVariableCode7_3_GlobalDep, and each
            // slot passes its own dependency type with the same four input names.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(534, 2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_3_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_3_GlobalDep), new string[] { "HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb5dc86", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "fb20c7c0-d7bb-e0e0-c2da-adf5a3a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.BasicExperienced, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.AdvancedExperienced) };
        }

        /// <remarks>
        /// Predefined constant attribute
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
        {
            // The HART configuration attribute here takes a single number, unlike the burst
            // parameters' number pair. The U16 default goes with a range cast to ushort on both
            // ends. Because 0 to 65535 covers every ushort value, U16MinMaxRule has no
            // representable value it can reject. The same "#x" format is used for editing and for
            // display. This parameter has no DatasetAffinityAttribute, so it is not marked for
            // dataset index 1. Its user-level pair ends at QualifiedExperienced instead of
            // AdvancedExperienced.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(241), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_ExpandedDeviceType_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(4576), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_ExpandedDeviceType_1_GlobalDep), new string[] { "STD_LockingState_1" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "d9e8be9f-7b76-7b66-3563-4b896f507d95", "Device type", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "ebcaa9b7-99f0-c188-c492-6d993e6f9a82", "Displays the device type with which the device is registered with the HART FieldComm Group.", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.BasicExperienced, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.QualifiedExperienced) };
        }

        /// <remarks>
        /// Predefined constant attribute
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
        {
            // The byte range of 5 to 20 is paired with U8MinMaxRule. The default of 5 sits on the
            // lower bound, so lowering the value is out of range: 4 or 21 fall outside, and 5
            // through 20 lie within. The (byte) casts make both bounds bytes, matching the U8
            // default and the U8 rule. The dependency type receives only STD_LockingState_1, and
            // the parameter belongs to dataset index 1.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(220), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(5), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)5, (byte)20), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), new string[] { "STD_LockingState_1" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "eec1adb0-d6eb-c8a2-b5c9-689e5c69946b", "No. of preambles", "defines the number of preamble, that will be send before a Frame"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MinNrPreambleResp_TT", "d5b4b7d5-c5db-a2b7-d2ae-d7c664649396", "Defines the number of preambles in the HART telegram", "defines the number of preamble, that will be send before a Frame"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.BasicExperienced, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.AdvancedExperienced) };
        }

        /// <remarks>
        /// Predefined constant attribute
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
        {
            // The regex accepts exactly ten characters in the form of four digits beginning 19 or
            // 20, a dash, a month, a dash and a day. This matches EDDStringSize(10). The month
            // must be 01 to 09 or 10 to 12, so 00 and 13 fail. The day must be 01 to 09, 10 to 29,
            // 30 or 31, so 32 fails. Month and day are checked separately, not against each other.
            // The default string matches the pattern. StringRegexValidationMatchRule is the
            // attached constraint.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(214), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_DateCode_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("2009-07-20"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^(19|20)\\d\\d[-](0[1-9]|1[012])[-](0[1-9]|[12]\\d|3[01])$"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), new string[] { "STD_LockingState_1" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "644d3b3a-4666-7370-4b48-7688f902e519", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HARTDateCode_TT", "5047443a-4896-773f-5569-6c83442c1e0d", "Enter data for individual use", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.BasicExperienced, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.AdvancedExperienced) };
        }

        /// <remarks>
        /// Predefined constant attribute
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HO_PercentOfRange_1_Attrs()
        {
            // This array differs from the others in several ways. It starts with
            // DeviceReadableWritableAttribute, and its HART configuration takes a number and a
            // boolean. The help link is an empty string. It has a float default of 0 and a single
            // attribute that sets both the edit and the display format to "6.2f". The unit symbol
            // comes from the resources. FloatMinMaxRule is given an extra float argument. There is
            // no dependency, dataset affinity or range attribute. User access is set through
            // UserLevelValidityAttribute with one level rather than a UserLevelAttribute pair.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(221, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "765a4f27-524b-10f9-0804-170e04021d37", "%", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PercentOfRange", "ebe1b5aa-3370-536e-785e-76a158586d6d", "Percent of range", "The actual current in percent unit"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PercentOfRange_TT", "e4c1b486-a6ca-756c-6b69-8582465f7294", "Shows the value of the primary variable (PV) as a percentage of the defined 0% to 100% range.", "The actual current in percent unit"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.BasicExperienced) };
        }

        /// <remarks>
        /// Predefined constant attribute
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] HO_QvAssign_1_Attrs()
        {
            // This array has no default attribute. Its byte range of 0 to 255 spans every byte
            // value, so U8MinMaxRule cannot reject any byte. RefreshParametersAttribute lists this
            // parameter itself and HO_QVSelector_1, both by string, so renaming either means
            // updating this array. There is no help attribute, the help link is empty, and there
            // is no dataset affinity. The dependency type receives only STD_LockingState_1, the
            // one input that every DependencyAttribute in this file lists.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(225), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QvAssign_1_GlobalDep), new string[] { "STD_LockingState_1" }), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "HO_QvAssign_1", "HO_QVSelector_1" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QVAssign", "6d622a59-757b-7b46-1609-0c260302e519", "Assign QV", "DV Code of the DV assigned to the QV"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.BasicExperienced, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.LocalUserLevel.AdvancedExperienced) };
        }
    }
}
