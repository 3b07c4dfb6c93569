/*
 * Declares, for one part of the partial container class, how each device parameter is decorated.
 * Each static method builds a new attribute array for one parameter, covering persistence,
 * printing, HART communication mapping, help, defaults, validation, dependencies, refresh lists,
 * labels and user levels. A validation source always comes paired with the constraint rule that
 * checks it: regex with StringRegexValidationMatchRule, value range with the matching MinMaxRule,
 * enumerated list with EDDEnumValidationRule, and bit-enumerated list with
 * EDDBitEnumValidationRule. The methods share no state beyond the class's static enumerated-list
 * members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.SimpleParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a 16-character device-name string. It is not persisted or printed, and it is
        /// reached through HART mapping value 122.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_OEMDeviceNameDeltapilot_1_Attrs()
        {
            // The default is space-padded to exactly 16 characters, so it fills the EDDStringSize
            // of 16. The regex accepts printable ASCII (U+0020–U+007E) and U+00A1–U+00FF, from
            // zero up to 16 characters, so an empty string also passes.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(122),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("Deltapilot      "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new UserLevelAttribute(4)
                };
        }

        /// <summary>
        /// Describes an unsigned 16-bit device-type value mapped to HART value 125. It gives no
        /// default attribute, unlike the sibling device-type method further down.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_OEMDeviceTypeDeltapilot_1_Attrs()
        {
            // The range 0–65535 spans the whole ushort type, so U16MinMaxRule can reject no ushort
            // value. If the range is ever narrowed, only this attribute needs editing; the rule
            // type stays the same.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(125),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new UserLevelAttribute(4)
                };
        }

        /// <summary>
        /// Describes the manufacturer ID. Its ushort default is 17 and it is mapped to HART value
        /// 77.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
        {
            // The DependencyAttribute ties STD_ManufacturerID_1_GlobalDep to STD_LockingState_1.
            // Several other parameters here use the same locking-state pairing.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(77),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)17),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "f3e3af78-8a51-4a45-7279-7e86597a9ea1", "Manufacturer ID", "no description available"),
                    new UserLevelAttribute(1, 4) 
                };
        }

        /// <summary>
        /// Describes the UDL operation code, a 16-bit enumerated value with default 33114, mapped
        /// to HART value 106.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // EDDEnumValidationRule checks values against udloperationcode_enum16_list. If the
            // default is changed, it must still be an entry of that list, or the rule will reject
            // the default. Here the DependencyAttribute lists no parameter names, only the
            // dependency type.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(106),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)33114),
                    new ConstantEDDEnumeratedListAttribute(udloperationcode_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "eceea0c9-b985-520c-4e3a-577056748e95", "UDL operation", "no description available"),
                    new UserLevelAttribute(1, 2) 
                };
        }

        /// <summary>
        /// Describes a 32-bit bit-enumerated language mask that is neither persisted nor printed,
        /// mapped to HART value 114.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_LanguagesExpected_1_Attrs()
        {
            // The default of 1u sets only the lowest bit of the mask. EDDBitEnumValidationRule
            // checks the bits against languagessupported_bit_enum32_list.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(114),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(1u),
                    new ConstantEDDBitEnumeratedListAttribute(languagessupported_bit_enum32_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new UserLevelAttribute(4,1)
                };
        }

        /// <summary>
        /// Describes the local language selection. It has no HART mapping attribute; instead it
        /// carries DeviceReadableWritableAttribute(true, false, false).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_LocalSupportedLanguages_1_Attrs()
        {
            // Its enumerated list is dynamic rather than constant, and its dependency names
            // STD_LanguagesSupported_1. Because of this, the set of valid entries can change with
            // that parameter, and a default of 32888 passes only while it stays in the current
            // list.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)32888),
                    new DynamicEDDEnumeratedListAttribute(languageselector_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_LocalSupportedLanguages_1_GlobalDep), "STD_LanguagesSupported_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Language", "dae1c7b6-a8e2-bfd2-7b58-76777d725688", "Language", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Describes the hardware version string, mapped to HART value 115, with its own help page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_HardwareVersion_1_Attrs()
        {
            // The default "01.00.00" is padded to 16 characters to match EDDStringSize(16).
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) puts the parameter
            // into that dataset group. It also shares the locking-state dependency.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(115),
                    new ConstantHelpLinkAttribute("STD_HardwareVersion_1_1.html"),
                    new ConstantStringDefaultAttribute("01.00.00        "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(STD_HardwareVersion_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "e4e4cfcd-beee-8557-5d5b-8c847e697d84", "Hardware version", "Hardware version"),
                    new UserLevelAttribute(1, 4) 
                };
        }

        /// <summary>
        /// Describes the software-option activation code, an unsigned 32-bit value that is not
        /// persisted, mapped to HART value 109.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            // The range 0–4294967295 covers the whole uint type, so U32MinMaxRule cannot reject
            // any uint value. The refresh list includes this parameter itself together with the
            // two software-option overview parameters.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(109),
                    new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
                    new ConstantRangeAttribute((uint)0, (uint)4294967295),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute(new string[]{"STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "f5d494b8-2883-5e69-7c5c-85974d3d738e", "Activate SW option", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ActivateSWOption_TT", "d7a0c27b-b9d5-7070-6978-7b772b65939e", "Enter the application package code or code of another re-ordered functionality to enable it", "no description available"),
                    new UserLevelAttribute(1,2)
                };
        }

        /// <summary>
        /// Describes the password confirmation string, mapped to HART value 134. It is not
        /// persisted and is bound to the locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_PasswordConfirm_1_Attrs()
        {
            // The regex allows 4 to 16 characters drawn from letters, digits, spaces and 's'.
            // Because the space is allowed, the default of sixteen spaces matches both the pattern
            // and EDDStringSize(16). The refresh list, with leading value 2000, names the whole
            // group of password parameters plus STD_SWOptionActiveOverview_1 and STD_UserLevel_1.
            // It is the same list used by STD_PasswordEnterRecovery_1, so edit both together.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(134),
                    new ConstantHelpLinkAttribute("STD_PasswordConfirm_1_1.html"),
                    new ConstantStringDefaultAttribute("                "),
                    new ConstantStringValidationRegexAttribute(@"^[a-z A-Z 0-9 s]{4,16}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(STD_PasswordConfirm_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "ConfirmNewPassword", "efe9adbe-c7f2-96c6-cbdc-889470796577", "Confirm new password", "Used to confirm /verify the Maintenance password enterend in 'STD_DefineMaintenancePW'"),
                    new ConstantHelpAttribute("DeviceModelResources", "ConfirmNewPassword_TT", "ecb9c8bb-d4b9-cdbf-e9da-ccee67577c98", "Confirmation new password", "Used to confirm /verify the Maintenance password enterend in 'STD_DefineMaintenancePW'"),
                    new UserLevelAttribute(2)
                };
        }

        /// <summary>
        /// Describes a second 16-character device-name string, mapped to HART value 121. Its
        /// attributes match the other device-name methods except for the mapping value and the
        /// default text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_OEMDeviceNameDeltabar_1_Attrs()
        {
            // As with the other device names, the default is padded to 16 characters so it matches
            // the regex upper bound and EDDStringSize(16).
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(121),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("Deltabar        "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new UserLevelAttribute(4)
                };
        }

        /// <summary>
        /// Describes a third device-name string, mapped to HART value 120, following the same
        /// 16-character layout.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_OEMDeviceNameCerabar_1_Attrs()
        {
            // The default is padded with spaces to 16 characters. The regex range {0,16} and
            // EDDStringSize(16) must stay equal for the default to validate.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(120),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("Cerabar         "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new UserLevelAttribute(4)
                };
        }

        /// <summary>
        /// Describes the customized-data flag, read through DeviceReadableWritableAttribute(true,
        /// false, false) and mapped to HART value 98.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            // It uses U8MinMaxRule but declares no ConstantRangeAttribute or default in this
            // array.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(98),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Customized", "c46d684c-4651-404f-8b7d-869b6b869483", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
                    new UserLevelValidityAttribute(3)
                };
        }

        /// <summary>
        /// Describes the order-code string, which is 20 characters long instead of 16 and mapped to
        /// HART value 84.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            // The default "- none -" is padded to 20 characters. The regex bound {0,20} and
            // EDDStringSize(20) both match that length, so any of the three that changes must be
            // matched by the other two.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(84),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
                    new ConstantStringDefaultAttribute("- none -            "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "14_OrderCodeX", "01d4becf-73f3-acb8-bf39-39942f3a7958", "Order code (14)", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "b6d4cb89-c5bf-ae5b-462c-7877667073a9", "Shows the device order code", "no description available"),
                    new UserLevelAttribute(1,3)
                };
        }

        /// <summary>
        /// Describes the UDL feature mask, a 16-bit bit-enumerated value mapped to HART value 105.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // The default of 1 sets only bit 0, which EDDBitEnumValidationRule checks against
            // udlfeature_bit_enum16_list.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(105),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)1),
                    new ConstantEDDBitEnumeratedListAttribute(udlfeature_bit_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "7b3d5340-2b6c-3940-5050-7d926e8b271f", "UDL features", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Describes the password-recovery string, mapped to HART value 136. It is not persisted
        /// and is marked NotVisibleAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_PasswordEnterRecovery_1_Attrs()
        {
            // This is the only dependency in this class with two parameter names:
            // STD_PasswordIsDefined_1 and STD_LockingState_1. Its regex is the general
            // printable-character pattern, not the stricter one used for password confirmation, so
            // the default of sixteen spaces passes.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(136),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("STD_PasswordEnterRecovery_1_1.html"),
                    new ConstantStringDefaultAttribute("                "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(STD_PasswordEnterRecovery_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "ResetPassword", "04d6da8d-adf6-d0e5-eaed-f78d38664c8d", "Reset password", "Enter the recovery password, in case the Maintenance password got lost"),
                    new ConstantHelpAttribute("DeviceModelResources", "ResetPassword_TT", "d9e697a1-d8f3-ecde-faea-d0b6a83e92ac", "Enter a code to reset the current password.", "Enter the recovery password, in case the Maintenance password got lost"),
                    new UserLevelAttribute(1)
                };
        }

        /// <summary>
        /// Describes a second device-type value, mapped to HART value 124, with a ushort default of
        /// 4577.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_OEMDeviceTypeDeltabar_1_Attrs()
        {
            // The default lies inside the full 0–65535 range, so U16MinMaxRule accepts it.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(124),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)4577),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new UserLevelAttribute(4)
                };
        }

        /// <summary>
        /// Describes the message-flag mask, a 32-bit bit-enumerated value with default 0u (no bits
        /// set). CommunicationConfigHARTAttribute is given value 119 and true here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_MessageFlag_1_Attrs()
        {
            // This array carries two DependencyAttributes: a global dependency with no names, and
            // STD_MessageFlag_1_FarValueDep tied to Local_DoNotShowAgain_1. It also has a refresh
            // of STDCO_FailureBehaviorCurrentOut_1 with leading value 1, and joins the same
            // dataset group as the hardware version.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(119, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantEDDBitEnumeratedListAttribute(messageflag_bit_enum32_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_MessageFlag_1_GlobalDep)),
                    new RefreshParametersAttribute(1, new string[]{"STDCO_FailureBehaviorCurrentOut_1"}),
                    new DependencyAttribute(typeof(STD_MessageFlag_1_FarValueDep), "Local_DoNotShowAgain_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Messages", "836b254a-3485-5e6f-7770-6999f9e8211b", "Messages", "no description available"),
                    new UserLevelAttribute(1)
                };
        }

        /// <summary>
        /// Describes the factory-data-valid flag, read through
        /// DeviceReadableWritableAttribute(true, false, false) and mapped to HART value 116.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            // Like the customized-data flag, it relies on U8MinMaxRule without a label, default or
            // explicit range in this array.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(116),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new UserLevelValidityAttribute(3)
                };
        }
    }
}
