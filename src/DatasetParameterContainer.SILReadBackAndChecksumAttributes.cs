/*
 * Builds the decorator attribute arrays that describe SIL-related device parameters, one private
 * static factory per parameter, each returning a new array on every call. Every array gives a
 * distinct number to CommunicationConfigHARTAttribute (334 to 359 across this set), a label, a
 * help link and a user-level attribute. It also names one validation rule type. Enumerated entries
 * pair a default with an EDD enumerated list and EDDEnumValidationRule. Text entries pair a regex,
 * EDDStringSizeAttribute and StringRegexValidationMatchRule. Integer entries use a min/max rule.
 * Some entries also add DependencyAttribute, NotVisibleAttribute or NotPersistentAttribute.
 */
using System;
using System.Linq;

using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Advanced;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;

using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.EDDDataTypes.UserInterfaces.ResourceAdapters;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the CRC confirmation checkbox, whose values are restricted to
        /// silchecksum_enum16_list by EDDEnumValidationRule. Unlike the read-back entries below, it
        /// has no NotPersistentAttribute. Its raw default 32979 is the same number used by
        /// SIL_ConfirmPressure_1 and SIL_SILBluetoothLocking_1, but those two take their values
        /// from noyes_enum16_list instead.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_CRCOperatorCheckbox_1_Attrs()
        {
            // The (true,false,false) flags passed to DeviceReadableWritableAttribute are the same
            // in every entry of this file that carries the attribute. Only SIL_ConfirmPressure_1,
            // SIL_SILProofUTCTimeInt_1 and SIL_SILBluetoothLocking_1 leave it out.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true,false,false)
        , new CommunicationConfigHARTAttribute(340)
        , new ConstantHelpLinkAttribute("")
        , new ConstantU16DefaultAttribute(32979)
        , new ConstantEDDEnumeratedListAttribute(silchecksum_enum16_list)
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
        , new ConstantLabelAttribute("DeviceModelResources", "SILChecksumCheckbox", "f6b4bfb0-c501-b09b-c6a9-a7eebcbced6c", "SIL Checksum equal?", "This parameter is used to confirm the CRC operator. The parameter is used or controlling the SIL sequence")
        , new UserLevelValidityAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard)


        };
        }
        /// <summary>
        /// Read-back of the current output's measuring mode as an enumeration over
        /// silstdcurrentmeasuringmode_enum16_list, with raw default 758. It is marked not
        /// persistent and is still visible, because it has no NotVisibleAttribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_ReadBackMeasuringModeCurrentOut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute()
        , new DeviceReadableWritableAttribute(true,false,false)
        , new CommunicationConfigHARTAttribute(352)
        , new ConstantHelpLinkAttribute("SIL_ReadBackMeasuringModeCurrentOut_1_1.html")
        , new ConstantU16DefaultAttribute(758)
        , new ConstantEDDEnumeratedListAttribute(silstdcurrentmeasuringmode_enum16_list)
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
        , new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeCurrentOutputX", "c8b5802c-3231-fd1b-3329-1a4b32685263", "Measuring mode current output", "no description available")
        , new UserLevelValidityAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard)


        };
        }
        /// <summary>
        /// Read-back of the sensor pressure range behaviour, built with the same shape as the
        /// measuring-mode entry but with silsensorrangebehaviour_enum16_list, raw default 4016 and
        /// HART number 344.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_ReadBackSensorRangeBehaviour_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute()
        , new DeviceReadableWritableAttribute(true,false,false)
        , new CommunicationConfigHARTAttribute(344)
        , new ConstantHelpLinkAttribute("SIL_ReadBackSensorRangeBehaviour_1_1.html")
        , new ConstantU16DefaultAttribute(4016)
        , new ConstantEDDEnumeratedListAttribute(silsensorrangebehaviour_enum16_list)
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
        , new ConstantLabelAttribute("DeviceModelResources", "SensorPressureRangeBehavior", "756428d5-0243-2b37-1f11-253a42535474", "Sensor pressure range behavior", "no description available")
        , new UserLevelValidityAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard)


        };
        }
        /// <summary>
        /// Character test string limited to 14 characters. The default "0123456789+-,." has exactly
        /// 14 characters (ten digits plus four signs), so it meets both EDDStringSizeAttribute(14)
        /// and the {0,14} bound of the regex.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
        {
            // The regex accepts U+0020 to U+007E plus U+00A1 to U+00FF; the literal space inside
            // the class is already covered by the first range. Control characters, DEL, U+0080 to
            // U+00A0 and anything above U+00FF fail, and so does any 15-character string. For
            // example "AB-12" passes, while a euro sign fails. This entry is one of three here,
            // with the two CRC entries, that also carry a ConstantHelpAttribute text.
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute()
        , new DeviceReadableWritableAttribute(true,false,false)
        , new CommunicationConfigHARTAttribute(334)
        , new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html")
        , new ConstantStringDefaultAttribute("0123456789+-,.")
        , new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$")
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
        , new EDDStringSizeAttribute(14)
        , new ConstantLabelAttribute("DeviceModelResources", "CharacterTestString", "e2e2dc98-d5e6-afe0-dfba-a9f3b5deef80", "Character test string", "Test string for the character test")
        , new ConstantHelpAttribute("DeviceModelResources", "SILCharacterTestString_TT", "4b46f20f-e8d2-e6b3-d99b-d9d9b3d7bf01", "Check the shown character string for correct representations of the characters and digits", "Test string for the character test")
        , new UserLevelValidityAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard)


        };
        }
        /// <summary>
        /// SIL status is the only 8-bit entry: ConstantU8DefaultAttribute(0) is paired with
        /// silstate_enum8_list. Every other enumerated entry pairs a ConstantU16DefaultAttribute
        /// with an enum16 list, so the width of the default and the width of the list match in each
        /// case.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs()
        {
            // There is no NotPersistentAttribute and no NotVisibleAttribute, so this status is
            // handled like the checkbox above rather than like the read-back entries.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true,false,false)
        , new CommunicationConfigHARTAttribute(335)
        , new ConstantHelpLinkAttribute("")
        , new ConstantU8DefaultAttribute(0)
        , new ConstantEDDEnumeratedListAttribute(silstate_enum8_list)
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
        , new ConstantLabelAttribute("DeviceModelResources", "SILStatus", "7b5f3d2c-4294-5254-645c-1720090814ea", "SIL status", "no description available")
        , new UserLevelValidityAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard)


        };
        }
        /// <summary>
        /// Read-back of pressure damping as text of at most 20 characters, with a default made only
        /// of spaces. The default still matches the regex, because U+0020 is inside the allowed
        /// range.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_ReadBackPressureDamping_1_Attrs()
        {
            // Help text describes this as the string form of PressureDamping. The array itself
            // only defines the text constraints and does not link this entry to that parameter.
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute()
        , new DeviceReadableWritableAttribute(true,false,false)
        , new CommunicationConfigHARTAttribute(338)
        , new ConstantHelpLinkAttribute("SIL_ReadBackPressureDamping_1_1.html")
        , new ConstantStringDefaultAttribute("                    ")
        , new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$")
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
        , new EDDStringSizeAttribute(20)
        , new ConstantLabelAttribute("DeviceModelResources", "Damping", "c5e0d4c5-caf3-9b5d-716a-4e8e5f6d368b", "Damping", "Read back the string representation of the parameter PressureDamping")
        , new UserLevelValidityAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard)


        };
        }
        /// <summary>
        /// Confirmation flag for the pressure step, using noyes_enum16_list. It has no
        /// DeviceReadableWritableAttribute, is hidden, and is tied to STD_LockingState_1 through
        /// SIL_ConfirmPressure_1_GlobalDep.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_ConfirmPressure_1_Attrs()
        {
            // UserLevelAttribute takes two levels here, Standard and Advanced, where most entries
            // use UserLevelValidityAttribute with Standard alone. SIL_SILProofUTCTimeInt_1 and
            // SIL_SILBluetoothLocking_1 share this two-level form, and SIL_SILProofUTCTimeInt_1
            // also names STD_LockingState_1 as its dependency.
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute()
        , new CommunicationConfigHARTAttribute(343)
        , new NotVisibleAttribute()
        , new ConstantHelpLinkAttribute("SIL_ConfirmPressure_1_1.html")
        , new ConstantU16DefaultAttribute(32979)
        , new ConstantEDDEnumeratedListAttribute(noyes_enum16_list)
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
        , new DependencyAttribute(typeof(SIL_ConfirmPressure_1_GlobalDep),"STD_LockingState_1")
        , new ConstantLabelAttribute("DeviceModelResources", "Confirm", "8f7f6952-547f-1265-546b-7a976b65941f", "Confirm", "no description available")
        , new UserLevelAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard,(uint) global::CoDIA.Services.Common.USER_LEVEL.Advanced)


        };
        }
        /// <summary>
        /// Read-back of the input value for the low end of the output current, held as text of up
        /// to 20 characters. It uses the same regex, size and blank default as the damping
        /// read-back, with HART number 354.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_ReadBackInput04mA_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute()
        , new DeviceReadableWritableAttribute(true,false,false)
        , new CommunicationConfigHARTAttribute(354)
        , new ConstantHelpLinkAttribute("SIL_ReadBackInput04mA_1_1.html")
        , new ConstantStringDefaultAttribute("                    ")
        , new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$")
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
        , new EDDStringSizeAttribute(20)
        , new ConstantLabelAttribute("DeviceModelResources", "LowerRangeValueOutputX", "edefcf75-79ee-9dd0-9aa8-a604dfe8e4d2", "Lower range value output", "Read back input value that yields either 0mA (4-wire only) or 4mA output current")
        , new UserLevelValidityAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard)


        };
        }
        /// <summary>
        /// Read-back of the HP/LP swap as an enumeration over
        /// silpressure1inputinversion_enum16_list, with raw default 4083. It is hidden and depends
        /// on SP_Sensor1DeviceType_1 through SIL_ReadBackPressure1InputInversion_1_GlobalDep.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_ReadBackPressure1InputInversion_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute()
        , new DeviceReadableWritableAttribute(true,false,false)
        , new CommunicationConfigHARTAttribute(351)
        , new NotVisibleAttribute()
        , new ConstantHelpLinkAttribute("SIL_ReadBackPressure1InputInversion_1_1.html")
        , new ConstantU16DefaultAttribute(4083)
        , new ConstantEDDEnumeratedListAttribute(silpressure1inputinversion_enum16_list)
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
        , new DependencyAttribute(typeof(SIL_ReadBackPressure1InputInversion_1_GlobalDep),"SP_Sensor1DeviceType_1")
        , new ConstantLabelAttribute("DeviceModelResources", "PressureInputInverted", "3d61413a-442e-c01b-284f-346d19f1edf6", "HP/LP swap", "no description available")
        , new UserLevelValidityAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard)


        };
        }
        /// <summary>
        /// Timestamp of the stored CRC, kept as text of up to 20 characters. Unlike the text
        /// read-backs it has no NotPersistentAttribute. It is hidden and depends on
        /// STD_SWOptionEnabledOverview_1, the same parameter named by SIL_CRCOperatorStored_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_CRCOperatorStoredTimeStamp_1_Attrs()
        {
            // The trailing spaces inside both label description strings are part of the resource
            // fallback text and are kept exactly as written.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true,false,false)
        , new CommunicationConfigHARTAttribute(358)
        , new NotVisibleAttribute()
        , new ConstantHelpLinkAttribute("SIL_CRCOperatorStoredTimeStamp_1_1.html")
        , new ConstantStringDefaultAttribute("                    ")
        , new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$")
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
        , new EDDStringSizeAttribute(20)
        , new DependencyAttribute(typeof(SIL_CRCOperatorStoredTimeStamp_1_GlobalDep),"STD_SWOptionEnabledOverview_1")
        , new ConstantLabelAttribute("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "baf40bf5-0e37-1007-2d17-4b2b3e486c75", "Timestamp stored CRC device config.", "Readback from SG RTC Date and Time  ")
        , new ConstantHelpAttribute("DeviceModelResources", "CRCOperatorStoredTimeStamp_TT", "063901fb-1425-1afb-462e-3d8525306706", "Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", "Readback from SG RTC Date and Time  ")
        , new UserLevelValidityAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard)


        };
        }
        /// <summary>
        /// Read-back of the output current transfer function. It is the only entry here that uses
        /// DynamicEDDEnumeratedListAttribute instead of ConstantEDDEnumeratedListAttribute, and it
        /// names two dependency parameters, HO_PVSelector_1 and SP_Sensor1DeviceType_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_ReadBackPressureTransferFunction_1_Attrs()
        {
            // SIL_ReadBackPressureLowCut_1 names this parameter in its own DependencyAttribute.
            // Renaming SIL_ReadBackPressureTransferFunction_1 therefore means updating that string
            // as well.
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute()
        , new DeviceReadableWritableAttribute(true,false,false)
        , new CommunicationConfigHARTAttribute(348)
        , new NotVisibleAttribute()
        , new ConstantHelpLinkAttribute("SIL_ReadBackPressureTransferFunction_1_1.html")
        , new ConstantU16DefaultAttribute(4020)
        , new DynamicEDDEnumeratedListAttribute(silpressuretransferfunction_enum16_list)
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
        , new DependencyAttribute(typeof(SIL_ReadBackPressureTransferFunction_1_GlobalDep),"HO_PVSelector_1","SP_Sensor1DeviceType_1")
        , new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentTransferFunction", "d3b8c28d-aed6-f712-2626-41613368065a", "Output current transfer function", "no description available")
        , new UserLevelValidityAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard)


        };
        }
        /// <summary>
        /// Date and time held as an unsigned 64-bit integer, with no default attribute and no
        /// DeviceReadableWritableAttribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_SILProofUTCTimeInt_1_Attrs()
        {
            // ConstantRangeAttribute spans 0 to ulong.MaxValue, which is the whole ulong domain.
            // Paired with U64MinMaxRule, this bound therefore admits every ulong value, from 0 up
            // to 18446744073709551615.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(359)
        , new ConstantHelpLinkAttribute("")
        , new ConstantRangeAttribute(0ul, ulong.MaxValue)
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U64MinMaxRule))
        , new DependencyAttribute(typeof(SIL_SILProofUTCTimeInt_1_GlobalDep),"STD_LockingState_1")
        , new ConstantLabelAttribute("DeviceModelResources", "DateTime", "c8cdc24d-5469-5f54-4e17-7472657d6f62", "Date/time", "no description available")
        , new UserLevelAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard,(uint) global::CoDIA.Services.Common.USER_LEVEL.Advanced)


        };
        }
        /// <summary>
        /// Read-back of the low cutoff as text of up to 20 characters. It is hidden and depends on
        /// SIL_ReadBackPressureTransferFunction_1 rather than on a parameter outside the SIL group.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_ReadBackPressureLowCut_1_Attrs()
        {
            // The regex, size and blank default are the same as in the other 20-character
            // read-backs. Changing the length here means changing EDDStringSizeAttribute and the
            // {0,20} bound together.
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute()
        , new DeviceReadableWritableAttribute(true,false,false)
        , new CommunicationConfigHARTAttribute(349)
        , new NotVisibleAttribute()
        , new ConstantHelpLinkAttribute("SIL_ReadBackPressureLowCut_1_1.html")
        , new ConstantStringDefaultAttribute("                    ")
        , new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$")
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
        , new EDDStringSizeAttribute(20)
        , new DependencyAttribute(typeof(SIL_ReadBackPressureLowCut_1_GlobalDep),"SIL_ReadBackPressureTransferFunction_1")
        , new ConstantLabelAttribute("DeviceModelResources", "LowCut", "f0f6aaca-d585-3c6b-7b3d-5a94573f6478", "Low cutoff", "no description available")
        , new UserLevelValidityAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard)


        };
        }
        /// <summary>
        /// Read-back of the zero adjustment offset as text of up to 20 characters. It is one of the
        /// visible text read-backs and has no dependency attribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_ReadBackPressure1InstallOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute()
        , new DeviceReadableWritableAttribute(true,false,false)
        , new CommunicationConfigHARTAttribute(350)
        , new ConstantHelpLinkAttribute("SIL_ReadBackPressure1InstallOffset_1_1.html")
        , new ConstantStringDefaultAttribute("                    ")
        , new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$")
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
        , new EDDStringSizeAttribute(20)
        , new ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustmentOffset", "5c603238-3506-e606-4b45-3dc2c8e4c906", "Zero adjustment offset", "no description available")
        , new UserLevelValidityAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard)


        };
        }
        /// <summary>
        /// Stored CRC of the device configuration as a plain 16-bit number with no enumerated list.
        /// The default 65535 is ushort.MaxValue (0xFFFF), the largest value a U16 can hold.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_CRCOperatorStored_1_Attrs()
        {
            // U16MinMaxRule is named as the constraint, but this array has no
            // ConstantRangeAttribute, unlike SIL_SILProofUTCTimeInt_1, which pairs its min/max
            // rule with an explicit range.
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true,false,false)
        , new CommunicationConfigHARTAttribute(341)
        , new NotVisibleAttribute()
        , new ConstantHelpLinkAttribute("SIL_CRCOperatorStored_1_1.html")
        , new ConstantU16DefaultAttribute(65535)
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule))
        , new DependencyAttribute(typeof(SIL_CRCOperatorStored_1_GlobalDep),"STD_SWOptionEnabledOverview_1")
        , new ConstantLabelAttribute("DeviceModelResources", "StoredCRCDeviceConfiguration", "441320fc-366a-aeab-7c87-d507dcdff503", "Stored CRC device configuration", "CRC over parameter used for check by operator. This parameter is stored in eeprom when SIL sequence is completed by user and is used for reenter the SIL mode without parameter confirmation.")
        , new ConstantHelpAttribute("DeviceModelResources", "CRCOperatorStored_TT", "c3e8c8c7-badc-be7d-b6ad-b9c8958b93a9", "Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", "CRC over parameter used for check by operator. This parameter is stored in eeprom when SIL sequence is completed by user and is used for reenter the SIL mode without parameter confirmation.")
        , new UserLevelValidityAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard)


        };
        }
        /// <summary>
        /// Flag for allowing the proof test over Bluetooth, using noyes_enum16_list with raw
        /// default 32979. It is hidden and depends on two parameters,
        /// DISP_BluetoothDisplayAvailable_1 and MDI_ModuleAvailable_3.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_SILBluetoothLocking_1_Attrs()
        {
            // This is the only entry with DatasetAffinityAttribute, which is built from the value
            // 1 and the class field _String_UpDownloadDatasetParameter. Like
            // SIL_ConfirmPressure_1, it has no DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(339)
        , new NotVisibleAttribute()
        , new ConstantHelpLinkAttribute("SIL_SILBluetoothLocking_1_1.html")
        , new ConstantU16DefaultAttribute(32979)
        , new ConstantEDDEnumeratedListAttribute(noyes_enum16_list)
        , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
        , new DependencyAttribute(typeof(SIL_SILBluetoothLocking_1_GlobalDep),"DISP_BluetoothDisplayAvailable_1","MDI_ModuleAvailable_3")
        , new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
        , new ConstantLabelAttribute("DeviceModelResources", "SILBluetoothLocking", "fce9a5c3-c1fa-ceb6-a2a6-a3feb6ced76b", "Proof test via Bluetooth allowed?", "This parameter is used for locking the SIL sequence over bluetooth. If the parameter is 'yes' the increased parameterization for SIL is not possible with bluetooth app.")
        , new UserLevelAttribute((uint)global::CoDIA.Services.Common.USER_LEVEL.Standard,(uint) global::CoDIA.Services.Common.USER_LEVEL.Advanced)

        };
        }
    }
}
