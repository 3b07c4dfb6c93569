/*
 * Builds the decorator-attribute arrays for twelve device parameters. Each array gives the
 * parameter's HART communication number, help page, default, allowed values or range, display
 * format, unit, label and user level, plus the rule types and parameter-name lists that tie it to
 * other parameters. Every method is private and static, takes no arguments and builds a new array
 * on each call. The only values read from outside the method body are static members such as the
 * enum lists and _String_UpDownloadDatasetParameter. Methods refer to each other's parameters only
 * by name strings, so those links are not checked by the compiler. In every array the
 * ConstantLabelAttribute is second to last and a user-level attribute comes last.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CODIA.Standard.Framework.DataContainer;
using CoDIA.Extension.Frameworks.DataContainer;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
    /// <summary>
    /// Attributes for the scaled-variable transfer function selector, an enumerated UInt16
    /// parameter. It is the only enumerated parameter here that takes its list through
    /// DynamicEDDEnumeratedListAttribute rather than the constant variant. It carries two
    /// DependencyAttributes. The first pairs the GlobalDep type with the sensor device type and the
    /// locking state. The second pairs the FarValueDep type with Local_ScaledVariableTrfFunction_1,
    /// which is also the last entry of its refresh list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableTrfFunction_1_Attrs() {
      // The explicit size 11 must equal the number of initializer elements, or C# rejects the
      // array creation at compile time. Adding or removing an attribute therefore means changing
      // this number too, and the same holds for every array in this file.
      DataObjectDecoratorAttributeBase[] mOut = 
        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[((int)(11))] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(402))),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_ScaledVariableTrfFunction_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(33183))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(scaledvariabletransferfunction_enum16_list),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ScaledVariableTrfFunction_1_GlobalDep), new String[] {
                "SP_Sensor1DeviceType_1",
                "STD_LockingState_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((System.Int32)(5000)), new String[] {
                "STDCO_LowerRangeValueOutput_1",
                "PRES_ScaledVariableLowerRangeLimit_1",
                "PRES_ScaledVariableUpperRangeLimit_1",
                "STDCO_UpperRangeValueOutput_1",
                "SP_Pressure1InstallOffsetMax_1",
                "SP_Pressure1InstallOffsetMin_1",
                "Local_ScaledVariableTrfFunction_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ScaledVariableTrfFunction_1_FarValueDep), new String[] {
                "Local_ScaledVariableTrfFunction_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariableTransferFunction", "b8f2250a-1f3d-421b-2309-54683a385176", "Scaled variable transfer function", "ScaledVariableTrfFunction :TrfFunction: enable linear or square root transfer functions in scaled variable measuring path."),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((short)(1)), ((short)(2)))};
      // Both the array and every attribute in it are created with new on each call. A caller that
      // changes the returned array or its elements does not affect what later calls return.
      return mOut;
    }
    
    /// <summary>
    /// Attributes for the zero calibration parameter, an 8-bit enumerated value with default 0 and
    /// a constant enum list. It is marked NotPersistentAttribute. It is the only method ending with
    /// UserLevelAttribute(1, 2) that has no DatasetAffinityAttribute. Its refresh list names both
    /// scaled-variable points' X and Y values. PRES_ScaledVariablePoint_1_X_1 in turn lists
    /// PRES_ZeroWetCalibration_1 in its own refresh list, so the two parameters name each other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRES_ZeroWetCalibration_1_Attrs() {
      // Only this method uses ConstantU8DefaultAttribute paired with an enum8 list. The other
      // enumerated parameters pair ConstantU16DefaultAttribute with enum16 lists, so the default's
      // width matches the list's name suffix.
      DataObjectDecoratorAttributeBase[] mOut = 
        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[((int)(10))] {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(442))),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_ZeroWetCalibration_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(zerowetcalibration_enum8_list),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ZeroWetCalibration_1_GlobalDep), new String[] {
                "STD_LockingState_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {
                "PRES_CT_ActTable_1",
                "STDCO_LowerRangeValueOutput_1",
                "PRES_ScaledVariablePoint_1_X_1",
                "PRES_ScaledVariablePoint_1_Y_1",
                "PRES_ScaledVariablePoint_2_X_1",
                "PRES_ScaledVariablePoint_2_Y_1",
                "STDCO_UpperRangeValueOutput_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroCalibration", "cbd6bfc4-abfa-c7d4-dfd6-b175547c6a8a", "Zero", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((short)(1)), ((short)(2)))};
      return mOut;
    }
    
    /// <summary>
    /// Attributes for the first scaled-variable point's X value, a float hidden by
    /// NotVisibleAttribute with default 0. Its DynamicRangeAttribute spans the whole Single range,
    /// Single.MinValue to Single.MaxValue, about ±3.4028E+38. Its GlobalDep list covers the
    /// pressure decimal places, pressure unit, pressure range min and max, transfer function and
    /// locking state. SU_Pressure_1 appears again in the FarValueDep list beside
    /// Local_ScaledVariablePoint_1_X_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_1_X_1_Attrs() {
      // At fourteen entries this is the largest array here. The refresh list uses the Int32 5000
      // overload and names nine parameters, including both wet calibration parameters and the two
      // install offset limits. Renaming any of these elsewhere is not caught here, because they
      // are plain strings.
      DataObjectDecoratorAttributeBase[] mOut = 
        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[((int)(14))] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(405))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_ScaledVariablePoint_1_X_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9e89928c-8e77-6145-6339-6b956e859539", "unit", "UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ScaledVariablePoint_1_X_1_GlobalDep), new String[] {
                "SU_DecimalPlacesPressure_1",
                "SU_DecimalPlacesPressureAuto_1",
                "SU_Pressure_1",
                "PRES_PressureRangeValueMax_1",
                "PRES_PressureRangeValueMin_1",
                "PRES_ScaledVariableTrfFunction_1",
                "STD_LockingState_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((System.Int32)(5000)), new String[] {
                "STDCO_LowerRangeValueOutput_1",
                "PRES_ScaledVariableLowerRangeLimit_1",
                "PRES_ScaledVariableUpperRangeLimit_1",
                "PRES_SpanWetCalibration_1",
                "STDCO_UpperRangeValueOutput_1",
                "PRES_ZeroWetCalibration_1",
                "SP_Pressure1InstallOffsetMax_1",
                "SP_Pressure1InstallOffsetMin_1",
                "Local_ScaledVariablePoint_1_X_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ScaledVariablePoint_1_X_1_FarValueDep), new String[] {
                "Local_ScaledVariablePoint_1_X_1",
                "SU_Pressure_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureValueX_1", "16bdc5ba-c0d7-e1c5-d9c1-cfc1cdb6cdbc", "Pressure value 1", "LowerRangeValue: Pressure low point"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((short)(1)), ((short)(2)))};
      return mOut;
    }
    
    /// <summary>
    /// Attributes for the scaled-variable process alert switch, a UInt16 enum with default 33004
    /// taken from offon_enum16_list and checked by EDDEnumValidationRule. Its refresh list has a
    /// single entry and uses the overload without an Int32 argument.
    /// PRES_ScaledVariableProcessAlertHigh_1 lists this parameter in its GlobalDep dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableProcessAlert_1_Attrs() {
      // Every method here that ends with UserLevelAttribute(1, 2) includes STD_LockingState_1 in
      // its GlobalDep list, as this one does. The methods ending with UserLevelValidityAttribute
      // or UserLevelAttribute(5) do not list it.
      DataObjectDecoratorAttributeBase[] mOut = 
        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[((int)(10))] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(446))),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_ScaledVariableProcessAlert_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(33004))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum16_list),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ScaledVariableProcessAlert_1_GlobalDep), new String[] {
                "STD_LockingState_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {
                "PRES_AdjEventAlertSVDetected_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XProcessAlertScaledVariable_501", "a3501916-121a-461f-2e34-5f6cdd3e4670", "501 Process alert scaled variable", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((short)(1)), ((short)(2)))};
      return mOut;
    }
    
    /// <summary>
    /// Attributes for the scaled-variable upper range limit, a hidden, non-persistent float
    /// carrying DeviceReadableWritableAttribute(true, false, false). It has no range or refresh
    /// attribute and ends with UserLevelValidityAttribute(1) instead of UserLevelAttribute. It
    /// depends on the scaled-variable decimal places and unit and on HO_PVSelector_1. Both
    /// PRES_ScaledVariableTrfFunction_1 and PRES_ScaledVariablePoint_1_X_1 list it for refresh.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableUpperRangeLimit_1_Attrs() {
      // Like each of the seven float parameters here, it uses display format "6.0f" and the
      // FloatMinMaxRule constraint with the extra 0.00001F argument. Its DynamicUnitAttribute has
      // the same first, second, fourth and fifth arguments as the other float parameters; only the
      // third differs per parameter.
      DataObjectDecoratorAttributeBase[] mOut = 
        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[((int)(12))] {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(439))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "dee5d7d3-d5a7-9074-8974-95ad6990804f", "unit", "UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ScaledVariableUpperRangeLimit_1_GlobalDep), new String[] {
                "SU_DecimalPlacesScaledVariable_1",
                "HO_PVSelector_1",
                "SU_ScaledVariableUnit_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariableUpperRangeLimit", "c1a988aa-12ef-3d1e-343d-204c3a1e4237", "Upper Range Limit", "Computed limit parameter computed from sensor range, only for infromation for customer."),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)))};
      return mOut;
    }
    
    /// <summary>
    /// Attributes for a UInt16 counter parameter. With eight entries it is the smallest array here
    /// and has no default, unit or range attribute. Its constraint is U16MinMaxRule with no extra
    /// argument. Its only dependency is PRES_PressureProcessAlert_1, which
    /// PRES_AdjEventAlertPressureDetected_1 also depends on.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRES_PressureProcessUnderCounter_1_Attrs() {
      // The HART attribute here passes a second argument, true; only this method and
      // PRES_PressureAfterDamping_1_Attrs do so. The Int16 numbers passed to
      // CommunicationConfigHARTAttribute are all different across the twelve methods, ranging from
      // 368 to 508.
      DataObjectDecoratorAttributeBase[] mOut = 
        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[((int)(8))] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(508)), true),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_PressureProcessUnderCounter_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureProcessUnderCounter_1_GlobalDep), new String[] {
                "PRES_PressureProcessAlert_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureProcessUnderCounter", "575327f2-1046-2920-5f17-6d5d4d4f6060", "Counter underruns of user limit Pmin", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)))};
      return mOut;
    }
    
    /// <summary>
    /// Attributes for the Y value of the selected point in the user table, a hidden, non-persistent
    /// float carrying DeviceReadableWritableAttribute(true, false, false). Its dependencies use the
    /// scaled-variable decimal places and unit rather than the pressure ones. It also depends on
    /// PRES_ScaledVariableTrfFunction_1, a link it shares with PRES_ScaledVariablePoint_1_X_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRES_CT_SelectedYpoint_1_Attrs() {
      DataObjectDecoratorAttributeBase[] mOut = 
        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[((int)(12))] {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(467))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7d645427-559b-7865-7a2a-284317404b52", "unit", "UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_CT_SelectedYpoint_1_GlobalDep), new String[] {
                "SU_DecimalPlacesScaledVariable_1",
                "PRES_ScaledVariableTrfFunction_1",
                "SU_ScaledVariableUnit_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "50_ScaledVariable", "e2dcafbd-adde-ddb7-b788-c1be31676b91", "Scaled variable (50)", "Access of the Y value (custom) of selected point in the user table"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)))};
      return mOut;
    }
    
    /// <summary>
    /// Attributes for the damped pressure value. It is one of the float parameters shown without
    /// NotVisibleAttribute, and it carries DeviceReadableWritableAttribute(true, false, false). Its
    /// GlobalDep list pairs the pressure unit and decimal places with the sensor's lower and upper
    /// range limits. Its refresh list names the two SILProof pressure parameters. Its FarValueDep
    /// list repeats those two and adds two current deviations, a step helper and SU_Pressure_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRES_PressureAfterDamping_1_Attrs() {
      DataObjectDecoratorAttributeBase[] mOut = 
        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[((int)(12))] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(443)), true),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_PressureAfterDamping_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9c8d9c6a-7d93-4468-7d45-72a72342204a", "unit", "UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureAfterDamping_1_GlobalDep), new String[] {
                "SU_DecimalPlacesPressure_1",
                "SU_DecimalPlacesPressureAuto_1",
                "SU_Pressure_1",
                "SP_Pressure1LowerRangeLimit_1",
                "SP_Pressure1UpperRangeLimit_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((System.Int32)(5000)), new String[] {
                "SILProof_PressureAfterDamping1_1",
                "SILProof_PressureAfterDamping2_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureAfterDamping_1_FarValueDep), new String[] {
                "SILProof_PressureAfterDamping1_1",
                "SILProof_CurrentDeviation1_1",
                "SILProof_SILProofStepHelper_1",
                "SU_Pressure_1",
                "SILProof_PressureAfterDamping2_1",
                "SILProof_CurrentDeviation2_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure", "e7f3c9d0-9eda-6a57-7e69-7d913b746a6d", "Pressure", "ProcessValue: final adjusted pressure value before square root transformation"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)))};
      return mOut;
    }
    
    /// <summary>
    /// Attributes for the pressure lower range value, a float with the full Single range. It is the
    /// only method here that passes 2000 rather than 5000 to RefreshParametersAttribute, and that
    /// refresh names just the two install offset limits. Its GlobalDep list matches that of
    /// PRES_ScaledVariablePoint_1_X_1 without the transfer function.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRES_PressureLowerRangeValue_1_Attrs() {
      // Each method that has DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), this
      // one included, also ends with UserLevelAttribute(1, 2). None of the methods ending with
      // UserLevelValidityAttribute carry it.
      DataObjectDecoratorAttributeBase[] mOut = 
        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[((int)(12))] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(368))),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9d849872-97c0-886e-6713-71ab718b824a", "unit", "UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureLowerRangeValue_1_GlobalDep), new String[] {
                "SU_DecimalPlacesPressure_1",
                "SU_DecimalPlacesPressureAuto_1",
                "SU_Pressure_1",
                "PRES_PressureRangeValueMax_1",
                "PRES_PressureRangeValueMin_1",
                "STD_LockingState_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((System.Int32)(2000)), new String[] {
                "SP_Pressure1InstallOffsetMax_1",
                "SP_Pressure1InstallOffsetMin_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure_LRV", "ead3c8c0-ade8-e0c0-dfb0-c3f0d57a7937", "LRV", "LowerRangeValue: ScalingMin value for Pressure"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((short)(1)), ((short)(2)))};
      return mOut;
    }
    
    /// <summary>
    /// Attributes for the scaled variable's high alert value, a hidden float with default 100. Its
    /// DynamicRangeAttribute runs from -3E+38F to 3E+38F, slightly inside the Single limits of
    /// about ±3.4028E+38. That differs from the Single.MinValue to Single.MaxValue range used for
    /// the point X and lower range value. It depends on PRES_ScaledVariableProcessAlert_1 and on
    /// the scaled-variable decimals, unit and locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableProcessAlertHigh_1_Attrs() {
      DataObjectDecoratorAttributeBase[] mOut = 
        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[((int)(12))] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(473))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_ScaledVariableProcessAlertHigh_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(100),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b2cedccb-eb0e-6379-899a-a08889838978", "unit", "UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ScaledVariableProcessAlertHigh_1_GlobalDep), new String[] {
                "SU_DecimalPlacesScaledVariable_1",
                "PRES_ScaledVariableProcessAlert_1",
                "SU_ScaledVariableUnit_1",
                "STD_LockingState_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HighAlertValue", "6e0c1e29-2b29-a0b8-b1c5-e9007bd1e011", "High alert value", "LowerRangeValue: ScalingMin value for Scaled variable"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((short)(1)), ((short)(2)))};
      return mOut;
    }
    
    /// <summary>
    /// Attributes for an event category selector, a hidden UInt16 enum with default 192 from
    /// categoryselector_enum16_list. It depends on PRES_PressureProcessAlert_1 and the locking
    /// state. Its 5000 refresh list names three SPV system-condition parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRES_AdjEventAlertPressureDetected_1_Attrs() {
      DataObjectDecoratorAttributeBase[] mOut = 
        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[((int)(11))] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(468))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(192))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_AdjEventAlertPressureDetected_1_GlobalDep), new String[] {
                "PRES_PressureProcessAlert_1",
                "STD_LockingState_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((System.Int32)(5000)), new String[] {
                "SPV_CurrentSysConditionUnion_1",
                "SPV_PreviousSysConditionUnion_1",
                "SPV_CurrentEventCategorySeparated_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XEventCategory_500", "514d3834-1117-f6d3-efeb-bf09b2b9fed4", "500  Event category", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((short)(1)), ((short)(2)))};
      return mOut;
    }
    
    /// <summary>
    /// Attributes for the minimum pressure range value, which PRES_ScaledVariablePoint_1_X_1 and
    /// PRES_PressureLowerRangeValue_1 both list as a GlobalDep dependency. It is non-persistent and
    /// carries the only NotPrintableAttribute in this file. It has default -3E+36F. It is the only
    /// parameter whose UserLevelAttribute takes a single argument, 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PRES_PressureRangeValueMin_1_Attrs() {
      // Unlike the two parameters that depend on it, this parameter's own GlobalDep list names
      // only the pressure unit and its two decimal-place settings. It has no range, refresh or
      // dataset affinity attribute.
      DataObjectDecoratorAttributeBase[] mOut = 
        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[((int)(12))] {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(464))),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-3E+36F),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9b929869-7fa2-723a-675d-72967935324a", "unit", "UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureRangeValueMin_1_GlobalDep), new String[] {
                "SU_DecimalPlacesPressure_1",
                "SU_DecimalPlacesPressureAuto_1",
                "SU_Pressure_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureRangeValueMin", "552d3530-b3e7-ceae-dbb6-e606bfa7e5d1", "Pressure range value min", "Internal parameter used as limit parameter "),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((short)(5)))};
      return mOut;
    }
  }
}
