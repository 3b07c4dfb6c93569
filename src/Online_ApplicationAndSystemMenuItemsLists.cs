/*
 * Defines a tree of online device menus, where each provider's GetList builds and returns a new
 * array of menu list items. Navigation lists hold MenuMenuListItem entries that name other menus
 * by identifier. Those identifiers match the class-name prefixes of providers here: for example,
 * the application list names the measuring units, current output and HART menus, whose providers
 * appear below. Parameter lists put ParameterMenuListItem entries first and a help-area menu last.
 * Each help-area provider returns, for every parameter, a heading, an explanation and a separator,
 * all three bound to the same parameter path. No state is kept between calls.
 */
using System.Runtime;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.PrimitiveDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.StandardModules.AbstractModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StandardModules.AbstractModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// MenuItemsList.:Online_SWConfiguration_HelpArea_1590428329_858152689_1
	/// </summary>
	class Online_SWConfiguration_HelpArea_1590428329_858152689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the help text for the software configuration menu. Five parameters each add three
		/// consecutive items, in the same order as the parameter entries of the software
		/// configuration list below.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length is fixed at 5 parameters × 3 items = 15. Adding a parameter means raising
			// it to 18, because assigning items[15] throws IndexOutOfRangeException, while a size
			// larger than the assignments leaves null slots in the returned array.
			MenuListItem[] items = new MenuListItem[15];
			// Heading of the first triple. Its Font sets the first and third flags, which the
			// description and separator lines leave false. The last argument binds the item to
			// Parameters.SIL_CRCOperatorCurrent_1, the first parameter of the software
			// configuration list.
			items[0] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","CRCDeviceConfiguration","8a72692f-7776-514e-506a-8728f708f729","CRC device configuration","Wizard help text"),new Font(true,false,true,100D,Color.Black,Color.Empty),true, "Parameters.SIL_CRCOperatorCurrent_1");
			// Description line for the same parameter. The "\n" inside the text splits it into two
			// lines.
			items[1] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","CRCOperatorCurrent_OH","00e5a0e0-f3e6-d7ba-db9d-a3f59fc0d897","CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.","Wizard help text"),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.SIL_CRCOperatorCurrent_1");
			// Separator closing the triple. Every separator shows the same "\n*    *    *" text
			// but has its own key, formed from the heading text plus "WizardEmptyLine", so each
			// separator stays a distinct resource entry.
			items[2] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","CRC device configurationWizardEmptyLine","","\n*    *    *","CRC device configurationTest "),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.SIL_CRCOperatorCurrent_1");
			// Second triple starts here and binds to the stored CRC parameter, keeping the
			// heading, description, separator pattern.
			items[3] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","StoredCRCDeviceConfiguration","0175632d-4583-806c-7e62-7c74485a628e","Stored CRC device configuration","Wizard help text"),new Font(true,false,true,100D,Color.Black,Color.Empty),true, "Parameters.SIL_CRCOperatorStored_1");
			items[4] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","CRCOperatorStored_OH","eef8abe2-d118-d1b0-b980-a3c1949285a4","Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.","Wizard help text"),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.SIL_CRCOperatorStored_1");
			items[5] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","Stored CRC device configurationWizardEmptyLine","","\n*    *    *","Stored CRC device configurationTest "),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.SIL_CRCOperatorStored_1");
			// Third triple, for the stored CRC time stamp parameter.
			items[6] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","TimeStampStoredCRCDeviceConfig","f1e7cc2c-4567-4a48-6d5f-80836756779c","Timestamp stored CRC device config.","Wizard help text"),new Font(true,false,true,100D,Color.Black,Color.Empty),true, "Parameters.SIL_CRCOperatorStoredTimeStamp_1");
			items[7] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","CRCOperatorStoredTimeStamp_OH","7049e317-2b60-38f6-3005-417422393e0f","Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.","Wizard help text"),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.SIL_CRCOperatorStoredTimeStamp_1");
			items[8] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","Timestamp stored CRC device config.WizardEmptyLine","","\n*    *    *","Timestamp stored CRC device config.Test "),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.SIL_CRCOperatorStoredTimeStamp_1");
			// Fourth triple, for the license code parameter. Its description key ends in _TT
			// rather than _OH, and keys are used exactly as written.
			items[9] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","ActivateSWOption","8c806937-7002-010b-0c0c-0433f9f50c09","Activate SW option","Wizard help text"),new Font(true,false,true,100D,Color.Black,Color.Empty),true, "Parameters.STD_LicenseCode_1");
			items[10] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","ActivateSWOption_TT","ebe6b69c-c6f9-6659-6d6d-6d80626472a1","Enter the application package code or code of another re-ordered functionality to enable it","Wizard help text"),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.STD_LicenseCode_1");
			items[11] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","Activate SW optionWizardEmptyLine","","\n*    *    *","Activate SW optionTest "),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.STD_LicenseCode_1");
			// Fifth and last triple, for the software option overview parameter, filling indices
			// 12 to 14.
			items[12] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","SWOptionActiveOverview","85826517-7879-675c-7c6f-832e03e3182e","Software option overview","Wizard help text"),new Font(true,false,true,100D,Color.Black,Color.Empty),true, "Parameters.STD_SWOptionActiveOverview_1");
			items[13] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","SoftwareOptionOverview_TT","5e642f4b-463a-17bf-e0c4-eb07c7f4e5e0","Shows all enabled software options","Wizard help text"),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.STD_SWOptionActiveOverview_1");
			items[14] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","Software option overviewWizardEmptyLine","","\n*    *    *","Software option overviewTest "),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.STD_SWOptionActiveOverview_1");
			// Every index from 0 to 14 has been assigned above, so the array holds no nulls.
			return items;
		}
	}

	/// <summary>
	/// MenuItemsList.:Online_SWConfiguration_1590428329_858152689_1
	/// </summary>
	class Online_SWConfiguration_1590428329_858152689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the five software configuration parameters by bare name, without the "Parameters."
		/// prefix used in the help items. The help-area menu sits last and is resolved through the
		/// identifier of the help provider above.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter order here matches the triple order in the help area. Reordering one
			// without the other pairs help text with the wrong row position.
			return new MenuListItem[]
				{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CRCOperatorStored_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LicenseCode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SWConfiguration_HelpArea_1590428329_858152689_1")};
		}
	}

	/// <summary>
	/// MenuItemsList.:Online_Simulation20_1619141052_1217715979_1
	/// </summary>
	class Online_Simulation20_1619141052_1217715979_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a single entry: one simulation page menu, referenced by identifier.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A one-element array; the referenced page menu supplies the actual content.
			return new MenuListItem[]
				{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage20_1008424157_1619141052_1")};
		}
	}

	/// <summary>
	/// MenuItemsList.:Online_Application20_1669871065_0_1
	/// </summary>
	class Online_Application20_1669871065_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Top-level application list of five submenus. The measuring units, current output and
		/// HART entries name providers defined in this file, so each string must match its target's
		/// identifier character for character, numeric suffixes included.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries run measuring units, measured values, sensor, current output, HART, and the
			// array order is the order returned to the caller.
			return new MenuListItem[]
				{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuringUnits_1760162386_1669871065_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValues20_857958635_1669871065_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Sensor20_1216488244_1669871065_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput20_1740738236_1669871065_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HART20_1679959396_1669871065_1")};
		}
	}

	/// <summary>
	/// MenuItemsList.:Online_InfoElectronics_HelpArea_1672988512_973670163_1
	/// </summary>
	class Online_InfoElectronics_HelpArea_1672988512_973670163_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the help area for module electronics information: four module parameters × 3
		/// items = 12 entries, in the same order as the parameter list below.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Fixed length of 12. Adding or removing a triple requires changing this size in step
			// with the assignments.
			MenuListItem[] items = new MenuListItem[12];
			// Heading for the module serial number, bound to Parameters.MDI_ModuleSerialNumber_1.
			// It is styled with the heading Font flags like every first item of a triple.
			items[0] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","SerialNumber","8e0c00c7-0214-0309-0cf6-0f0d0a10171f","Serial number","Wizard help text"),new Font(true,false,true,100D,Color.Black,Color.Empty),true, "Parameters.MDI_ModuleSerialNumber_1");
			items[1] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","ModuleSerialNumber_TT","dad8c7b3-e50b-adbe-f1bb-ca0dc0cce495","Shows the serial number of the module","Wizard help text"),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.MDI_ModuleSerialNumber_1");
			// Separator keyed from the heading text "Serial number" plus "WizardEmptyLine".
			items[2] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","Serial numberWizardEmptyLine","","\n*    *    *","Serial numberTest "),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.MDI_ModuleSerialNumber_1");
			// Second triple, for the firmware revision parameter.
			items[3] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","FirmwareVersion","8f756f36-0207-0709-100d-0431f9f81a2c","Firmware version","Wizard help text"),new Font(true,false,true,100D,Color.Black,Color.Empty),true, "Parameters.MDI_ModuleFirmwareRevision_1");
			items[4] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","FirmwareVersion_Module_TT","626c2e35-463d-0dbf-ede0-ea0ad9b4bb09","Displays the firmware version of the module.","Wizard help text"),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.MDI_ModuleFirmwareRevision_1");
			items[5] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","Firmware versionWizardEmptyLine","","\n*    *    *","Firmware versionTest "),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.MDI_ModuleFirmwareRevision_1");
			// Third triple, for the firmware build number parameter.
			items[6] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","BuildNumberSoftware","6f7b663c-7964-8565-0ff9-f03402051a2c","Build no. software","Wizard help text"),new Font(true,false,true,100D,Color.Black,Color.Empty),true, "Parameters.MDI_ModuleFirmwareBuildNumber_1");
			items[7] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","ModuleBuildNumberSoftware_TT","50490d42-5054-4ff0-662d-32590dcdfa05","Shows the build number of the module firmware","Wizard help text"),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.MDI_ModuleFirmwareBuildNumber_1");
			items[8] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","Build no. softwareWizardEmptyLine","","\n*    *    *","Build no. softwareTest "),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.MDI_ModuleFirmwareBuildNumber_1");
			// Fourth triple, for the hardware revision parameter, filling indices 9 to 11.
			items[9] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","HardwareVersion","8f756f36-0209-fe09-070d-0431f9f81a2c","Hardware version","Wizard help text"),new Font(true,false,true,100D,Color.Black,Color.Empty),true, "Parameters.MDI_ModuleHardwareRevision_1");
			items[10] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","HardwareVersion_Module_TT","59632e35-463d-0dbf-ede0-ea0ad9b6b501","Displays the hardware version of the module.","Wizard help text"),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.MDI_ModuleHardwareRevision_1");
			items[11] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","Hardware versionWizardEmptyLine","","\n*    *    *","Hardware versionTest "),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.MDI_ModuleHardwareRevision_1");
			// All 12 slots have been assigned by this point.
			return items;
		}
	}

	/// <summary>
	/// MenuItemsList.:Online_InfoElectronics_1672988512_973670163_1
	/// </summary>
	class Online_InfoElectronics_1672988512_973670163_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the four module information parameters, then the help-area menu whose provider is
		/// defined above.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names here omit the "Parameters." prefix, while the help items bind to the
			// prefixed path of the same name.
			return new MenuListItem[]
				{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InfoElectronics_HelpArea_1672988512_973670163_1")};
		}
	}

	/// <summary>
	/// MenuItemsList.:Online_HART20_1679959396_1669871065_1
	/// </summary>
	class Online_HART20_1679959396_1669871065_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// HART submenu list with four entries: configuration, output, burst configuration and
		/// information. Only the information menu has its provider in this file.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The string "Online_HARTInformation20_1770353491_1679959396_1" matches the provider
			// class below without its _MenuItemsList suffix.
			return new MenuListItem[]
				{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTConfiguration20_973099736_1679959396_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutput20_1135555264_1679959396_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTBurstConfiguration1_20_1819814323_1679959396_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInformation20_1770353491_1679959396_1")};
		}
	}

	/// <summary>
	/// MenuItemsList.:Online_ImportExport_1716741503_186606170_1
	/// </summary>
	class Online_ImportExport_1716741503_186606170_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns one import/export page menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Single-element array referencing the page menu by identifier.
			return new MenuListItem[]
				{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ImportExport_324340123_1716741503_1")};
		}
	}

	/// <summary>
	/// MenuItemsList.:Online_CurrentOutput20_1740738236_1669871065_1
	/// </summary>
	class Online_CurrentOutput20_1740738236_1669871065_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Current output submenu, reached from the application list. It returns one page menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The page identifier is used exactly as spelled, because menus are matched by string.
			return new MenuListItem[]
				{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrrentOutputPage20_820793816_1740738236_1")};
		}
	}

	/// <summary>
	/// MenuItemsList.:Online_MeasuringUnits_1760162386_1669871065_1
	/// </summary>
	class Online_MeasuringUnits_1760162386_1669871065_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Measuring units submenu, reached from the application list. It returns one page menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Identifier of the measuring units page, kept exactly as written.
			return new MenuListItem[]
				{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuringUnits_955956883_1760162386_1")};
		}
	}

	/// <summary>
	/// MenuItemsList.:Online_HARTInformation20_1770353491_1679959396_1
	/// </summary>
	class Online_HARTInformation20_1770353491_1679959396_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// HART information submenu, reached from the HART list. It returns one page menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Identifier of the HART information page, kept exactly as written.
			return new MenuListItem[]
				{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Hartinformation20Page_426152885_1770353491_1")};
		}
	}

	/// <summary>
	/// MenuItemsList.:Online_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1
	/// </summary>
	class Online_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the help area for the output transfer function settings. Three image items come
		/// first, followed by two heading, description and separator triples.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 3 images + 2 parameters × 3 = 9. The images occupy indices 0 to 2, so the text
			// triples start at index 3.
			MenuListItem[] items = new MenuListItem[9];
			// Image items refer to data objects by name through DataObjectReferenceValue and carry
			// MenuListItemAttribute.Image. Renaming the referenced objects requires updating these
			// strings.
			items[0] = new ImageMenuListItem(MenuListItemAttribute.Visible, (MenuListItemAttribute.Image), new DataObjectReferenceValue("OutputSettingsTransferFunc_1806032157_8997309_1_Image" ),false);
			// Image object whose name contains "Linear", tied by name to the transfer function
			// parameter instance.
			items[1] = new ImageMenuListItem(MenuListItemAttribute.Visible, (MenuListItemAttribute.Image), new DataObjectReferenceValue("OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Linear_Image" ),false);
			// Image object whose name contains "Square", the counterpart of the "Linear" entry
			// above.
			items[2] = new ImageMenuListItem(MenuListItemAttribute.Visible, (MenuListItemAttribute.Image), new DataObjectReferenceValue("OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Square_Image" ),false);
			// Heading for the current output transfer function, bound to
			// Parameters.PRES_PressureTrfFunction_1.
			items[3] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","OutputCurrentTransferFunction","f9ee543a-637e-8671-787d-5d7778789b88","Output current transfer function","Wizard help text"),new Font(true,false,true,100D,Color.Black,Color.Empty),true, "Parameters.PRES_PressureTrfFunction_1");
			// Multi-line description: "\n\n" leaves a blank line between the two option
			// paragraphs, and the escaped quotes keep the option name quoted inside the C# string.
			items[4] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","TransferFunction_OH","f6dda1b7-f203-d4c4-edd8-e3e5cecb9285","Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The \'Flow (square root)\'\ncurrent signal is indicated on the on-site display with a root symbol.","Wizard help text"),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.PRES_PressureTrfFunction_1");
			// Separator closing the transfer function triple, at index 5.
			items[5] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","Output current transfer functionWizardEmptyLine","","\n*    *    *","Output current transfer functionTest "),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.PRES_PressureTrfFunction_1");
			// Second triple, for the low flow cutoff parameter, at indices 6 to 8.
			items[6] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","LowFlowCutoff","827200c7-020d-0d0e-e802-1236d7182929","Low flow cutoff","Wizard help text"),new Font(true,false,true,100D,Color.Black,Color.Empty),true, "Parameters.PRES_PressureLowCut_1");
			// Description line bound to the same Parameters.PRES_PressureLowCut_1 path as its
			// heading.
			items[7] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","LowFlowCutoff_OH","fcef92d0-d2d8-4956-8c41-82a18465997e","When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.","Wizard help text"),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.PRES_PressureLowCut_1");
			items[8] = new StringMenuListItem(MenuListItemAttribute.Visible, new LocalizedString("DeviceModelResources","Low flow cutoffWizardEmptyLine","","\n*    *    *","Low flow cutoffTest "),new Font(false,false,false,100D,Color.Black,Color.Empty),true, "Parameters.PRES_PressureLowCut_1");
			// Returns the nine assigned items: images first, then the two parameter triples.
			return items;
		}
	}


}
