/*
 * Builds, for one part of a partial offline-session menu container, static factory methods that
 * each return a fresh array of decorator attributes describing one menu of the device model. Each
 * array pairs a menu constraint and a method-access setting with a display style and a type that
 * lists the menu's items. Most arrays also carry a label from DeviceModelResources and a
 * user-level validity check tied to the _String_Parameters_LocalUserLevel member. The methods
 * share no state: every call constructs new attribute objects, and they are linked only through
 * the item-list types, resource keys and dependency paths they name. Several menus come as a pair,
 * a HelpArea method and a main method with the same stem.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase 
    {		

	/// <summary>
	/// Describes the Measuring units page: page style, static method access, a fixed item list
	/// taken from the nested list type, and the MeasuringUnits label. Like most menus here it is
	/// gated at user level 1.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_1760162386_1669871065_1_Attrs()
	{
		// A new array and new attribute objects are built on every call, so a caller that edits
		// the returned array or its elements does not change what later calls return.
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_PAGE),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_1760162386_1669871065_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"MeasuringUnits",
				"cacedada-eb06-9c8c-9d91-7edfc3c4c940",
				"Measuring units",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Describes the Information page. The resource key InformationX and the text Information
	/// differ; both are passed exactly as given, so change them separately if one must be renamed.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_HARTInformation20_1770353491_1679959396_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_PAGE),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInformation20_1770353491_1679959396_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"InformationX",
				"b6adb6cd-bd0e-9187-a680-69b9c7c5c4a7",
				"Information",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Help area of the output-settings transfer-function menu. The style is the string HELPPAGE
	/// rather than an EnumMenuStyle member. Unlike the device-management, sensor-limit,
	/// configuration and burst help areas below, it has no label and no user-level attribute.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1_MenuItemsList))
		};
	}

	/// <summary>
	/// Main output-settings menu that goes with the help area above. It uses MCALL style. The three
	/// MCALL menus here are the ones whose help areas carry no label, while the VMCALL menus have
	/// labelled help areas.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_1806032157_8997309_1_Attrs()
	{
		// The OutputSettings key appears again in the scaled-variable table menu with a different
		// identifier, so the two menus are separate label entries even though they show the same
		// text.
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MCALL),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFunc_1806032157_8997309_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"OutputSettings",
				"4141271a-1b2b-06f3-b0d6-a31512c002fa",
				"Output settings",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Describes the Burst configuration 1 page. It uses the key BurstConfiguration_1 with an
	/// identifier that differs from the one used by the HARTBurstConfig1Page pair further down.
	/// Editing one label entry therefore leaves the other unchanged.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfiguration1_20_1819814323_1679959396_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_PAGE),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfiguration1_20_1819814323_1679959396_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"BurstConfiguration_1",
				"2e56ee11-1438-11f6-e4fb-d521630c681c",
				"Burst configuration 1",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Unlabelled help area for the scaled-variable transfer-function table. It is built the same
	/// way as the output-settings help area: HELPPAGE style string, static access and item list
	/// only.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1_MenuItemsList))
		};
	}

	/// <summary>
	/// Main menu for the scaled-variable transfer-function table. It is the only menu in this part
	/// whose user-level validity is 2 instead of 1. Lowering that number would show it under the
	/// same condition as its sibling menus.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MCALL),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"OutputSettings",
				"a5ad8c6e-8d8b-6567-f43e-1069554e585a",
				"Output settings",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Help area for device management. Unlike the unlabelled help areas, it carries the same label
	/// key and identifier as its main menu and the same user-level check, so both halves of the
	/// pair show the same title and appear under the same condition.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_1871564836_1190868199_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_1871564836_1190868199_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"DeviceManagement",
				"1519101a-3ee3-d28c-92c8-7da6b6a2acaf",
				"Device management",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Main device-management menu in VMCALL style. Its label arguments must stay identical to the
	/// help area's above if the pair is meant to share one label entry.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_1871564836_1190868199_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_VMCALL),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_1871564836_1190868199_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"DeviceManagement",
				"1519101a-3ee3-d28c-92c8-7da6b6a2acaf",
				"Device management",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Describes the Compare page with a fixed item list and the Compare label. It is otherwise
	/// built the same way as the Measuring units page.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_Compare_1875281452_186606170_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_PAGE),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_1875281452_186606170_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"Compare",
				"4e494235-3b62-3013-6240-5d93997d833a",
				"Compare",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Unlabelled help area for the measurement-adjustments menu. It follows the same pattern as
	/// the other two help areas that have no label and no user-level attribute.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustsPV_HelpArea_1926265247_8997309_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustsPV_HelpArea_1926265247_8997309_1_MenuItemsList))
		};
	}

	/// <summary>
	/// Main measurement-adjustments menu in MCALL style with the MeasurementAdjustments label,
	/// gated at user level 1.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustsPV_1926265247_8997309_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MCALL),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustsPV_1926265247_8997309_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"MeasurementAdjustments",
				"6c7042c0-d1ce-a09a-7188-8bb4ede2f9dd",
				"Measurement adjustments",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Describes the System page, the only one here with a page style and a dynamic item list. A
	/// DependencyAttribute ties the list to the parameter path Parameters.MDI_ModuleAvailable_3
	/// through its GlobalDep type, so that parameter feeds the menu's contents.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_System20_1939151329_0_1_Attrs()
	{
		// Both flag arrays hold five entries, and they are identical, with only the third entry
		// false. Editing one array without the other makes them differ.
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_PAGE),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_System20_1939151329_0_1_MenuItemsList), new bool[]{true, true, false, true, true}, new bool[]{true, true, false, true, true}),
			new DependencyAttribute(typeof(Offline_System20_1939151329_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_3"}),
			new ConstantLabelAttribute("DeviceModelResources",
				"System",
				"46725f7e-78a5-5e60-0d03-f12a24e8e103",
				"System",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Describes the Diagnostic settings page with a fixed item list and the DiagnosticSettings
	/// label at user level 1.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_1985172862_1217715979_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_PAGE),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings20_1985172862_1217715979_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"DiagnosticSettings",
				"14ea0c27-253d-35f6-4d84-7c01c6cfcbad",
				"Diagnostic settings",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Labelled help area for sensor limits. It repeats its main menu's key SensorLimits and
	/// identifier so both halves of the pair share one label entry.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_HelpArea_2073800992_18347263_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLimitsPressure20_HelpArea_2073800992_18347263_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"SensorLimits",
				"1c302a87-adc9-cbb9-d3de-c9d5cbaeb5b6",
				"Sensor limits",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Main sensor-limits menu in VMCALL style, paired with the help area above and carrying the
	/// same label arguments and user level.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_2073800992_18347263_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_VMCALL),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLimitsPressure20_2073800992_18347263_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"SensorLimits",
				"1c302a87-adc9-cbb9-d3de-c9d5cbaeb5b6",
				"Sensor limits",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Labelled help area for the configuration page. It shares its label key Configuration and
	/// identifier with the main menu that follows.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_HelpArea_2089792261_973099736_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_HartConfiguration20Page_HelpArea_2089792261_973099736_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"Configuration",
				"271d2309-2240-9b8c-8675-b1d7f3f3debb",
				"Configuration",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Main configuration menu in VMCALL style. Keep its label and user level the same as the help
	/// area's so the pair stays consistent.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_2089792261_973099736_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_VMCALL),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_HartConfiguration20Page_2089792261_973099736_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"Configuration",
				"271d2309-2240-9b8c-8675-b1d7f3f3debb",
				"Configuration",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Labelled help area for burst configuration 1. Its identifier matches the main menu below,
	/// not the HARTBurstConfiguration1_20 page earlier, even though all three use the key
	/// BurstConfiguration_1.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"BurstConfiguration_1",
				"fa1b2411-0240-f2e9-1a1b-dbdaa0d0c4b7",
				"Burst configuration 1",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Main burst-configuration-1 menu in VMCALL style, paired with the help area above through the
	/// same label arguments.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_2124301655_1819814323_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_VMCALL),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_2124301655_1819814323_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"BurstConfiguration_1",
				"fa1b2411-0240-f2e9-1a1b-dbdaa0d0c4b7",
				"Burst configuration 1",
				"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1735240234_2124301655_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_LIST),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_STATIC),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1735240234_2124301655_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources",
				"BurstMessageX_1",
				"e8c9a73b-4f62-557e-887d-64716d898982",
				"Burst message @1",
				"Record")
		};
	}

	/// <summary>
	/// Describes a list-style group that is marked not printable and is the only menu here with
	/// METHODS_NONE access. It has no label. Its item list is dynamic and is tied through a
	/// DependencyAttribute to Parameters.STD_MessageFlag_1, so that parameter feeds which items it
	/// holds.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
	{
		// NotPrintableAttribute is listed before the menu constraint here, while the other arrays
		// start with the constraint. It is the one attribute that appears only in this method.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPrintableAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_LIST),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHODS_NONE),
			new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),
			new DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_MessageFlag_1"})
		};
	}
    }
}
