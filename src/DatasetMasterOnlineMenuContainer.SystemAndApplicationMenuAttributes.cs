namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;

	using global::CoDIA.Extension.EDDDataTypes;

	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Help area for device identification. As throughout this file, style and access are given
		/// here by the "HELPPAGE" string and a cast of 0. Unlike most help areas below, it has no
		/// label or user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_HelpArea_853334345_8997309_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_HelpArea_853334345_8997309_1_MenuItemsList))
			};
		}
	
		/// <summary>
		/// Device identification uses style (EnumMenuStyle)7 and user level 2. The Finish and
		/// Preparation entries use the same style and level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_853334345_8997309_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_853334345_8997309_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "5f6555da-adaa-a386-8974-a4cdc6afcfdc", "Device identification", "no description available"),
				new  UserLevelValidityAttribute((UInt16)2, _String_Parameters_LocalUserLevel)
			};
		}
	
		/// <summary>
		/// Style (EnumMenuStyle)5 with user level 1 is shared by the measured values, software
		/// configuration, min/max, configuration and information menus. The electronics menu also
		/// uses style 5 but at user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_857958635_1669871065_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_857958635_1669871065_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "f0c8e69c-9fea-a793-9b82-a1d6c88cac64", "Measured values", "no description available"),
				new  UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}
	
		private static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_858152689_1939151329_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_858152689_1939151329_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "e3d6c0e6-c9b3-9874-ab8f-92dcc1b7bb83", "Software configuration", "no description available"),
				new  UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}
	
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_870697491_1217715979_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_870697491_1217715979_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "6e1c1b2e-a2b5-869d-8a79-b0d2c39cd7e1", "Minimum/maximum values", "no description available"),
				new  UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}
	
		/// <summary>
		/// From here, most help areas are paired with a page of the same name. The help area
		/// repeats its page's resource key, GUID and text, so a label change has to be made in both
		/// methods for them to keep matching.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_HelpArea_955956883_1760162386_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_HelpArea_955956883_1760162386_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "eaebf4dd-9fb6-a88f-8797-a3ded73e567e", "Measuring units", "no description available"),
				new  UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}
	
		/// <summary>
		/// Pages that have a help area use style (EnumMenuStyle)2. The same holds for user
		/// management, simulation, basic settings and display.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_955956883_1760162386_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_955956883_1760162386_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "eaebf4dd-9fb6-a88f-8797-a3ded73e567e", "Measuring units", "no description available"),
				new  UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}
	
		private static DataObjectDecoratorAttributeBase[] Online_HARTConfiguration20_973099736_1679959396_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfiguration20_973099736_1679959396_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "Configuration", "30b0b8d1-aeee-807f-aa59-b0e5beb7a7e0", "Configuration", "no description available"),
				new  UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}
	
		/// <summary>
		/// Electronics is one of two menus in this file with a dynamic list. It passes a single
		/// false flag in each array and has a GlobalDep on Parameters.MDI_ModuleAvailable_1. Its
		/// user level 3 is the highest in these files, and it is passed as an int literal where the
		/// rest of this file casts to UInt16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_973670163_6355400_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  DynamicEDDMenuValueListAttribute(typeof(Online_InfoElectronics_973670163_6355400_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
				new  DependencyAttribute(typeof(Online_InfoElectronics_973670163_6355400_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_1"}),
				new  ConstantLabelAttribute("DeviceModelResources", "Electronics", "edf3e3eb-c9b1-a3a5-32f6-3263805a8097", "Electronics", "no description available"),
				new  UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
	
		private static DataObjectDecoratorAttributeBase[] Online_Information20_1004030101_1939151329_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_Information20_1004030101_1939151329_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "InformationX", "b4b5dfa7-96b9-af9d-a079-36616b695a9f", "Information", "no description available"),
				new  UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}
	
		/// <summary>
		/// Help area for user management. It is paired with the page below and repeats that page's
		/// label and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_1004386445_1566777313_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_1004386445_1566777313_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "UserManagement", "e0d9f5a0-9eca-a49f-9768-93e0bba9ac63", "User management", "no description available"),
				new  UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}
	
		private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1004386445_1566777313_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1004386445_1566777313_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "UserManagement", "e0d9f5a0-9eca-a49f-9768-93e0bba9ac63", "User management", "no description available"),
				new  UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}
	
		/// <summary>
		/// Help area for simulation. It is paired with the page below and shares that page's label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_HelpArea_1008424157_1619141052_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_HelpArea_1008424157_1619141052_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dcd0dca8-a1e7-9aae-9d92-96ce58404545", "Simulation", "no description available"),
				new  UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}
	
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_1008424157_1619141052_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_1008424157_1619141052_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dcd0dca8-a1e7-9aae-9d92-96ce58404545", "Simulation", "no description available"),
				new  UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}
	
		/// <summary>
		/// Help area for Finish. Like the device identification help area it has no label or
		/// user-level check, although its page has both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_HelpArea_1026020112_8997309_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_EndOfCommisioning_HelpArea_1026020112_8997309_1_MenuItemsList))
			};
		}
	
		/// <summary>
		/// Finish has a dynamic list with two flags set to true and a MenuTextDep on
		/// Parameters.LocalUserLevel, the same arrangement as Import/Export.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_1026020112_8997309_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  DynamicEDDMenuValueListAttribute(typeof(Online_EndOfCommisioning_1026020112_8997309_1_MenuItemsList), new bool[]{true, true}, new bool[]{true, true}),
				new  DependencyAttribute(typeof(Online_EndOfCommisioning_1026020112_8997309_1_MenuItemsList_MenuTextDep), new string[]{"Parameters.LocalUserLevel"}),
				new  ConstantLabelAttribute("DeviceModelResources", "Finish", "eef3e5e5-d275-6c33-161d-10705b476a7c", "Finish", "no description available"),
				new  UserLevelValidityAttribute((UInt16)2, _String_Parameters_LocalUserLevel)
			};
		}
	
		/// <summary>
		/// Help area for Preparation. It also has no label or user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationSIL_HelpArea_1043398027_1911372194_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationSIL_HelpArea_1043398027_1911372194_1_MenuItemsList))
			};
		}
	
		/// <summary>
		/// Preparation shares style 7 and user level 2 with device identification and Finish.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationSIL_1043398027_1911372194_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationSIL_1043398027_1911372194_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "Preparation", "bba8bba6-cacb-c9bb-b3a1-9eb1d1a1b3da", "Preparation", "no description available"),
				new  UserLevelValidityAttribute((UInt16)2, _String_Parameters_LocalUserLevel)
			};
		}
	
		/// <summary>
		/// Help area for basic settings. It repeats the key, GUID and text of the page below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_HelpArea_1070721900_664502712_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_HelpArea_1070721900_664502712_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "1d36b19c-cfc7-d4e6-9c80-baacd7b7a6ca", "Basic settings", "no description available"),
				new  UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}
	
		private static DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_1070721900_664502712_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_1070721900_664502712_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "1d36b19c-cfc7-d4e6-9c80-baacd7b7a6ca", "Basic settings", "no description available"),
				new  UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}
	
		/// <summary>
		/// Help area for display. It repeats the key, GUID and text of the page below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display20Page_HelpArea_1085013265_748231002_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_HelpArea_1085013265_748231002_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f3e7ceb9-8845-3a3d-2f1a-27794f155b97", "Display", "no description available"),
				new  UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}
	
		private static DataObjectDecoratorAttributeBase[] Online_Display20Page_1085013265_748231002_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new  EDDMenuConstraintAttribute(),
				new  ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new  ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new  ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_1085013265_748231002_1_MenuItemsList)),
				new  ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f3e7ceb9-8845-3a3d-2f1a-27794f155b97", "Display", "no description available"),
				new  UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
