/*
 * Builds the metadata for a group of device parameters as arrays of decorator attributes, with one
 * private static factory per parameter. The group covers password entry and feedback, user role
 * selection, identity and order-code strings, firmware revision, software options, fieldbus type
 * and the safety write-protection code. The factories share no state, and each call allocates a
 * new array, so no caller holds an instance that another caller also holds. Parameters refer to
 * one another only by string name, through dependency and refresh-list attributes, so a misspelled
 * name is not caught when the code compiles. Each string parameter pairs a padded default with a
 * validation regex and an EDD size that agree on the maximum length.
 */
#region Using
using System;
using System.Collections.Generic;
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The typed container access class to the data object.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region STD_PasswordEnterOld_1

        /// <summary>
        /// Describes a hidden, never-persisted string for the current password; its help text says
        /// it is entered to start a password change. It depends on STD_PasswordIsDefined_1 and
        /// STD_LockingState_1 through STD_PasswordEnterOld_1_GlobalDep, and its refresh list names
        /// the nine password and user-role parameters, itself included, with 2000 as the first
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordEnterOld_1_Attrs()
        {
            // The default of sixteen spaces fits EDDStringSize 16 and passes the regex, because
            // U+0020 lies in the first range and {0,16} allows exactly sixteen characters. A tab,
            // a DEL (U+007F) or a no-break space (U+00A0) fails the match because each lies
            // outside both ranges, and so does any seventeenth character. The space placed between
            // the two ranges adds nothing, since U+0020 is already covered.
            return new DataObjectDecoratorAttributeBase[]
            { 
                // class DataObjectAttribute{STD_PasswordEnterOld_1}
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute((short)132), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("STD_PasswordEnterOld_1_1.html"), 
                new ConstantStringDefaultAttribute("                "), 
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute((ushort)16), 
                new DependencyAttribute(typeof(STD_PasswordEnterOld_1_GlobalDep), 
                    new[] { @"STD_PasswordIsDefined_1", @"STD_LockingState_1", }), 
                // Dependent Parameters: 

                new RefreshParametersAttribute(2000, 
                    new[] { @"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1" }), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"OldPassword", @"08e0d89e-5384-4d29-7558-869257686d9b", @"Old password", @"no description available"), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"OldPassword_TT", @"e3e4a8a6-bac4-3069-6579-7681565fa0b0", @"Enter the current password to start a password change", @"no description available"), 
                new UserLevelAttribute(CustomerState.Maintenance), 
            };
        }
        #endregion
        #region STD_UDLVerificationDelay_1

        /// <summary>
        /// Describes an unsigned 16-bit value with default 5, checked by U16MinMaxRule, and with a
        /// seconds unit attached through a resource key, so the default is shown as 5 s. Its
        /// validity is tied to CustomerState.Service, and it has no help page, given as an empty
        /// link string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // The comment line naming a new user unit marks the only unit attribute in this group.
            // Every other numeric entry here is unitless.
            return new DataObjectDecoratorAttributeBase[]
            { 
                // class DataObjectAttribute{STD_UDLVerificationDelay_1}
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute((short)108), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantU16DefaultAttribute((ushort)5), 
                // new User Unit from list
                new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"83696449-467b-4e44-725a-468777191f2a", @"s", "UNIT"), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"UDLVerifyDelay", @"d3e5cfc3-bbdd-9cac-bcc6-e0625d5e6269", @"UDL verify delay", @"no description available"), 
                new UserLevelValidityAttribute(CustomerState.Service), 
            };
        }
        #endregion
        #region STD_UDLRevision_1

        /// <summary>
        /// Describes an unsigned 16-bit value with default 1. Unlike most entries in this group, it
        /// has no label or help attribute, so only its HART mapping, readable/writable flags,
        /// default, constraint and validity level describe it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            // The help link is an empty string, as in the other entries that have no help page.
            return new DataObjectDecoratorAttributeBase[]
            { 
                // class DataObjectAttribute{STD_UDLRevision_1}
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute((short)117), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantU16DefaultAttribute((ushort)1), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new UserLevelValidityAttribute(CustomerState.Service), 
            };
        }
        #endregion
        #region STD_UserLevel_1

        /// <summary>
        /// Describes the user role as an unsigned 16-bit value chosen from the fixed list
        /// userlevel_enum16_list and checked by EDDEnumValidationRule. It is named in every
        /// password-related refresh list in this group, so its entry has to stay under exactly this
        /// string name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            // The default 32959 is a raw 16-bit value, inside the ushort limit of 65535. The list
            // is attached as a constant list, while the desired user role uses a dynamic list. The
            // German description states that a read returns either the CDI user level or the
            // fieldbus user level, depending on the channel used.
            return new DataObjectDecoratorAttributeBase[]
            { 
                // class DataObjectAttribute{STD_UserLevel_1}
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute((short)91), 
                new ConstantHelpLinkAttribute(@"STD_UserLevel_1_1.html"), 
                new ConstantU16DefaultAttribute((ushort)32959), 
                // new Constant Enumerated List Attribute 
                new ConstantEDDEnumeratedListAttribute(userlevel_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"UserRole", @"4d6b495e-4c92-4579-746d-ee240b082119", @"User role", @"Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"AccessStatusTooling_TT", @"daaac6a5-c6dd-d84f-8943-7caa69678d65", @"Shows the access authorization to the parameters via the operating tool", @"Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"), 
                new UserLevelValidityAttribute(CustomerState.Service), 
            };
        }
        #endregion
        #region STD_DeviceName_1

        /// <summary>
        /// Describes the device name as a string of up to sixteen characters from the two printable
        /// ranges. It depends on STD_LockingState_1 through STD_DeviceName_1_GlobalDep, and it
        /// carries a UserLevelAttribute that lists both Service and Calibration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeviceName_1_Attrs()
        {
            // The default is a short text followed by trailing spaces that fill the
            // sixteen-character size. The regex quantifier {0,16} and EDDStringSize 16 set the
            // same limit, so a longer name fails validation before it can exceed the declared
            // size.
            return new DataObjectDecoratorAttributeBase[]
            { 
                // class DataObjectAttribute{STD_DeviceName_1}
                new CommunicationConfigHARTAttribute((short)76), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantStringDefaultAttribute("Cerabar 5x      "), 
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), 
                // new String Constraint Attribute: 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                // EDD Specific Attributes: 
                new EDDStringSizeAttribute((ushort)16), 
                // Dependencies
                new DependencyAttribute(typeof(STD_DeviceName_1_GlobalDep), 
                    new[] { @"STD_LockingState_1" }), 

                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceName", @"7b3d532f-4c96-4b5f-7e4d-67914804221f", @"Device name", @"no description available"), 
                new UserLevelAttribute(CustomerState.Service, CustomerState.Calibration), 
            };
        }
        #endregion
        #region STD_ManufacturerName_1

        /// <summary>
        /// Describes the manufacturer name with the same pattern as the device name, but with both
        /// the regex quantifier and EDDStringSize set to 32. It has the same dependency on
        /// STD_LockingState_1 and the same Service and Calibration user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerName_1_Attrs()
        {
            // When this length changes, the {0,32} quantifier and EDDStringSize must change
            // together. If only the regex is raised, values longer than the declared 32-character
            // size would pass validation. If only the size is raised, the extra characters could
            // never be entered.
            return new DataObjectDecoratorAttributeBase[]
            { 
                // class DataObjectAttribute{STD_ManufacturerName_1}
                new CommunicationConfigHARTAttribute((short)78), 
                new ConstantHelpLinkAttribute(@"STD_ManufacturerName_1_1.html"), 
                new ConstantStringDefaultAttribute("Example Instruments             "), 
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"), 
                // new String Constraint Attribute: 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                // EDD Specific Attributes: 
                new EDDStringSizeAttribute((ushort)32), 
                // Dependencies
                new DependencyAttribute(typeof(STD_ManufacturerName_1_GlobalDep), 
                    new[] { @"STD_LockingState_1" }), 

                new ConstantLabelAttribute(@"DeviceModelResources", @"Manufacturer", @"f5f3b4b1-c685-4a29-7058-6a8e6d7d8b8f", @"Manufacturer", @"no description available"), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"Manufacturer_TT", @"f6c0bbba-c6c1-8464-655d-72976b7d949e", @"Displays the manufacturer", @"no description available"), 
                new UserLevelAttribute(CustomerState.Service, CustomerState.Calibration), 
            };
        }
        #endregion
        #region STD_ENPDeviceFirmwareRevision_1

        /// <summary>
        /// Describes the firmware revision as an eight-character string. The default "01.00   " is
        /// five characters plus three spaces, so it exactly fills EDDStringSize 8 and passes {0,8}.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            // Unlike the other identity strings in this group, this array has no
            // DependencyAttribute, so the locking state is not one of its declared dependencies.
            // Its validity is tied to CustomerState.Service.
            return new DataObjectDecoratorAttributeBase[]
            { 
                // class DataObjectAttribute{STD_ENPDeviceFirmwareRevision_1}
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute((short)79), 
                new ConstantHelpLinkAttribute(@"STD_ENPDeviceFirmwareRevision_1_1.html"), 
                new ConstantStringDefaultAttribute("01.00   "), 
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$"), 
                // new String Constraint Attribute: 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                // EDD Specific Attributes: 
                new EDDStringSizeAttribute((ushort)8), 

                new ConstantLabelAttribute(@"DeviceModelResources", @"FirmwareVersion", @"25dda7cb-ba00-bf98-cab5-c70ed9e8f1ce", @"Firmware version", @"no description available"), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"FirmwareVersion_TT", @"40082aae-e1e2-9fbe-c2ba-f104d6e3d3cd", @"Shows the device firmware version installed", @"no description available"), 
                new UserLevelValidityAttribute(CustomerState.Service), 
            };
        }
        #endregion
        #region STD_UserLevelDesired_1

        /// <summary>
        /// Describes the desired user role as an unsigned 16-bit value with default 33014, chosen
        /// from the dynamic list userleveldesired_enum16_list and checked by EDDEnumValidationRule.
        /// Its refresh list is the same nine-name list used by the old-password and password
        /// entries, with the same 2000 argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevelDesired_1_Attrs()
        {
            // The dependency names "LocalUserLevel" exactly as written, without the _1 suffix that
            // the other parameter names here carry. Any lookup by that string therefore has to
            // match this form.
            return new DataObjectDecoratorAttributeBase[]
            { 
                // class DataObjectAttribute{STD_UserLevelDesired_1}
                new CommunicationConfigHARTAttribute((short)137), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantU16DefaultAttribute((ushort)33014), 
                // New Dynamic Enumerated List Attribute 
                new DynamicEDDEnumeratedListAttribute(userleveldesired_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                // Dependencies
                new DependencyAttribute(typeof(STD_UserLevelDesired_1_GlobalDep), 
                    new[] { "LocalUserLevel" }), 
                // Dependent Parameters: 

                new RefreshParametersAttribute(2000, 
                    new[] { @"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1" }), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"SelectUserrole", @"f4e4cfcf-bbf0-b73b-675b-5490706b9553", @"Select user role", @"no description available"), 
                new UserLevelAttribute(CustomerState.Service), 
            };
        }
        #endregion
        #region STD_SWOptionActiveOverview_1

        /// <summary>
        /// Describes the software option overview as a 32-bit bit-enumerated value checked by
        /// EDDBitEnumValidationRule against the dynamic list
        /// swoptionenabledoverview_bit_enum32_list. The default 24 is binary 11000, which sets bits
        /// 3 and 4 (values 8 and 16) and no others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // Like the desired user role, it depends on "LocalUserLevel". It is also named in the
            // password and user-role refresh lists, but it has no refresh list of its own.
            return new DataObjectDecoratorAttributeBase[]
            { 
                // class DataObjectAttribute{STD_SWOptionActiveOverview_1}
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute((short)113), 
                new ConstantHelpLinkAttribute(@"STD_SWOptionActiveOverview_1_1.html"), 
                new ConstantU32DefaultAttribute((uint)24), 
                new DynamicEDDBitEnumeratedListAttribute(swoptionenabledoverview_bit_enum32_list), 
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
                // Dependencies
                new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), 
                    new[] { "LocalUserLevel" }), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"SWOptionActiveOverview", @"5a3b442a-1706-c4a1-cbe3-e516c891cbd5", @"Software option overview", @"This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"SoftwareOptionOverview_TT", @"55543703-4a33-0bcc-f0d8-f2fb7fbdda1b", @"Shows all enabled software options", @"This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."), 
                new UserLevelValidityAttribute(CustomerState.Service), 
            };
        }
        #endregion
        #region STD_FieldbusType_1

        /// <summary>
        /// Describes the fieldbus type as an 8-bit value with default 1, chosen from the fixed list
        /// fieldbustype_enum8_list. It is the only entry in this group whose
        /// UserLevelValidityAttribute is Factory rather than Service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            // The constraint follows the list attribute, as in the other enumerated entries, so
            // both the list and the rule that checks values against it are declared together in
            // one array.
            return new DataObjectDecoratorAttributeBase[]
            { 
                // class DataObjectAttribute{STD_FieldbusType_1}
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute((short)6), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantU8DefaultAttribute((byte)1), 
                // new Constant Enumerated List Attribute 
                new ConstantEDDEnumeratedListAttribute(fieldbustype_enum8_list), 

                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"FieldbusType", @"f171531c-4666-4d65-7466-69967d6a82a3", @"Fieldbus Type", @"no description available"), 
                new UserLevelValidityAttribute(CustomerState.Factory), 
            };
        }
        #endregion
        #region STD_SetWriteProtection_1

        /// <summary>
        /// Describes the safety write-protection code as a never-persisted unsigned 16-bit value.
        /// Its ConstantRangeAttribute spans ushort.MinValue to ushort.MaxValue, that is 0 to 65535,
        /// so U16MinMaxRule with this range admits every value the type can hold; for example, both
        /// 0 and 65535 pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            // It is the only numeric entry in this group without a default attribute. Its refresh
            // list is the longest here and uses 5000 rather than 2000. The list includes itself,
            // STD_ResetWriteProtection_1 and STD_LockingState_1, along with SIL, current-output,
            // pressure and scaled-variable parameters. Its UserLevelAttribute lists Service and
            // Maintenance.
            return new DataObjectDecoratorAttributeBase[]
            { 
                // class DataObjectAttribute{STD_SetWriteProtection_1}
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute((short)95), 
                new ConstantHelpLinkAttribute(@"STD_SetWriteProtection_1_1.html"), 
                new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                // Dependencies
                new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), 
                    new[] { "STD_LockingState_1", }), 
                // Dependent Parameters: 

                new RefreshParametersAttribute(5000, 
                    new[] { @"SIL_ConfirmCharacterTest_1", "SIL_ConfirmDevice_1", "SIL_ConfirmOutputSettings_1", "SIL_ConfirmPressure_1", "SIL_ConfirmPressureCommon_1", "STD_LockingState_1", "SIL_CRCOperatorCheckbox_1", "SIL_CRCOperatorCurrent_1", "SIL_CRCOperatorStored_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SILState_1", "SIL_ReadBackCurrentRangeOutput_1", "SIL_ReadBackFailsafeMode_1", "SIL_ReadBackInput04mA_1", "SIL_ReadBackInput20mA_1", "SIL_ReadBackMeasuringModeCurrentOut_1", "SIL_ReadBackPressure1InputInversion_1", "SIL_ReadBackPressure1InstallOffset_1", "SIL_ReadBackPressureDamping_1", "SIL_ReadBackPressureLowCut_1", "SIL_ReadBackPressureTransferFunction_1", "SIL_ReadBackPVSelector_1", "SIL_ReadBackSensorRangeBehaviour_1", "STDCO_CurrentRangeOutput_1", "STDCO_FailureBehaviorCurrentOut_1", "STDCO_LowerRangeValueOutput_1", "STDCO_MeasuringModeCurrentOutput_1", "SP_Pressure1InputInversion_1", "SP_Pressure1InstallOffset_1", "PRES_PressureDamping_1", "PRES_PressureLowCut_1", "PRES_PressureTrfFunction_1", "STDCO_ProcessVariableOutputCurrent_1", "HO_PVSelector_1", "SP_SensorRangeBehaviour_1", "STDCO_UpperRangeValueOutput_1", "STDCO_CurrentOutputSimulation_1", "STDCO_LoopCurrentMode_1", "SPV_SimulationActivation_1", "STDCO_FailureCurrent_1", "STDCO_20mATrimValue_1", "STDCO_4mATrimValue_1", "SP_Pressure1LowerCalWriten_1", "SP_Pressure1UpperCalWriten_1", "Local_ScaledVariableLowCut_1", "Local_ScaledVariablePoint_1_X_1", "Local_ScaledVariablePoint_1_Y_1", "Local_ScaledVariablePoint_2_X_1", "Local_ScaledVariablePoint_2_Y_1", "Local_ScaledVariableTrfFunction_1" }), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"SafetyLockingCode", @"05ccc8b1-c6f2-ced1-b98d-d8e06a6e6aa0", @"Enter safety locking code", @"no description available"), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"SILSetWriteProtection_TT", @"2f2cc1c3-d0d3-e3d9-9fcc-c2f0abb90508", @"Enter SIL locking code", @"no description available"), 
                new UserLevelAttribute(CustomerState.Service, CustomerState.Maintenance), 
            };
        }
        #endregion
        #region STD_PasswordFeedback_1

        /// <summary>
        /// Describes the password entry status as a never-persisted unsigned 16-bit value with
        /// default 33296, chosen from the fixed list passwordfeedback_enum16_list. It is named in
        /// the refresh lists of the old-password, password and desired-user-role parameters, but it
        /// declares no dependency or refresh list of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordFeedback_1_Attrs()
        {
            // NotPersistentAttribute and DeviceReadableWritableAttribute appear together only here
            // and on no other entry in this group. Its validity is tied to CustomerState.Service.
            return new DataObjectDecoratorAttributeBase[]
            { 
                // class DataObjectAttribute{STD_PasswordFeedback_1}
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute((short)131), 
                new ConstantHelpLinkAttribute(@"STD_PasswordFeedback_1_1.html"), 
                new ConstantU16DefaultAttribute((ushort)33296), 
                // new Constant Enumerated List Attribute
                new ConstantEDDEnumeratedListAttribute(passwordfeedback_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"StatusPasswordEntry", @"e2e3c9c3-b9fd-b16e-e3d0-01097b7c6e6f", @"Status password entry", @"no description available"), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"StatusPasswordEntry_TT", @"e6d5cdad-dfd4-75d7-ddf3-ec05beb4748b", @"Status of the password verification.", @"no description available"), 
                new UserLevelValidityAttribute(CustomerState.Service), 
            };
        }
        #endregion
        #region STD_ENPDeviceOrderCodeAPS2_1

        /// <summary>
        /// Describes the second part of the extended order code as a 20-character string. Its
        /// dash-filled default fits {0,20}, because '-' lies in the first printable range. It
        /// depends on STD_LockingState_1, and its UserLevelAttribute lists Service and Factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // The label resource key "26_ExtendedOrderCodeX_2" is passed through unchanged, and
            // the label text repeats the 26 in parentheses.
            return new DataObjectDecoratorAttributeBase[]
            { 
                // class DataObjectAttribute{STD_ENPDeviceOrderCodeAPS2_1}
                new CommunicationConfigHARTAttribute((short)103), 
                new ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderCodeAPS2_1_1.html"), 
                new ConstantStringDefaultAttribute("--------------------"), 
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"), 
                // new String Constraint Attribute: 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                // EDD Specific Attributes: 
                new EDDStringSizeAttribute((ushort)20), 
                // Dependencies
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), 
                    new[] { @"STD_LockingState_1" }), 

                new ConstantLabelAttribute(@"DeviceModelResources", @"26_ExtendedOrderCodeX_2", @"3434042e-fd27-b5ae-998e-aad9c19ceb7e", @"Extended order code 2 (26)", @"no description available"), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"ExtendedOrderCode2_TT", @"471f2a82-d6ce-a09a-9bb3-bdca94cfb8e1", @"Shows the 2nd part of the extended order code", @"no description available"), 
                new UserLevelAttribute(CustomerState.Service, CustomerState.Factory), 
            };
        }
        #endregion
        #region STD_PasswordEnter_1

        /// <summary>
        /// Describes the password entry as a hidden, never-persisted string. Its regex ^.{4,16}$
        /// demands a length of 4 to 16, so "abc" fails and "abcd" passes. In .NET, '.' matches any
        /// character except a newline, so a tab or a character above U+00FF is accepted here,
        /// although the old-password regex rejects both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordEnter_1_Attrs()
        {
            // The sixteen-space default meets the 4-to-16 length rule. This entry depends on
            // STD_PasswordIsDefined_1 and STD_UserLevel_1, while the old-password entry uses
            // STD_LockingState_1 in place of the user level. Its validity is given only through a
            // UserLevelAttribute for Service.
            return new DataObjectDecoratorAttributeBase[]
            { 
                // class DataObjectAttribute{STD_PasswordEnter_1}
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute((short)130), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@"STD_PasswordEnter_1_1.html"), 
                new ConstantStringDefaultAttribute("                "), 
                new ConstantStringValidationRegexAttribute(@"^.{4,16}$"), 
                // new String Constraint Attribute: 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                // EDD Specific Attributes: 
                new EDDStringSizeAttribute((ushort)16), 
                // Dependencies
                new DependencyAttribute(typeof(STD_PasswordEnter_1_GlobalDep), 
                    new[] { @"STD_PasswordIsDefined_1", @"STD_UserLevel_1", }), 
                // Dependent Parameters: 

                new RefreshParametersAttribute(2000, 
                    new[] { @"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1" }), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"Password", @"9071664a-187f-3e59-897c-919d796bf928", @"Password", @"Enter the defined Maintenance password to change User Level Accessrights to Maintenance. For other User Levels, Access Code is used instead."), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"Password_TT", @"7472540c-6161-607d-8984-81a3594b818d", @"Enter password to gain access to the functions of the user role.", @"Enter the defined Maintenance password to change User Level Accessrights to Maintenance. For other User Levels, Access Code is used instead."), 
                new UserLevelAttribute(CustomerState.Service), 
            };
        }
        #endregion
    }
}
