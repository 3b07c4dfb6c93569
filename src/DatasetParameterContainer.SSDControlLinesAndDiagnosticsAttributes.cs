/*
 * Builds, one static method per device parameter, the decorator attribute sets that describe SSD
 * and SPV parameters of the dataset container. Each method takes no input and has no side effects.
 * Every call creates a new array and new attribute instances, so callers never share one set. The
 * entries combine a HART communication number, a default, a range or enumerated list, a display
 * format, a unit, a constraint rule, dependencies on other parameters by name, dataset affinity, a
 * resource-backed label and a user level. Entries that carry DeviceReadableWritableAttribute(true,
 * false, false) use UserLevelValidityAttribute, and the others use UserLevelAttribute.
 */
using System;
using CoDIA.DataTypes;
using CoDIA.DataTypes.Services;
using CoDIA.EDDDataTypes.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.EventData;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using System.Reflection;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EventData;
using CoDIA.Extension.Frameworks.Methods;
using Infrastructure.Exceptions;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.FieldType;
using CoDIA.Extension.Frameworks.EDDDataObjects.FieldType;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.DataTypes.Resources;
using CoDIA.Extension.Frameworks.DataObjects.SDC.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectRendering;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EventData;
using Infrastructure.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FieldType;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Services.Planning.ParameterIncludeExclude;
using CoDIA.Extension.Services.Planning.EditableCopy;
using CoDIA.Extension.Services.Planning;
using CoDIA.Extension.Services.Planning.Rule;
using CoDIA.Extension.Services.Planning.Events;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
/// <summary>
/// Attribute set for the baseline signal noise upper control line, a float whose default, range,
/// display format and unit are all the dynamic variants.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseUcl_1_Attrs()
{
  // The range spans System.Single.MinValue to MaxValue, so it sets no limit tighter than the float
  // type itself. The dependency list is plain strings that the compiler does not check, so
  // renaming any listed parameter requires editing this array by hand. The list adds the sensor
  // range limits and STD_LockingState_1 to the three entries that the other control lines use.
  return new DataObjectDecoratorAttributeBase[]
  {
     new CommunicationConfigHARTAttribute(681),
     new ConstantHelpLinkAttribute(""),
     new DynamicFloatDefaultAttribute((System.Single)(0)),
     new DynamicRangeAttribute((System.Single)(System.Single.MinValue),(System.Single)(System.Single.MaxValue)),
     new DynamicEDDEditDisplayFormatAttribute("6.0f"),
     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
     new DynamicUnitAttribute("DeviceModelResources","_unit","9e78958f-7d90-7364-3948-819475854837","unit","UNIT"),
     new DependencyAttribute(typeof(SSD_BaselineSignalNoiseUcl_1_GlobalDep), new String[] {"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "STD_LockingState_1"}),
     new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
     new ConstantLabelAttribute("DeviceModelResources","57_SSDBaselineSignalNoiseUcl", "293b15f7-e83b-1e44-3620-4803c78cd0bf", "Baseline Signal Noise Upper Control Line (57)","no description available"),
     new UserLevelAttribute(1, 2),
  };
}
/// <summary>
/// Attribute set for the signal noise detected value. It is the only entry here marked
/// NotPersistentAttribute and the only one that passes a second argument, true, to
/// CommunicationConfigHARTAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SSD_SignalNoiseDetected_1_Attrs()
{
  // There is no default and no DatasetAffinityAttribute here, unlike the control-line entries. The
  // unit is the constant percent unit instead of a dynamic one, and the display format is the
  // constant "6.4f" where the control lines use "6.0f". Visibility is gated by
  // UserLevelValidityAttribute(2), the only validity level above 1 in this set.
  return new DataObjectDecoratorAttributeBase[]
  {
     new NotPersistentAttribute(),
     new DeviceReadableWritableAttribute(true, false, false),
     new CommunicationConfigHARTAttribute(675, true),
     new ConstantHelpLinkAttribute(""),
     new ConstantEDDEditDisplayFormatAttribute("6.4f"),
     new ConstantUnitAttribute("DeviceModelResources","Percent_%", "53656840-6588-6c62-7028-6e320d192f2e","%","UNIT"),
     new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
     new ConstantLabelAttribute("DeviceModelResources","XSignalNoiseDetected", "efb1c5ac-bbec-d8ca-b2c8-a9ef9ed9ecf8","Signal noise detected", "Signal noise detection should be used as device variable for HART output SV, TV and QV. "),
     new UserLevelValidityAttribute(2),
  };
}
/// <summary>
/// Attribute set for the baseline signal control line, the float learned from the raw signal mean
/// according to its label text.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalCl_1_Attrs()
{
  // The dynamic display format and dynamic unit go together with a dependency list of the
  // decimal-places and SU_Pressure_1 parameters. BaselineSignalNoiseCl uses the same three names.
  // Unlike the upper control line, this entry has no DynamicRangeAttribute.
  return new DataObjectDecoratorAttributeBase[]
  {
     new DeviceReadableWritableAttribute(true, false, false),
     new CommunicationConfigHARTAttribute(676),
     new ConstantHelpLinkAttribute(""),
     new DynamicFloatDefaultAttribute((System.Single)(0)),
     new DynamicEDDEditDisplayFormatAttribute("6.0f"),
     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
     new DynamicUnitAttribute("DeviceModelResources","_unit","7b4e3369-7d9b-7079-2809-2c462c31480c","unit","UNIT"),
     new DependencyAttribute(typeof(SSD_BaselineSignalCl_1_GlobalDep), new String[] {"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"}),
     new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
     new ConstantLabelAttribute("DeviceModelResources","60_SSDBaselineSignalCl", "e4edbac2-93fa-a47c-de98-ade8c29eb865", "Baseline Signal Control Line (60)","Learned-in mean of the raw signal."),
     new UserLevelValidityAttribute(1),
  };
}
/// <summary>
/// Attribute set for the diagnostic behaviour on an out-of-range event. It holds an unsigned 16-bit
/// enumerated value.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SSD_SSDEventOutOfRangeBehaviour_1_Attrs()
{
  // The U16 default, the enumerated list and EDDEnumValidationRule form the pattern that every
  // enum entry in this set shares, here with eventclassdisabledwarningremark_enum16_list. The only
  // dependency is STD_LockingState_1, and the user level is the single-argument form
  // UserLevelAttribute(2).
  return new DataObjectDecoratorAttributeBase[]
  {
     new CommunicationConfigHARTAttribute(695),
     new ConstantHelpLinkAttribute(""),
     new ConstantU16DefaultAttribute(33298),
     new ConstantEDDEnumeratedListAttribute(eventclassdisabledwarningremark_enum16_list), 
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new DependencyAttribute(typeof(SSD_SSDEventOutOfRangeBehaviour_1_GlobalDep), new String[] {"STD_LockingState_1"}),
     new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
     new ConstantLabelAttribute("DeviceModelResources","XDiagnosticBehavior_906", "6823ec12-0a42-3410-c9de-27f8ede9d6e6","906  Diagnostic behavior", "no description available"),
     new UserLevelAttribute(2),
  };
}
/// <summary>
/// Attribute set for the baseline signal noise control line. It mirrors BaselineSignalCl except for
/// the HART number, the unit key and the label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseCl_1_Attrs()
{
  // FloatMinMaxRule takes the same 0.00001F argument here as in every float entry in this set, so
  // changing it in one place alone would make these entries inconsistent.
  return new DataObjectDecoratorAttributeBase[]
  {
     new DeviceReadableWritableAttribute(true, false, false),
     new CommunicationConfigHARTAttribute(679),
     new ConstantHelpLinkAttribute(""),
     new DynamicFloatDefaultAttribute((System.Single)(0)),
     new DynamicEDDEditDisplayFormatAttribute("6.0f"),
     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
     new DynamicUnitAttribute("DeviceModelResources","_unit","9e78958f-4b99-6636-675e-7a8f80314837","unit","UNIT"),
     new DependencyAttribute(typeof(SSD_BaselineSignalNoiseCl_1_GlobalDep), new String[] {"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"}),
     new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
     new ConstantLabelAttribute("DeviceModelResources","55_SSDBaselineSignalNoiseCl", "443af60a-e064-2214-54a7-e9ec87d0a4c6", "Baseline Signal Noise Control Line (55)","Learned-in noise of the raw signal."),
     new UserLevelValidityAttribute(1),
  };
}
/// <summary>
/// Attribute set for the SSD sample rate, an enumerated U16 value.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SSD_SampleRate_1_Attrs()
{
  // This entry uses ssdsamplerate_enum16_withlegend_list and the two-argument
  // UserLevelAttribute(1, 2), where the two diagnostic behaviour entries use
  // UserLevelAttribute(2).
  return new DataObjectDecoratorAttributeBase[]
  {
     new CommunicationConfigHARTAttribute(667),
     new ConstantHelpLinkAttribute(""),
     new ConstantU16DefaultAttribute(3399),
     new ConstantEDDEnumeratedListAttribute(ssdsamplerate_enum16_withlegend_list), 
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new DependencyAttribute(typeof(SSD_SampleRate_1_GlobalDep), new String[] {"STD_LockingState_1"}),
     new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
     new ConstantLabelAttribute("DeviceModelResources","51_SSDSampleRate", "dcb1b81f-187f-444b-5459-709157708e71","Sample rate (51)", "no description available"),
     new UserLevelAttribute(1, 2),
  };
}
/// <summary>
/// Attribute set for the general SSD diagnostic behaviour, the counterpart of
/// SSDEventOutOfRangeBehaviour_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SSD_SSDEventBehaviour_1_Attrs()
{
  // Its enumerated list, eventclasswarningremark_enum16_list, differs from the out-of-range entry,
  // which uses the list whose name includes "disabled". The default and the HART number are also
  // separate, so the two entries cannot share one array.
  return new DataObjectDecoratorAttributeBase[]
  {
     new CommunicationConfigHARTAttribute(692),
     new ConstantHelpLinkAttribute(""),
     new ConstantU16DefaultAttribute(33297),
     new ConstantEDDEnumeratedListAttribute(eventclasswarningremark_enum16_list), 
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new DependencyAttribute(typeof(SSD_SSDEventBehaviour_1_GlobalDep), new String[] {"STD_LockingState_1"}),
     new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
     new ConstantLabelAttribute("DeviceModelResources","XDiagnosticBehavior_900", "24e0debc-b9d7-c8b1-79b0-dad7ded797bd","900  Diagnostic behavior", "no description available"),
     new UserLevelAttribute(2),
  };
}
/// <summary>
/// Attribute set for the supply voltage stored with the previous baseline, in constant volts.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_SPDPreviousBaselineSupplyVoltage_1_Attrs()
{
  // DependencyAttribute receives only the dependency type and no parameter-name array. The same
  // applies to ClampingVoltagePointerMax. It is the only DeviceReadableWritable entry here that
  // also has DatasetAffinityAttribute.
  return new DataObjectDecoratorAttributeBase[]
  {
     new DeviceReadableWritableAttribute(true, false, false),
     new CommunicationConfigHARTAttribute(309),
     new ConstantHelpLinkAttribute(""),
     new ConstantEDDEditDisplayFormatAttribute("6.1f"),
     new ConstantUnitAttribute("DeviceModelResources","Volt_V", "bdd5c5b9-d3dc-8d9f-9c7d-78a5739887ab","V","UNIT"),
     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
     new DependencyAttribute(typeof(SPV_SPDPreviousBaselineSupplyVoltage_1_GlobalDep)),
     new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
     new ConstantLabelAttribute("DeviceModelResources","StoredSupplyVoltage", "742b3a28-3f48-29f2-20ed-6669eddd02d8","Supply voltage previous Baseline", "no description available"),
     new ConstantHelpAttribute("DeviceModelResources","SPDPreviousBaselineSupplyVoltage_TT", "a6a1a868-a9b1-5a71-6290-76494e65717d","Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).", "no description available"),
     new UserLevelValidityAttribute(1),
  };
}
/// <summary>
/// Attribute set for the count of entries in the event list, a U16 value.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
{
  // This is the smallest set in the file. It has no default, range, unit, dependency or dataset
  // affinity, and U16MinMaxRule gets no extra constructor argument. The description string is
  // passed to the label verbatim.
  return new DataObjectDecoratorAttributeBase[]
  {
     new DeviceReadableWritableAttribute(true, false, false),
     new CommunicationConfigHARTAttribute(271),
     new ConstantHelpLinkAttribute(""),
     new ConstraintAttribute(typeof(U16MinMaxRule)),
     new ConstantLabelAttribute("DeviceModelResources","NumEntriesList", "cff6cbbe-d2df-a1e8-f7ae-429255818772","Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
     new UserLevelValidityAttribute(1),
  };
}
/// <summary>
/// Attribute set for the previous diagnostic state, which is enumerated through devicestates_list.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
{
  // This is the only enum entry that uses a U32 default instead of a U16 one. It also names its
  // own help page, as the temperature and clamping voltage pointer entries do.
  return new DataObjectDecoratorAttributeBase[]
  {
     new DeviceReadableWritableAttribute(true, false, false),
     new CommunicationConfigHARTAttribute(290),
     new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
     new ConstantU32DefaultAttribute(0),
     new ConstantEDDEnumeratedListAttribute(devicestates_list), 
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new ConstantLabelAttribute("DeviceModelResources","PreviousDiagnostics", "34231d2b-3600-cbe1-eced-a506d4ece402","Previous diagnostics", "no description available"),
     new ConstantHelpAttribute("DeviceModelResources","PreviousDiagnostics_TT", "2629352a-4143-3de0-fa98-e9fedad607dc","Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", "no description available"),
     new UserLevelValidityAttribute(1),
  };
}
/// <summary>
/// Attribute set for switching loop diagnostics on or off. It is the only entry here marked
/// NotVisibleAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_SPDActive_1_Attrs()
{
  // The dependency list names SPV_SPDBaselineIsAvailable_1 alongside STD_LockingState_1. Both are
  // plain strings, so they must stay in step with the actual parameter names.
  return new DataObjectDecoratorAttributeBase[]
  {
     new CommunicationConfigHARTAttribute(302),
     new NotVisibleAttribute(),
     new ConstantHelpLinkAttribute(""),
     new ConstantU16DefaultAttribute(32852),
     new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list), 
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new DependencyAttribute(typeof(SPV_SPDActive_1_GlobalDep), new String[] {"SPV_SPDBaselineIsAvailable_1", "STD_LockingState_1" }),
     new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
     new ConstantLabelAttribute("DeviceModelResources","XStatisticalPowerDiagnostics", "c4d0be7e-d6e2-ccbe-c9be-e300c2f86a88","Loop diagnostics", "no description available"),
     new ConstantHelpAttribute("DeviceModelResources","SPDActive_TT", "6e534131-4377-6244-5a5e-767c5b0c1ef5","Enable/disable loop diagnostics.Note:If the function is disabled, there is no analysis and no event message.", "no description available"),
     new UserLevelAttribute(1,2),
  };
}
/// <summary>
/// Attribute set for the maximum electronics temperature pointer. Its dynamic default of -1000 is
/// the mirror of the 1000 used by TemperaturePointerMin.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
{
  // The unit is dynamic and depends on SU_Temperature_1, but the display format stays the constant
  // "6.1f", unlike the pressure control lines, whose format is dynamic.
  return new DataObjectDecoratorAttributeBase[]
  {
     new DeviceReadableWritableAttribute(true, false, false),
     new CommunicationConfigHARTAttribute(284),
     new ConstantHelpLinkAttribute("SPV_TemperaturePointerMax_1_1.html"),
     new DynamicFloatDefaultAttribute((System.Single)(-1000)),
     new ConstantEDDEditDisplayFormatAttribute("6.1f"),
     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
     new DynamicUnitAttribute("DeviceModelResources","_unit","a3869871-749e-6f29-7680-838d623f4557","unit","UNIT"),
     new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), new String[] {"SU_Temperature_1" }),
     new ConstantLabelAttribute("DeviceModelResources","MaxElectronicsTemperature", "5f14312a-407b-2fdd-cbd0-e3047bdbe4fd","Maximum electronics temperature", "Schleppzeiger Temperatur (IO-Module)"),
     new UserLevelValidityAttribute(1),
  };
}
/// <summary>
/// Attribute set for the maximum terminal voltage pointer. It is the only float here whose default
/// is the constant variant.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
{
  // With a constant unit and no dependency names, this entry's presentation is fixed except for
  // what SPV_ClampingVoltagePointerMax_1_GlobalDep may supply.
  return new DataObjectDecoratorAttributeBase[]
  {
     new DeviceReadableWritableAttribute(true, false, false),
     new CommunicationConfigHARTAttribute(282),
     new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerMax_1_1.html"),
     new ConstantFloatDefaultAttribute((System.Single)(0)),
     new ConstantEDDEditDisplayFormatAttribute("6.1f"),
     new ConstantUnitAttribute("DeviceModelResources","Volt_V", "e2b75852-5273-7366-846b-7e7a667e8a66","V","UNIT"),
     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
     new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep)),
     new ConstantLabelAttribute("DeviceModelResources","MaxTerminalVoltage", "2e410a15-d6c4-b5de-dfe0-e6fbbcc1f2f4","Maximum terminal voltage", "Schleppzeiger der Klemmenspannung"),
     new UserLevelValidityAttribute(1),
  };
}
/// <summary>
/// Attribute set for the loop diagnostics event delay in seconds, an unsigned 32-bit value.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_SPDDelayTime_1_Attrs()
{
  // This is the only entry with a ConstantRangeAttribute. The range is 0 to 60, so the default of
  // 1 lies inside it, and U32MinMaxRule is paired with that range. A new default must stay between
  // 0 and 60.
  return new DataObjectDecoratorAttributeBase[]
  {
     new CommunicationConfigHARTAttribute(314),
     new ConstantHelpLinkAttribute(""),
     new ConstantU32DefaultAttribute(1),
     new ConstantRangeAttribute((UInt32)0,(UInt32)60),
     new ConstantUnitAttribute("DeviceModelResources","Second_s", "745f224c-7514-edda-e6fa-0f2017042536","s","UNIT"),
     new ConstraintAttribute(typeof(U32MinMaxRule)),
     new DependencyAttribute(typeof(SPV_SPDDelayTime_1_GlobalDep), new String[] {"STD_LockingState_1"}),
     new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
     new ConstantLabelAttribute("DeviceModelResources","XEventDelay_806", "e8a9834e-5878-365d-4c48-7c6f5b886a9c","806 Event delay", "no description available"),
     new ConstantHelpAttribute("DeviceModelResources","SPDDelayTime_TT", "d3b3764c-5564-321f-4c67-70995e649597","Displays the duration until an event message occurs.Used to filter out short-term signal interference.", "no description available"),
     new UserLevelAttribute(1,2),
  };
}
/// <summary>
/// Attribute set for the minimum electronics temperature pointer. It matches TemperaturePointerMax
/// except for the HART number, the unit key, the label and the default of 1000.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
{
  // The dependency on SU_Temperature_1 drives the dynamic unit, as in the maximum pointer. Keep
  // the two temperature entries in step when either one changes.
  return new DataObjectDecoratorAttributeBase[]
  {
     new DeviceReadableWritableAttribute(true, false, false),
     new CommunicationConfigHARTAttribute(287),
     new ConstantHelpLinkAttribute("SPV_TemperaturePointerMin_1_1.html"),
     new DynamicFloatDefaultAttribute((System.Single)(1000)),
     new ConstantEDDEditDisplayFormatAttribute("6.1f"),
     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
     new DynamicUnitAttribute("DeviceModelResources","_unit","a3869871-7c94-6f29-7680-838d623f4557","unit","UNIT"),
     new DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), new String[] {"SU_Temperature_1" }),
     new ConstantLabelAttribute("DeviceModelResources","MinElectronicsTemperature", "5514312a-407b-2fdd-cbd8-d9047bdbe406","Minimum electronics temperature", "Schleppzeiger Temperatur (IO-Module)"),
     new UserLevelValidityAttribute(1),
  };
}
}
}
