/*
 * Builds the decorator attribute arrays for fifteen parameters of DatasetParameterContainer. Each
 * array sets the parameter's HART communication setting, help link, default, display format,
 * validation rule, unit, dependencies, label and user level. Each static method allocates a new
 * array on every call, so callers never share instances and the methods keep no state. The methods
 * never call one another. They are linked only by string names in dependency and refresh lists,
 * which point at SU_, STD_, SPV_ and SP_ parameters, including the two sensor range-limit
 * parameters declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		
		/// <summary>
		/// The CommunicationConfigHARTAttribute here carries a true flag, as do those for 607, 610
		/// and 650. All four of these entries use UserLevelValidityAttribute rather than
		/// UserLevelAttribute and carry no DatasetAffinityAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PRES_ScaledVariable_1_Attrs()
		{
			// The four dependency names are plain string literals, so renaming one of those
			// parameters compiles fine but leaves this list pointing at the old name; update it by
			// hand.
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute(((short)(455)), true),new ConstantHelpLinkAttribute("PRES_ScaledVariable_1_1.html"),new DynamicFloatDefaultAttribute(((float)(0))),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "405f7966-789a-220d-2428-2c40201c2128", "unit", "UNIT"),new DependencyAttribute(typeof(PRES_ScaledVariable_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableLowerRangeLimit_1", "SU_ScaledVariableUnit_1", "PRES_ScaledVariableUpperRangeLimit_1"),new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "f7d6b4b7-b9d8-2e49-595a-70905e5d6c8d", "Scaled variable", "Outputting a unit via the operating tool (FieldCare), handheld, AMS, PDM, etc."),new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// The default of 100 lies inside the DynamicRangeAttribute span of -3E+38 to 3E+38. Unlike
		/// the scaled variable itself, this entry depends on STD_LockingState_1 and has dataset
		/// affinity 1 with _String_UpDownloadDatasetParameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableUpperRangeValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(((short)(447))),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute(((float)(100))),new DynamicRangeAttribute(((float)(-3E+38F)), ((float)(3E+38F))),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "dee5d7d3-d5a7-9074-897e-8dac7581804f", "unit", "UNIT"),new DependencyAttribute(typeof(PRES_ScaledVariableUpperRangeValue_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1"),new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable_URV", "503b2b27-12f9-2200-25ca-cdeacbb6dcf4", "URV", "UpperRangeValue: ScalingMax value for Scaled variable"),new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Unlike most float entries here, this one uses ConstantFloatDefaultAttribute (1) and
		/// ConstantEDDEditDisplayFormatAttribute ("6.4f") instead of the Dynamic variants. It has
		/// no unit or label, and its DependencyAttribute gives only the type, with no parameter
		/// names.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_Pressure1ScaleSensorGain_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false),new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(((short)(658))),new ConstantHelpLinkAttribute(""),new ConstantFloatDefaultAttribute(((float)(1))),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DependencyAttribute(typeof(SP_Pressure1ScaleSensorGain_1_GlobalDep)),new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),new UserLevelAttribute(5)};
		}

		/// <summary>
		/// This enumerated U16 entry pairs the default 33297 with
		/// eventclassalarmwarningremark_enum16_list under EDDEnumValidationRule. If that list
		/// changes, check the default against it. The entry has no DependencyAttribute and no
		/// dataset affinity.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_ProcessTemperatureBehaviour_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute(((short)(652))),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(((ushort)(33297))),new ConstantEDDEnumeratedListAttribute(eventclassalarmwarningremark_enum16_list),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_822", "49112b1d-2b5f-36e7-0c05-ea1dbbdad902", "822  Diagnostic behavior", "Used for Systemintegration to have a Diagnostic Behavoir Parameter which may not be changeable"),new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Besides SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1 and SU_Pressure_1,
		/// which it shares with the other pressure-valued entries here, this entry depends on the
		/// two sensor range-limit parameters built below. It is the only entry with
		/// UserLevelValidityAttribute(3); the others that use UserLevelValidityAttribute pass 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_Pressure1RawPressureValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute(((short)(607)), true),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute(((float)(0))),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "f690a88e-9baa-9495-7d2c-545174759c97", "unit", "UNIT"),new DependencyAttribute(typeof(SP_Pressure1RawPressureValue_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1"),new ConstantLabelAttribute("DeviceModelResources", "SensorPressure", "f2afcbba-e8f3-f7be-edc4-ec11e4abcb4c", "Sensor pressure", "no description available"),new UserLevelValidityAttribute(3)};
		}

		/// <summary>
		/// This entry has the same default (192), enumerated list and RefreshParametersAttribute
		/// (5000 with three SPV_ names) as SP_AdjEventSensorRange_1. It differs by carrying
		/// NotVisibleAttribute and an extra dependency on SP_Temperature1ProcessAlert_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_AdjEventAlertTemperatureDetected_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(((short)(644))),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(((ushort)(192))),new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SP_AdjEventAlertTemperatureDetected_1_GlobalDep), "STD_LockingState_1", "SP_Temperature1ProcessAlert_1"),new RefreshParametersAttribute(5000, "SPV_CurrentSysConditionUnion_1", "SPV_PreviousSysConditionUnion_1", "SPV_CurrentEventCategorySeparated_1"),new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_502", "68492421-464b-f708-d1f7-f305dc9cc9f4", "502  Event category", "no description available"),new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// The default of 3E+36 mirrors SP_Pressure1InstallOffsetMin_1 at -3E+36. Both entries are
		/// NotPrintable, have no label or dataset affinity, and use UserLevelAttribute(5). Changing
		/// one default without the other breaks that mirror.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_Pressure1InstallOffsetMax_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false),new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(((short)(637))),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute(((float)(3E+36F))),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "ef6c9982-a9b9-a776-693f-4b5e70998b9e", "unit", "UNIT"),new DependencyAttribute(typeof(SP_Pressure1InstallOffsetMax_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),new UserLevelAttribute(5)};
		}

		/// <summary>
		/// This is the lower partner of the install offset maximum, with the same structure apart
		/// from HART value 638 instead of 637 and the unit identifier. Its default gives the pair a
		/// default span of -3E+36 to 3E+36.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_Pressure1InstallOffsetMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false),new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(((short)(638))),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute(((float)(-3E+36F))),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "ef6c9982-a9b9-a776-7135-4b5e70998b9e", "unit", "UNIT"),new DependencyAttribute(typeof(SP_Pressure1InstallOffsetMin_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),new UserLevelAttribute(5)};
		}

		/// <summary>
		/// This entry has the same default (192), list and refresh set as
		/// SP_AdjEventAlertTemperatureDetected_1. It stays visible and depends only on
		/// STD_LockingState_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_AdjEventSensorRange_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(((short)(640))),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(((ushort)(192))),new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SP_AdjEventSensorRange_1_GlobalDep), "STD_LockingState_1"),new RefreshParametersAttribute(5000, "SPV_CurrentSysConditionUnion_1", "SPV_PreviousSysConditionUnion_1", "SPV_CurrentEventCategorySeparated_1"),new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_841", "04bec7ad-c8d7-d8d8-c09c-9fb97f6c7f96", "841  Event category", "no description available"),new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// This U16 counter is the only entry here with no default attribute, unit or display
		/// format. Its constraint is U16MinMaxRule, passed without the 0.00001f argument that every
		/// FloatMinMaxRule here receives.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_Pressure1OverPressureCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute(((short)(610)), true),new ConstantHelpLinkAttribute("SP_Pressure1OverPressureCounter_1_1.html"),new ConstraintAttribute(typeof(U16MinMaxRule)),new DependencyAttribute(typeof(SP_Pressure1OverPressureCounter_1_GlobalDep)),new ConstantLabelAttribute("DeviceModelResources", "Pressure1OverPressureCounter", "662ee71e-2b6a-5e57-6127-3d7b0f06546d", "Counter limit overruns sensor Pmax", "no description available"),new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// The default of -3E+38 equals the default of SP_Pressure1SensorRangeLimitMin_1. This is
		/// one of five entries here with a non-empty help link.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_Pressure1MaxValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute(((short)(650)), true),new ConstantHelpLinkAttribute("SP_Pressure1MaxValue_1_1.html"),new DynamicFloatDefaultAttribute(((float)(-3E+38F))),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "8462722d-75a9-8172-7ce6-104036263d55", "unit", "UNIT"),new DependencyAttribute(typeof(SP_Pressure1MaxValue_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),new ConstantLabelAttribute("DeviceModelResources", "PressureMAX", "f9af96ab-7776-6f2d-7559-8a966d47778d", "Pressure max", "no description available"),new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// This is one of only two entries marked NotPersistentAttribute; the minimum below is the
		/// other. The dependency lists of SP_Pressure1RawPressureValue_1 and
		/// SP_Pressure1UpperCalMeasured_1 name it as a string, so a rename must be repeated in
		/// both.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_Pressure1SensorRangeLimitMax_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(((short)(625))),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute(((float)(3E+38F))),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "d6ccead7-9ba0-9c96-915b-638584825c9a", "unit", "UNIT"),new DependencyAttribute(typeof(SP_Pressure1SensorRangeLimitMax_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),new UserLevelAttribute(5)};
		}

		/// <summary>
		/// This mirrors the maximum with HART value 626 and a default of -3E+38. The pair's default
		/// span of -3E+38 to 3E+38 matches the DynamicRangeAttribute on the upper range value
		/// entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_Pressure1SensorRangeLimitMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(((short)(626))),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute(((float)(-3E+38F))),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "d6ccead7-9ba0-9c96-915b-638d7a825c9a", "unit", "UNIT"),new DependencyAttribute(typeof(SP_Pressure1SensorRangeLimitMin_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),new UserLevelAttribute(5)};
		}

		/// <summary>
		/// The default of 500 lies inside a DynamicRangeAttribute from float.MinValue to
		/// float.MaxValue, about ±3.4E+38. That is wider than the ±3E+38 bounds used elsewhere
		/// here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_Pressure1UpperCalMeasured_1_Attrs()
		{
			// At six names, this is the longest dependency list here. It covers both sensor range
			// limits and STD_LockingState_1, and the entry uses UserLevelAttribute(1, 4).
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(((short)(602))),new ConstantHelpLinkAttribute("SP_Pressure1UpperCalMeasured_1_1.html"),new DynamicFloatDefaultAttribute(((float)(500))),new DynamicRangeAttribute(float.MinValue, float.MaxValue),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "e4898081-97c7-a89b-6d2b-57606d8a9c75", "unit", "UNIT"),new DependencyAttribute(typeof(SP_Pressure1UpperCalMeasured_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "STD_LockingState_1"),new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "UpperSensorTrimMeasuredValue", "392c380e-3e62-162b-3c51-698b19aad2c8", "Upper sensor trim measured value", "no description available"),new UserLevelAttribute(1, 4)};
		}

		/// <summary>
		/// The default of -35 lies within the DynamicRangeAttribute span of -50 to 150. The display
		/// format is a constant "6.1f" rather than the dynamic "6.0f" used by most floats here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessAlertLow_1_Attrs()
		{
			// This entry depends on SU_Temperature_1 instead of the pressure unit names. Its
			// dependency on SP_Temperature1ProcessAlert_1 is shared with
			// SP_AdjEventAlertTemperatureDetected_1, the only other entry marked
			// NotVisibleAttribute.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(((short)(647))),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("SP_Temperature1ProcessAlertLow_1_1.html"),new DynamicFloatDefaultAttribute(((float)(-35))),new DynamicRangeAttribute(((float)(-50)), ((float)(150))),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0cfed97-74b2-958a-ab77-849b2e318dad", "unit", "UNIT"),new DependencyAttribute(typeof(SP_Temperature1ProcessAlertLow_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1", "SP_Temperature1ProcessAlert_1"),new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "LowAlertValue", "ac8dc5a2-d4f1-b7e3-b9d9-eee8ded00cfb", "Low alert value", "no description available"),new UserLevelAttribute(1, 2)};
		}
    }
}
