/*
 * Each method builds, for one device parameter of this partial container class, a new array of
 * decorator attributes. Together the attributes say how the parameter is read over HART and which
 * default, unit, display format, label and help it carries. They also name its validation rule,
 * the parameters it depends on or refreshes, and its user level. The methods are static, share no
 * mutable state and need no call order. Several arrays name each other's parameters, so the
 * simulation and baseline entries form small dependency and refresh chains.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDC;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The FarValueDep dependency names Local_CurrentEventCategorySeparated_1 only as a string,
        /// so that literal has to be kept in step with the parameter's real name. The byte default
        /// 16 sits beside an enumerated list and EDDEnumValidationRule rather than a numeric range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs() {
            // In each "new DataObjectDecoratorAttributeBase[n] { ... }" the dimension must equal
            // the number of initializers, or the file stops compiling. Adding or removing an
            // attribute in any method here therefore means updating n as well; this one holds 9.
            return new DataObjectDecoratorAttributeBase[9] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(((short)(297)), true),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute(((byte)(16))),
            new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_CurrentEventCategorySeparated_1_FarValueDep), new string[1] {
                    "Local_CurrentEventCategorySeparated_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "60529ba7-9ee4-9bef-e8f5-d006ccb205ee", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
            new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// The default 50 with display format "6.1f" reads as a printf-style field of width 6 with
        /// one decimal, so it would show as "  50.0", with the volt unit resource. Unlike the
        /// terminal-voltage entry below, its HART config passes no second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[10] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(((short)(288))),
            new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerMin_1_1.html"),
            new ConstantFloatDefaultAttribute(50f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e2b75852-5273-7366-846b-7e7a6e748a66", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "MinTerminalVoltage", "2e410a1d-ccc4-b5de-dfe0-e6fbbcc9e8f4", "Minimum terminal voltage", "no description available"),
            new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// NotPersistentAttribute takes the place of the readable/writable flags used by most
        /// entries here. GlobalDep is tied to STD_LockingState_1. The refresh list, with argument
        /// 1000, names four parameters, among them SPV_SimulateDiagCode_1, whose own dependency in
        /// turn names SPV_SimulationActivation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationActivation_1_Attrs() {
            // The U16 default 33004 is the same number given as the U32 default of
            // SPV_SimulateDiagCode_1 further down.
            return new DataObjectDecoratorAttributeBase[10] {
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute(((short)(305))),
            new ConstantHelpLinkAttribute("SPV_SimulationActivation_1_1.html"),
            new ConstantU16DefaultAttribute(((ushort)(33004))),
            new ConstantEDDEnumeratedListAttribute(valuesimulationactivation_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_SimulationActivation_1_GlobalDep), new string[1] {
                    "STD_LockingState_1"}),
            new RefreshParametersAttribute(1000, new string[4] {
                    "STDCO_CurrentOutputSimulation_1",
                    "PRES_PressureSimulationActivation_1",
                    "SPV_SimulateDiagCode_1",
                    "STDCO_SimulationValue_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "Simulation", "d2dbc9c4-d8f0-d369-7f79-6e51685f8d95", "Simulation", "no description available"),
            new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// No default attribute is declared, and "6.0f" shows the value with no decimals. The
        /// DatasetAffinityAttribute arguments (1, _String_UpDownloadDatasetParameter) recur on the
        /// other baseline, event-category and alarm-delay entries. This parameter is also listed in
        /// SPV_SPDBuildBaseline_1's refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDPreviousBaselineResistance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[11] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(((short)(308))),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b4c6c383-cdcc-c4ad-456d-7b9e7a9392aa", "Ohm", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(SPV_SPDPreviousBaselineResistance_1_GlobalDep)),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "ResistancePreviousBaseline", "4e242030-f85b-222e-0203-617142576a5b", "Resistance previous Baseline", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "SPDPreviousBaselineResistance_TT", "5a8d963d-8e3a-1be9-e745-547e4a6e6c88", "Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).", "no description available"),
            new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// This RefreshParametersAttribute uses the form without an interval argument and names the
        /// current and previous timestamp parameters. U32MinMaxRule is attached with no
        /// ConstantRange or default attribute on this entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[7] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(((short)(296)), true),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new RefreshParametersAttribute(new string[2] {
                    "SPV_CurrentTimestamp_1",
                    "SPV_PreviousTimestamp_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "UpdateEvent", "04e5b861-ccda-bfd7-b3d6-dbd7d3ddd3f8", "Update Event", "no description available"),
            new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Neither a readable/writable nor a HART config attribute is declared here. The entry has
        /// two DependencyAttributes: GlobalDep on STD_LockingState_1 and FarValueDep on
        /// SPV_SPDRebuildBaseline_1. That same parameter also appears in the six-name refresh list
        /// with argument 15000, next to the actual and previous baseline resistance and
        /// supply-voltage entries and SPV_SPDBaselineIsAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDBuildBaseline_1_Attrs() {
            // The default 32979 is the same number used by SPV_SPDBaselineIsAvailable_1, though
            // the list here is noyes_enum16_list and that entry uses a different one.
            return new DataObjectDecoratorAttributeBase[9] {
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(((ushort)(32979))),
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_SPDBuildBaseline_1_GlobalDep), new string[1] {
                    "STD_LockingState_1"}),
            new RefreshParametersAttribute(15000, new string[6] {
                    "SPV_SPDActualBaselineResistance_1",
                    "SPV_SPDActualBaselineSupplyVoltage_1",
                    "SPV_SPDBaselineIsAvailable_1",
                    "SPV_SPDPreviousBaselineResistance_1",
                    "SPV_SPDPreviousBaselineSupplyVoltage_1",
                    "SPV_SPDRebuildBaseline_1"}),
            new DependencyAttribute(typeof(SPV_SPDBuildBaseline_1_FarValueDep), new string[1] {
                    "SPV_SPDRebuildBaseline_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "BuildBaselineX", "03d6ccb9-d5ea-a818-461a-8d916d6b397c", "Build baseline", "no description available"),
            new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Three attributes bound this string together. EDDStringSizeAttribute sets 14, and the
        /// regex allows 0 to 14 characters from U+0020–U+007E or U+00A1–U+00FF, checked by
        /// StringRegexValidationMatchRule. The default of 14 spaces passes, since each space is
        /// U+0020 and the count is 14. A 15-character value, or one containing U+00A0, would not
        /// match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs() {
            // Change the size, the regex quantifier and the default's length together, so the
            // default keeps passing its own constraint. The HART config here passes true as its
            // second argument.
            return new DataObjectDecoratorAttributeBase[10] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(((short)(269)), true),
            new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
            new ConstantStringDefaultAttribute("              "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "5a3e2925-325f-3146-50c1-bd10d0ebc8a5", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
            new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "41352f26-4154-4d44-2e05-48fad9baaa03", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
            new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// No default, dependency or refresh attribute is declared for this value, only display
        /// "6.1f" in volts plus validation. Its HART config passes true as the second argument,
        /// like the operation-hours, current-event-category and update-event entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[9] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(((short)(283)), true),
            new ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "83615852-6135-694e-1006-0c2d05062b35", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", "deefc1c2-bfe6-77ba-b799-85956c786c95", "Terminal voltage 1", "Aktuelle Klemmenspannung"),
            new ConstantHelpAttribute("DeviceModelResources", "TerminalVoltageX_TT", "f2cdccb3-c89a-c1ab-c9cc-7996665e9a87", "Shows the current terminal voltage that is applied at the output", "Aktuelle Klemmenspannung"),
            new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// This is a 32-bit enumeration over devicestates_list with default 0. Apart from the
        /// readable/writable flags and the HART config, the array carries only display and
        /// validation attributes, with no dependency or refresh entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[9] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(((short)(289))),
            new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(devicestates_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "2230c5bf-cb0b-afbf-ecbe-dd05e7d702c7", "Active diagnostics", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "33311e20-d7d9-c6e0-cbd0-e812c5f3ccca", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"),
            new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// NotVisibleAttribute is set and no readable/writable flags are declared, yet the entry
        /// shares the dataset affinity arguments of the baseline entries. Its GlobalDep names two
        /// parameters, the locking state and STD_SWOptionActiveOverview_1. The default 191 comes
        /// with categoryselector_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDEventCategory_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[10] {
            new CommunicationConfigHARTAttribute(((short)(316))),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(((ushort)(191))),
            new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_SPDEventCategory_1_GlobalDep), new string[2] {
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_806", "f1e5c0bd-da0c-c977-7e63-949a68856c5e", "806 Event category", "no description available"),
            new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// This is the shortest array in the file (6 entries). It has no default, range or
        /// dependency, and U8MinMaxRule is the only constraint on this byte value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[6] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(((short)(273))),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "05cedcc1-6c7f-146c-5876-7c7b5f888e60", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
            new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// The ConstantRangeAttribute bounds 0 and 255 cover every value a byte can hold, and the
        /// default 133 lies inside them. This entry has no label attribute, and its
        /// UserLevelAttribute takes a single argument, unlike the two-argument form used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TransactionID_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[7] {
            new CommunicationConfigHARTAttribute(((short)(303))),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute(((byte)(133))),
            new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(SPV_TransactionID_1_GlobalDep)),
            new UserLevelAttribute(1)};
        }

        /// <summary>
        /// This parameter is one of the six names refreshed by SPV_SPDBuildBaseline_1. It uses
        /// pleaseselectnoyeswithimages_enum16_list with default 32979 and shares the dataset
        /// affinity arguments of the other baseline entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDBaselineIsAvailable_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[10] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(((short)(317))),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(((ushort)(32979))),
            new ConstantEDDEnumeratedListAttribute(pleaseselectnoyeswithimages_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_SPDBaselineIsAvailable_1_GlobalDep)),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BaselineIsAvailable", "4f2ecc94-d8ef-bf9c-bb7b-e6f8c2acdecc", "Baseline is available", "no description available"),
            new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attribute for attribute this matches SPV_SPDPreviousBaselineResistance_1, except for
        /// HART number 307 instead of 308 and its own resource keys and GUIDs. A change to one of
        /// the two usually has to be weighed against the other. Both are in
        /// SPV_SPDBuildBaseline_1's refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDActualBaselineResistance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[11] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(((short)(307))),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "e196bca5-d8e6-4040-5762-8aa8608a618f", "Ohm", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(SPV_SPDActualBaselineResistance_1_GlobalDep)),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "62_ActualResistance", "4c52fe14-0724-1b7a-afbe-e408eab7f4d2", "Resistance Baseline (62)", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "SPDActualBaselineResistance_TT", "a2002b0f-1323-f40d-3f4c-4d83f8483745", "Displays the resistance value of the baseline (slope of the current-voltage curve).", "no description available"),
            new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// NotVisibleAttribute is set, and the list comes from DynamicEDDEnumeratedListAttribute
        /// rather than a constant list. The entry adds a second DependencyAttribute of
        /// SimulationDiagnosisListDependency that names no parameters. GlobalDep names
        /// SPV_SimulationActivation_1 and STD_LockingState_1, which closes the loop with the
        /// activation entry, whose refresh list names this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[11] {
            new CommunicationConfigHARTAttribute(((short)(298))),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
            new ConstantU32DefaultAttribute(33004),
            new DynamicEDDEnumeratedListAttribute(diagcodesimulation_enum32_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), new string[2] {
                    "SPV_SimulationActivation_1",
                    "STD_LockingState_1"}),
            new DependencyAttribute(typeof(SimulationDiagnosisListDependency)),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "5557a59a-c6e6-b79f-ded1-ecf6e1b9d0fc", "Diagnostic event simulation", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "5a011520-3b3c-1b42-513f-2f60a7c202fd", "Select a diagnostic event to simulate this event", "no description available"),
            new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// This float is bounded 0 to 60 by ConstantRangeAttribute, shown in seconds with "6.0f",
        /// and has no default attribute. NotPrintableAttribute is set. GlobalDep watches the
        /// locking state. UserLevelAttribute(5, 2) is the only user-level attribute in this file
        /// whose first argument is 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[11] {
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute(((short)(286))),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute(0f, 60f),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstantUnitAttribute("DeviceModelResources", "Second_s", "405f64ec-0202-0af7-1503-e6240a113528", "s", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[1] {
                    "STD_LockingState_1"}),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "7b3d5328-6581-5170-486d-7c6473671633", "Alarm delay", "Alarmverzögerung"),
            new UserLevelAttribute(5, 2)};
        }
    }
}
#pragma warning restore 1591
