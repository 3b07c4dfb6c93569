/*
 * Builds attribute arrays, one method per parameter name. The attributes carry a HART
 * communication setting, defaults, allowed values or formats, validation rule types, dependency
 * types, parameters to refresh, localized label and help text, and user levels. Each method is
 * private static and allocates a new array on every call, so calls share no state and changing one
 * returned array does not affect any other. The methods never call each other. Besides literals
 * and typeof operands, they read only four enumerated-list members and
 * _String_UpDownloadDatasetParameter.
 */
using System.Linq;
using CoDIA.Extension.Services.Detached.ExceptionHandling.CoDIAExceptions;
using CoDIA.Extension.BasicDataTypes.DataTypes;
using CoDIA.Extension.BasicDataTypes.List;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DecoratedDataObject;
using CoDIA.Extension.Frameworks.DataObjects.DecoratorFramework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Helper;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DecoratedDataObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.ValueHandling.Attributes;
using CoDIA.Extension.Frameworks.ValueHandling.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCommunication;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectContainer;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region SPVDataObjects

        #region SPV_SPDEventBehaviour_1

        /// <summary>
        /// Builds the set for SPV_SPDEventBehaviour_1: a value with a ConstantU16DefaultAttribute
        /// default, marked with NotVisibleAttribute and validated by EDDEnumValidationRule, with
        /// eventclasswarningremark_enum16_list as its enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDEventBehaviour_1_Attrs()
        {
            // The dependency parameter names are string literals, so the compiler cannot catch a
            // rename of STD_LockingState_1 or STD_SWOptionActiveOverview_1.
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) appears with these
            // same arguments on four other sets in this file.
            return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigHARTAttribute(0x013b),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0x8211),
                        new ConstantEDDEnumeratedListAttribute(eventclasswarningremark_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_SPDEventBehaviour_1_GlobalDep), new string[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_806", "2ae0deb9-cbd7-c8ae-79b0-dad7ded796bd", "806 Diagnostic behavior", "no description available"),
                        new UserLevelAttribute(1, 2)
                        };
        }

        #endregion

        #region SPV_OperationHours_1

        /// <summary>
        /// Describes SPV_OperationHours_1 as text limited to 14 characters. Like every set here
        /// with DeviceReadableWritableAttribute(true, false, false), it uses
        /// UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // The regex accepts 0 to 14 characters from U+0020–U+007E or U+00A1–U+00FF; the
            // literal space in the class is already inside the first range. The 14-space default
            // matches because each space is U+0020 and its length equals the upper bound. Changing
            // EDDStringSizeAttribute(14) without the {0,14} quantifier would let the two limits
            // disagree.
            return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(0x010e, true),
                        new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
                        new ConstantStringDefaultAttribute("              "),
                        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(14),
                        new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "dfead3bf-5851-4c56-786d-7694727b9169", "Operating time", "Betriebsstundenzähler"),
                        new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "eddfc9ab-87c3-5d6c-7a69-789c69836e88", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                        new UserLevelValidityAttribute(1)
                        };
        }

        #endregion

        #region SPV_SPDVoltageDeviation_1

        /// <summary>
        /// Describes SPV_SPDVoltageDeviation_1 as a float bounded by ConstantRangeAttribute and
        /// checked by FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDVoltageDeviation_1_Attrs()
        {
            // The default 1.5f lies inside the 0.5f to 3.0f bounds. 1e-005f is passed to the
            // constraint beside the rule type. The refresh list repeats, with the same 15000
            // argument, the five baseline names listed by SPV_SPDRebuildBaseline_1, so editing one
            // list leaves the other unchanged.
            return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigHARTAttribute(0x0139),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(1.5f),
                        new ConstantRangeAttribute(0.5f, 3.0f),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "74765a4e-767d-5d49-5836-6e89fe17210d", "V", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                        new DependencyAttribute(typeof(SPV_SPDVoltageDeviation_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                        new RefreshParametersAttribute(15000, new string[]{"SPV_SPDActualBaselineResistance_1", "SPV_SPDActualBaselineSupplyVoltage_1", "SPV_SPDBaselineIsAvailable_1", "SPV_SPDPreviousBaselineResistance_1", "SPV_SPDPreviousBaselineSupplyVoltage_1"}),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "64_ToleratedDeviation", "3eddcfc2-bb09-bfba-99b0-b9f3a0ace4e2", "Tolerated deviation +/- (64)", "no description available"),
                        new UserLevelAttribute(1, 2)
                        };
        }

        #endregion

        #region SPV_CurrentTimestamp_1

        /// <summary>
        /// Describes SPV_CurrentTimestamp_1 with the same 14-character text settings as
        /// SPV_OperationHours_1 and SPV_PreviousTimestamp_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            // This set differs from the operating-time set in three ways: HART setting 0x0118
            // without the extra true argument, a refresh of SPV_CurrentSysConditionUnion_1 through
            // the single-argument RefreshParametersAttribute overload, and its own label and help.
            // The regex, default and size are repeated literally in each copy, so editing one copy
            // does not change the others.
            return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(0x0118),
                        new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
                        new ConstantStringDefaultAttribute("              "),
                        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(14),
                        new RefreshParametersAttribute(new string[]{"SPV_CurrentSysConditionUnion_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "eeefc048-6690-403d-745c-719a6e6a9288", "Timestamp", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "CurrentTimestamp_TT", "ebe1b7cd-e6c4-b1d8-b7c4-d7a54a7ea07e", "Displays the timestamp for the currently active diagnostic message", "no description available"),
                        new UserLevelValidityAttribute(1)
                        };
        }

        #endregion

        #region SPV_ClearEventList_1

        /// <summary>
        /// Describes SPV_ClearEventList_1, marked NotPersistentAttribute. It is the only set in
        /// this file with UserLevelAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            // The refresh list names SPV_ClearEventList_1 itself, with 3000 as the first argument.
            // The 0x8037 default pairs with deletedata_enum16_list and EDDEnumValidationRule. The
            // dependency names only STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]{
                        new NotPersistentAttribute(),
                        new CommunicationConfigHARTAttribute(0x010a),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0x8037),
                        new ConstantEDDEnumeratedListAttribute(deletedata_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                        new RefreshParametersAttribute(3000, new string[]{"SPV_ClearEventList_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "dcc1d0ce-cc51-4046-745c-7676507e889c", "Clear event list", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ClearEventList_TT", "c4dcd8c0-92b7-a168-6969-5a7a6c7aa185", "Delete all entries of the event list", "no description available"),
                        new UserLevelAttribute(3)
                        };
        }

        #endregion

        #region SPV_SPDActualBaselineSupplyVoltage_1

        /// <summary>
        /// Describes SPV_SPDActualBaselineSupplyVoltage_1, one of the five names that
        /// SPV_SPDVoltageDeviation_1 and SPV_SPDRebuildBaseline_1 list for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDActualBaselineSupplyVoltage_1_Attrs()
        {
            // Unlike the voltage-deviation set, this one has no default and no
            // ConstantRangeAttribute, only FloatMinMaxRule with 1e-005f. Its DependencyAttribute
            // takes the type alone, with no name array. The 6.1f format and V unit match the
            // voltage-deviation set.
            return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(0x0136),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e3ccc2b5-a1d8-9750-5469-83ad558b6a9e", "V", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                        new DependencyAttribute(typeof(SPV_SPDActualBaselineSupplyVoltage_1_GlobalDep)),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "63_ActualSupplyVoltage", "45563129-2e39-0cdf-fb1b-196a5dcff1d4", "Supply voltage Baseline (63)", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "SPDActualBaselineSupplyVoltage_TT", "b9a18f87-6a9b-4ef3-0e1b-578e373a4949", "Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).", "no description available"),
                        new UserLevelValidityAttribute(1)
                        };
        }

        #endregion

        #region SPV_Temperature_1

        /// <summary>
        /// Describes SPV_Temperature_1, the only set here that uses DynamicFloatDefaultAttribute
        /// and DynamicUnitAttribute instead of the Constant variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Temperature_1_Attrs()
        {
            // The dependency names SU_Temperature_1 rather than an STD_ parameter. The HART
            // setting carries the extra true argument also seen on SPV_OperationHours_1.
            return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(0x011d, true),
                        new ConstantHelpLinkAttribute("SPV_Temperature_1_1.html"),
                        new DynamicFloatDefaultAttribute(0f),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "7d6a7a24-3346-3018-372b-1524fce01b3e", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SPV_Temperature_1_GlobalDep), new string[]{"SU_Temperature_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "eedb8ab8-9f01-ccd1-e978-779f5f7a7e91", "Electronics temperature", "Aktuelle Temperatur (IO-Module)"),
                        new ConstantHelpAttribute("DeviceModelResources", "MainboardElectronicTemperature_TT", "480314fc-cce1-c5cb-efcc-ecf6abfc0c00", "Displays the current temperature of the main electronics.", "Aktuelle Temperatur (IO-Module)"),
                        new UserLevelValidityAttribute(1)
                        };
        }

        #endregion

        #region SPV_SPDInternalPreviousTimestamp_1

        /// <summary>
        /// Describes SPV_SPDInternalPreviousTimestamp_1, checked by U32MinMaxRule with no
        /// ConstantRangeAttribute and no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDInternalPreviousTimestamp_1_Attrs()
        {
            // This set matches SPV_SPDInternalActualTimestamp_1 in flags, rule, dependency form
            // and dataset affinity. It differs in HART setting 0x0143 versus 0x0142 and in having
            // a label.
            return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(0x0143),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new DependencyAttribute(typeof(SPV_SPDInternalPreviousTimestamp_1_GlobalDep)),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "Internal", "f5ccc57d-ced2-ced0-bfa5-e802cb88977c", "Internal", "no description available"),
                        new UserLevelValidityAttribute(1)
                        };
        }

        #endregion

        #region SPV_SPDRebuildBaseline_1

        /// <summary>
        /// Describes SPV_SPDRebuildBaseline_1, marked with NotVisibleAttribute, with allowed values
        /// taken from noyes_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDRebuildBaseline_1_Attrs()
        {
            // Its refresh list and 15000 argument repeat those of SPV_SPDVoltageDeviation_1.
            // Unlike that set, it has no DatasetAffinityAttribute. The label's last argument holds
            // a note that StaticRevisionCounter should be true for this parameter.
            return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigHARTAttribute(0x0132),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0x80d3),
                        new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_SPDRebuildBaseline_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                        new RefreshParametersAttribute(15000, new string[]{"SPV_SPDActualBaselineResistance_1", "SPV_SPDActualBaselineSupplyVoltage_1", "SPV_SPDBaselineIsAvailable_1", "SPV_SPDPreviousBaselineResistance_1", "SPV_SPDPreviousBaselineSupplyVoltage_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "RebuildBaseline", "cad1a9ad-d8ee-cbb5-b47e-67736f6e9687", "Rebuild baseline", "Used as trigger parameter for SPD feature. StaticRevisionCounter shall be 'true' because other SPD parameters like 'ActualBAselineResistance' are forced by ruel to 'false'."),
                        new UserLevelAttribute(1, 2)
                        };
        }

        #endregion

        #region SPV_SPDInternalActualTimestamp_1

        /// <summary>
        /// Describes SPV_SPDInternalActualTimestamp_1, the counterpart of
        /// SPV_SPDInternalPreviousTimestamp_1 at HART setting 0x0142.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDInternalActualTimestamp_1_Attrs()
        {
            // It is the only set in this file with neither ConstantLabelAttribute nor
            // ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(0x0142),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new DependencyAttribute(typeof(SPV_SPDInternalActualTimestamp_1_GlobalDep)),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new UserLevelValidityAttribute(1)
                        };
        }

        #endregion

        #region SPV_FilterOptions_1

        /// <summary>
        /// Describes SPV_FilterOptions_1, whose ConstantU8DefaultAttribute default is validated
        /// against filteroptions_enum8_list and which is marked NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            // The default 0xff equals 255, the largest byte value. The set has no
            // DependencyAttribute and no refresh list. It and SPV_ClearEventList_1 are the two
            // NotPersistentAttribute sets, and neither has a DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                        new NotPersistentAttribute(),
                        new CommunicationConfigHARTAttribute(0x0110),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0xff),
                        new ConstantEDDEnumeratedListAttribute(filteroptions_enum8_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "fae8da46-2a7f-2a69-7b7e-6da333839d8c", "Filter options", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "ebe6af72-b54d-706f-8b60-875d718f91a3", "Define which category of event messages is shown in the Events list submenu", "no description available"),
                        new UserLevelAttribute(1)
                        };
        }

        #endregion

        #region SPV_PreviousTimestamp_1

        /// <summary>
        /// Describes SPV_PreviousTimestamp_1, the counterpart of SPV_CurrentTimestamp_1 for the
        /// previous diagnostic message.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // The regex, 14-space default and size 14 repeat those of the current-timestamp set.
            // The only differences are HART setting 0x010c and the refreshed
            // SPV_PreviousSysConditionUnion_1.
            return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(0x010c),
                        new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
                        new ConstantStringDefaultAttribute("              "),
                        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(14),
                        new RefreshParametersAttribute(new string[]{"SPV_PreviousSysConditionUnion_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "eaded7b3-5a8d-5e68-396b-6097777b7c97", "Timestamp", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "PreviousTimestamp_TT", "e7c7cebb-d4f4-e38e-e5bf-e3edce6497a7", "Shows the timestamp of the previous diagnostic message", "no description available"),
                        new UserLevelValidityAttribute(1)
                        };
        }

        #endregion

        #region SPV_Version_1

        /// <summary>
        /// Describes SPV_Version_1 with U8MinMaxRule and a range that covers every byte value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            // The (byte) casts make both bounds byte values rather than int literals, which
            // decides the ConstantRangeAttribute overload that overload resolution picks. Since 0
            // to 255 spans all byte values, the range excludes no byte. The set has no default,
            // and its dependency takes only its type.
            return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigHARTAttribute(0x0108),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute((byte)0, (byte)255),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources", "None", "6a7b624c-f820-f3fb-1509-0c2e0302e519", "None", "no description available"),
                        new UserLevelAttribute(1)
                        };
        }

        #endregion

        #endregion
    }
}
