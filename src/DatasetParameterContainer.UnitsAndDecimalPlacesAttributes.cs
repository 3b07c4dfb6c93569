/*
 * Builds the decorator attribute sets for DatasetParameterContainer's unit and decimal-place
 * parameters: the scaled variable unit, its custom unit text and two local copies, the temperature
 * unit and its local copy, and decimal-place selectors for scaled variable and pressure. Each
 * private static method returns a new array on every call, so callers never share an instance.
 * Device parameters combine a HART value, help link, default, value list with a matching
 * constraint, dependency classes, dataset affinity, label and user level; local copies carry only
 * default, list and constraint. Parameters refer to each other only by name strings, so a rename
 * must be repeated in every list here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;

	using CoDIA;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Abbreviations;

	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.Complex;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Navigation;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DependencyResolution;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules.Context;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EventAggregation;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeSignatures;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Context;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DevModules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.PostActions;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.TransactionHandling;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	
	using global::CoDIA.Extension.DataTypes.DataTypes;
	using global::CoDIA.Extension.DataTypes.RulesAndDependencies.TypeRules;
	using global::CoDIA.Extension.DataTypes.RulesAndDependencies.TypeRules.Rules;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataAccess;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.WriteQueue;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ModifyTransactions;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ModifyTransactions;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.GlobalVariables;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.StandardResources.Interfaces;

	
	public partial class DatasetParameterContainer
	{
		//---- begin Dependency/Validity Definitions ---//
	    private static DataObjectDecoratorAttributeBase[] SU_ScaledVariableUnit_1_Attrs()
	    {
	        // The scaled variable unit reaches the most parameters here. Its global dependency
	        // names SU_ScaledVariableCustomUnitText_1, whose own dependency names this unit back,
	        // so the two are linked in both directions. The local-parameters dependency addresses
	        // its targets with "$.Parameters." paths, while the other lists use bare names. The
	        // offline dependency repeats most of the refresh list and adds the four HO selectors,
	        // STDCO_ProcessVariableOutputCurrent_1 and the local Y points. Both lists spell out
	        // PRES_CT_Y_Point_1 indices 0 to 31 one by one, so a different element count means
	        // editing each entry in both.
	        return new DataObjectDecoratorAttributeBase[]
	        {
	            new CommunicationConfigHARTAttribute((short)257),
	            new ConstantHelpLinkAttribute("SU_ScaledVariableUnit_1_1.html"),
	            new ConstantU16DefaultAttribute((ushort)1342u),
	            new DynamicEDDEnumeratedListAttribute(scaledvariableunitlist_enum16_list),
	            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	            new DependencyAttribute(typeof(SU_ScaledVariableUnit_1_GlobalDep), "SU_ScaledVariableCustomUnitText_1", "STD_LockingState_1"),
	            new DependencyAttribute(typeof(SU_ScaledVariableUnit_1_LocalParametersUnitDep), "$.Parameters.SU_ScaledVariableUnit_1_Local1", "$.Parameters.Local_ScaledVariablePoint_2_Y_1", "$.Parameters.Local_ScaledVariablePoint_1_Y_1"),
	            new RefreshParametersAttribute(5000u, "STDCO_UpperRangeValueOutput_1", "PRES_ScaledVariablePoint_1_Y_1", "PRES_ScaledVariableProcessAlertHigh_1", "HO_QvValue_1", "PRES_ScaledVariableUpperRangeLimit_1", "PRES_CT_SelectedYpoint_1", "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariablePoint_2_Y_1", "HO_TvValue_1", "PRES_ScaledVariableLowerRangeValue_1", "PRES_ScaledVariableProcessAlertLow_1", "PRES_ScaledVariable_1", "PRES_ScaledVariableLowerRangeLimit_1", "PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1", "PRES_ScaledVariableUpperRangeValue_1", "HO_PvValue_1", "HO_SvValue_1"),
	            new DependencyAttribute(typeof(SU_ScaledVariableUnit_1_OfflineUnitDep), "SU_ScaledVariableUnit_1_Local", "Local_ScaledVariablePoint_2_Y_1", "PRES_ScaledVariableUpperRangeLimit_1", "PRES_CT_SelectedYpoint_1", "PRES_ScaledVariableProcessAlertHigh_1", "PRES_ScaledVariableLowerRangeValue_1", "PRES_ScaledVariablePoint_2_Y_1", "HO_QvValue_1", "STDCO_UpperRangeValueOutput_1", "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariablePoint_1_Y_1", "PRES_ScaledVariableLowerRangeLimit_1", "PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1", "HO_TvValue_1", "HO_PvValue_1", "HO_SvValue_1", "PRES_ScaledVariableProcessAlertLow_1", "Local_ScaledVariablePoint_1_Y_1", "PRES_ScaledVariable_1", "PRES_ScaledVariableUpperRangeValue_1", "HO_QVSelector_1", "STDCO_ProcessVariableOutputCurrent_1", "HO_TVSelector_1", "HO_PVSelector_1", "HO_SVSelector_1"),
	            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	            new ConstantLabelAttribute("DeviceModelResources", "ScaledVariableUnit", "d4d9cbaa-d1df-e1bc-95c8-c3ec5781837f", "Scaled variable unit", "ScaledVaribaleUnit: defines the textual unit for scaled variable"),
	            new UserLevelAttribute(1u, 2u)
	        };
	    }

	    /// <summary>
	    /// Offline working copy of the scaled variable unit. It has the same default and dynamic
	    /// enum list as the main parameter, so a value copied between them is checked by
	    /// EDDEnumValidationRule against the same set. It carries no HART value, dependency, label
	    /// or user level.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_ScaledVariableUnit_1_Local_Attrs()
	    {
	        return new DataObjectDecoratorAttributeBase[]
	        {
	            new ConstantHelpLinkAttribute(""),
	            new ConstantU16DefaultAttribute((ushort)1342u),
	            new DynamicEDDEnumeratedListAttribute(scaledvariableunitlist_enum16_list),
	            new ConstraintAttribute(typeof(EDDEnumValidationRule))
	        };
	    }

	    /// <summary>
	    /// Second local copy, identical in content to SU_ScaledVariableUnit_1_Local. The main
	    /// unit's local-parameters dependency reaches this one through its "$.Parameters." path,
	    /// while the offline dependency names the other copy.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_ScaledVariableUnit_1_Local1_Attrs()
	    {
	        return new DataObjectDecoratorAttributeBase[]
	        {
	            new ConstantHelpLinkAttribute(""),
	            new ConstantU16DefaultAttribute((ushort)1342u),
	            new DynamicEDDEnumeratedListAttribute(scaledvariableunitlist_enum16_list),
	            new ConstraintAttribute(typeof(EDDEnumValidationRule))
	        };
	    }

	    /// <summary>
	    /// Decimal places for the scaled variable. Unlike the unit it uses a constant enum list,
	    /// depends only on STD_LockingState_1 and names no parameters to refresh. Its label
	    /// description is the text "no description available".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesScaledVariable_1_Attrs()
	    {
	        return new DataObjectDecoratorAttributeBase[]
	        {
	            new CommunicationConfigHARTAttribute((short)259),
	            new ConstantHelpLinkAttribute("SU_DecimalPlacesScaledVariable_1_1.html"),
	            new ConstantU16DefaultAttribute((ushort)33134u),
	            new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
	            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	            new DependencyAttribute(typeof(SU_DecimalPlacesScaledVariable_1_GlobalDep), "STD_LockingState_1"),
	            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	            new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesScaledVariable", "34140800-2e39-282d-363a-2863143ae7f5", "Decimal places scaled variable", "no description available"),
	            new UserLevelAttribute(1u, 2u)
	        };
	    }

	    /// <summary>
	    /// Temperature unit follows the scaled unit's layout, but with a constant enum list and a
	    /// global dependency on the locking state alone. The refresh list covers temperature sensor
	    /// values, limits, alerts, pointers and three HO values. The offline dependency repeats
	    /// those and adds SU_Temperature_1_Local with HO_QVSelector_1, HO_TVSelector_1 and
	    /// HO_SVSelector_1, but no PV selector. Only this parameter and SU_DecimalPlacesPressure_1
	    /// carry a ConstantHelpAttribute text.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
	    {
	        return new DataObjectDecoratorAttributeBase[]
	        {
	            new CommunicationConfigHARTAttribute((short)254),
	            new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
	            new ConstantU16DefaultAttribute((ushort)1001u),
	            new ConstantEDDEnumeratedListAttribute(temperature_enum16_list),
	            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	            new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1"),
	            new RefreshParametersAttribute(5000u, "HO_QvValue_1", "SPV_TemperaturePointerMax_1", "SP_Temperature1MaxValue_1", "SPV_TemperaturePointerMin_1", "SPV_Temperature_1", "SP_Temperature1ProcessAlertLow_1", "SP_Temperature1UpperRangeLimit_1", "SP_Temperature1SensorValue_1", "SP_Temperature1MinValue_1", "HO_TvValue_1", "SP_Temperature1ProcessAlertHigh_1", "SP_Temperature1LowerRangeLimit_1", "HO_SvValue_1"),
	            new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), "SU_Temperature_1_Local", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "SP_Temperature1ProcessAlertLow_1", "SP_Temperature1UpperRangeLimit_1", "SP_Temperature1SensorValue_1", "SP_Temperature1MinValue_1", "HO_QvValue_1", "SP_Temperature1ProcessAlertHigh_1", "SP_Temperature1MaxValue_1", "HO_TvValue_1", "SP_Temperature1LowerRangeLimit_1", "SPV_Temperature_1", "HO_SvValue_1", "HO_QVSelector_1", "HO_TVSelector_1", "HO_SVSelector_1"),
	            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	            new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "e4b15340-6782-7369-855c-89957b7d7c8d", "Temperature unit", "no description available"),
	            new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "b4be9eaf-6496-7079-697c-79a56b6e928d", "Select temperature unit.", "no description available"),
	            new UserLevelAttribute(1u, 2u)
	        };
	    }

	    /// <summary>
	    /// The local temperature copy uses the dynamic list attribute over temperature_enum16_list,
	    /// while the main parameter uses the constant form of the same list. Its default matches
	    /// the main one.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
	    {
	        return new DataObjectDecoratorAttributeBase[]
	        {
	            new ConstantHelpLinkAttribute(""),
	            new ConstantU16DefaultAttribute((ushort)1001u),
	            new DynamicEDDEnumeratedListAttribute(temperature_enum16_list),
	            new ConstraintAttribute(typeof(EDDEnumValidationRule))
	        };
	    }

	    /// <summary>
	    /// The custom unit text is hidden by NotVisibleAttribute and checked by
	    /// StringRegexValidationMatchRule. The regex accepts 0 to 32 characters, each printable
	    /// ASCII (U+0020 to U+007E) or in U+00A1 to U+00FF; that bound matches
	    /// EDDStringSizeAttribute(32). The default "Free text" is padded with trailing spaces,
	    /// which the regex accepts. For example "kg/h" passes, while a 33-character string or one
	    /// holding a tab fails.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_ScaledVariableCustomUnitText_1_Attrs()
	    {
	        return new DataObjectDecoratorAttributeBase[]
	        {
	            new CommunicationConfigHARTAttribute((short)258),
	            new NotVisibleAttribute(),
	            new ConstantHelpLinkAttribute("SU_ScaledVariableCustomUnitText_1_1.html"),
	            new ConstantStringDefaultAttribute((string)"Free text                       "),
	            new ConstantStringValidationRegexAttribute((string)"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
	            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
	            new EDDStringSizeAttribute(32),
	            new DependencyAttribute(typeof(SU_ScaledVariableCustomUnitText_1_GlobalDep), "SU_ScaledVariableUnit_1", "STD_LockingState_1"),
	            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	            new ConstantLabelAttribute("DeviceModelResources", "FreeText", "f2d78a8e-bdf9-dacc-d0b5-edf26a698393", "Free text", "Free text representing the customer's unit"),
	            new UserLevelAttribute(1u, 2u)
	        };
	    }

	    /// <summary>
	    /// Automatic pressure decimal places differs from its siblings. It has a byte default of 2
	    /// checked by U8MinMaxRule, a DeviceReadableWritableAttribute with flags (true, false,
	    /// false), and a dependency class with no named parameters. It has no label or dataset
	    /// affinity, and uses UserLevelValidityAttribute in place of UserLevelAttribute.
	    /// SU_DecimalPlacesPressure_1 names it in its refresh list.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesPressureAuto_1_Attrs()
	    {
	        return new DataObjectDecoratorAttributeBase[]
	        {
	            new DeviceReadableWritableAttribute(true, false, false),
	            new CommunicationConfigHARTAttribute((short)260),
	            new ConstantHelpLinkAttribute(""),
	            new ConstantU8DefaultAttribute((byte)2),
	            new ConstraintAttribute(typeof(U8MinMaxRule)),
	            new DependencyAttribute(typeof(SU_DecimalPlacesPressureAuto_1_GlobalDep)),
	            new UserLevelValidityAttribute(1u)
	        };
	    }

	    /// <summary>
	    /// Pressure decimal places use a constant enum list with EDDEnumValidationRule and depend
	    /// on the locking state. Its RefreshParametersAttribute takes only the automatic
	    /// decimal-places parameter and no numeric first argument, unlike the 5000u refresh lists
	    /// of the unit parameters.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesPressure_1_Attrs()
	    {
	        // The HART values of the six device parameters here (254, 256, 257, 258, 259, 260) are
	        // all different, so a new entry should be checked against them.
	        return new DataObjectDecoratorAttributeBase[]
	        {
	            new CommunicationConfigHARTAttribute((short)256),
	            new ConstantHelpLinkAttribute("SU_DecimalPlacesPressure_1_1.html"),
	            new ConstantU16DefaultAttribute((ushort)3346u),
	            new ConstantEDDEnumeratedListAttribute(decimalplacespressure_enum16_list),
	            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	            new DependencyAttribute(typeof(SU_DecimalPlacesPressure_1_GlobalDep), "STD_LockingState_1"),
	            new RefreshParametersAttribute("SU_DecimalPlacesPressureAuto_1"),
	            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	            new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesPressure", "5d52a5ca-b7e4-d7d2-e3db-b3cea9c6eef5", "Decimal places pressure", "no description available"),
	            new ConstantHelpAttribute("DeviceModelResources", "DecimalPlacesPressure_TT", "55112900-c6fa-d9d7-e8a6-b2d3b4e0fa06", "Defines the decimal places for displaying pressure values.", "no description available"),
	            new UserLevelAttribute(1u, 2u)
	        };
	    }
	}
}
