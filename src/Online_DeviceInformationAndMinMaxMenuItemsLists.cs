/*
 * Builds the item lists for five device menus: a page of minimum and maximum process values, a
 * device information page, a sub-menu holding the three order-code parameters, and two help areas
 * that pair parameters with headings, explanations and separators. Each class implements
 * IEDDMenuItemsListProvider through a single GetList that creates a new array on every call, so no
 * state is shared between calls and a caller may change the returned array without affecting later
 * results. Menus link to each other only through name strings in MenuMenuListItem entries; the
 * device information list names the order-code record and its help area, and the providers for
 * those carry the same names with a _MenuItemsList suffix. Parameters appear as plain names in
 * ParameterMenuListItem entries and as Parameters.-prefixed paths in help text entries, so
 * renaming a parameter means updating both forms.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		/// <summary>
		/// Provides the minimum and maximum values page, with the low side and high side of each
		/// measured quantity in two side-by-side columns and a help-area menu at the end. It lists
		/// only names, so no device values are read here.
		/// </summary>
		internal class Online_MinMaxValues20_1149442531_870697491_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Returns a new array literal on each call; its length follows from the entries
			/// written, so adding or removing an item needs no size change.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The first nine items, at indexes 0 to 8, form the left column and end at the
				// ColumnbreakMenuListItem at index 9. The eight items after the break mirror the
				// first eight in the same order, minimum value against maximum value, under
				// counter against over counter, Min pointer against Max pointer. For example,
				// index 0 (SP_Pressure1MinValue_1) pairs with index 10 (SP_Pressure1MaxValue_1).
				// The reset counter at index 8 has no partner on the right. Keeping both sides in
				// the same order keeps matching rows aligned, and moving the break item moves
				// where the columns split.
				return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
					{new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1MinValue_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1UnderPressureCounter_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessUnderCounter_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1MinValue_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1UnderTempCounter_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_TemperaturePointerMin_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ResetPressureProcessCounter_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1MaxValue_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1OverPressureCounter_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessOverCounter_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1MaxValue_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1OverTempCounter_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_TemperaturePointerMax_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValues20_HelpArea_1149442531_870697491_1")};
			}
		}

		/// <summary>
		/// Provides the help panel for the device information page: six image entries, an
		/// introduction and a blank line, then a three-entry block for each of the six parameters
		/// shown on that page.
		/// </summary>
		internal class Online_DeviceInformationPS1_HelpArea_1164002560_8997309_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Fills a fixed-size array by index instead of using an array literal, so each slot
			/// must be assigned in turn.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The length 26 comes from 6 images, plus 2 introduction lines, plus 6 parameters
				// times 3 entries each (6 + 2 + 18 = 26). Adding an entry means raising this size,
				// or the assignment throws IndexOutOfRangeException. Removing one leaves a null
				// slot in the returned array.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[26];
				// All six image entries pass the same first argument 0, the raw value 64 cast to
				// MenuListItemAttribute, and false. They differ only in the referenced data object
				// name. Their order (device name, three order codes, serial number, long tag) does
				// not match the order of the text blocks below.
				res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1164002560_8997309_1_ENPDeviceName_Instance_1_Image"), false);
				res[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"), false);
				res[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"), false);
				res[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"), false);
				res[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1164002560_8997309_1_ENPDeviceSerialNumber_Instance_1_Image"), false);
				res[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1164002560_8997309_1_LongTag_Instance_1_Image"), false);
				// The introduction and the blank line after it carry no parameter path, unlike
				// every later text entry. They only take the first three arguments plus a font.
				res[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "d2dccdd5-f0f2-0282-a14e-3f814b33a531", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
				// The localized text here is a single space, which gives a visible empty line
				// between the introduction and the first heading.
				res[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
				// Starts the first block. Each block has a heading, a help paragraph and a
				// separator line, and all three carry the same Parameters. path, here the long
				// tag. The heading font sets the first and third flags to true, while body text
				// and separators pass false for all three.
				res[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "1c0c00c7-0205-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.HO_LongTag_1"});
				// The help paragraph carries the same path array as its heading, which keeps it
				// tied to the same parameter.
				res[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "8388525f-7485-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.HO_LongTag_1"});
				// The separator entries use an empty third argument. Their resource key joins the
				// heading's English text with WizardEmptyLine, so a separator key changes whenever
				// its heading wording changes.
				res[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.HO_LongTag_1"});
				// The device name block follows the same heading, help text and separator pattern,
				// bound to STD_ENPDeviceName_1.
				res[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "1c0c00c7-0205-030d-0cf8-080df5101ab9", "Device name", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.STD_ENPDeviceName_1"});
				res[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", "bbbb5661-6e75-6252-5a49-4c726f868782", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.STD_ENPDeviceName_1"});
				res[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.STD_ENPDeviceName_1"});
				// The serial number block uses the path STD_ENPDeviceSerialNumber_1, and its
				// heading text includes the number 22 in parentheses, as the order-code headings
				// include 25 to 27.
				res[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "22_SerialNumber", "896e653a-02f2-cff5-f5fa-1528f50f032f", "Serial number (22)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
				// The embedded line breaks in the English text split the help paragraph into three
				// lines when shown.
				res[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "dad8c7b3-e50b-adb6-d0a7-9bde6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
				res[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
				// The first of three order-code blocks. Each block's path names one of
				// STD_ENPDeviceOrderCodeAPS1_1 to APS3_1, the same parameters listed by the
				// order-code record provider below.
				res[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6b7e642d-7436-425a-4d66-765503071a1e", "Extended order code 1 (25)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
				res[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3edb0c6-d0e6-d0a5-c86a-a6dba4d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
				res[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
				res[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6b7e642d-7436-435a-4d66-765603071a1e", "Extended order code 2 (26)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
				// This entry reuses the resource key DeviceOrderCode_OH and the English text from
				// the first order-code block, with its own third argument. The same happens for
				// the third block.
				res[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3edb0c6-d0e6-d0a5-c86a-a6dba5d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
				res[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
				res[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6b7e642d-7436-445a-4d66-765703071a1e", "Extended order code 3 (27)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
				// The third order-code block repeats the key DeviceOrderCode_OH with another third
				// argument, bound to STD_ENPDeviceOrderCodeAPS3_1.
				res[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3edb0c6-d0e6-d0a5-c86a-a6dba6d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
				res[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
				// Every index from 0 to 25 is assigned above, so the returned array has no null
				// slots.
				return res;
			}
		}

		/// <summary>
		/// Provides the device information page itself: three parameters shown directly, then the
		/// order-code record as a nested menu, then the help area.
		/// </summary>
		internal class Online_DeviceInformationPS1_1164002560_8997309_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// Parameters are named here without the Parameters. prefix that the help area's
				// path arrays use. The two MenuMenuListItem names at the end match the providers
				// in this file once the _MenuItemsList suffix is dropped, so renaming either class
				// or string on its own breaks that match.
				return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
					{new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInformationPS1_HelpArea_1164002560_8997309_1")};
			}
		}

		/// <summary>
		/// Groups the three order-code parameters so the device information page can show them as
		/// one nested menu entry.
		/// </summary>
		internal class Online_Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The parameters are listed in number order, 1 to 3, which matches the order of
				// the three order-code blocks in the device information help area.
				return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
					{new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), 
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")};
			}
		}

		/// <summary>
		/// Provides the help panel for sensor calibration, with a heading, help paragraph and
		/// separator for each of four pressure parameters: zero adjustment, calibration offset,
		/// lower trim and upper trim.
		/// </summary>
		internal class Online_SensorCalibration_HelpArea_1165853356_673886707_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Uses the same indexed-fill pattern as the device information help area, so the array
			/// size must track the number of assignments.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The length 12 comes from 4 parameters times 3 entries each. A fifth parameter
				// would need the size raised to 15.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
				// There is no introduction or image here, so the first heading sits at index 0 and
				// each block starts at a multiple of three: 0, 3, 6 and 9.
				res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ZeroAdjustment", "817a74c7-021b-0309-12d6-07290a162927", "Zero adjustment", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"});
				res[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "5b4a203f-2a7f-3337-4f40-1950384a4f9d", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"});
				res[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"});
				// The resource key here is the parameter name Pressure1ReferenceInstallOffset,
				// while the English heading reads Calibration offset. The separator key in index 5
				// is built from that English text, not from the key.
				res[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1ReferenceInstallOffset", "e8e4d7a1-7074-7545-847c-8c9266405685", "Calibration offset", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.SP_Pressure1ReferenceInstallOffset_1"});
				res[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1ReferenceInstallOffset_OH", "61a982ad-bee4-984d-9af2-668c6b5762f8", "Enter the value by which the measured value should be corrected, e.g., a position adjustment for absolute pressure sensors.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.SP_Pressure1ReferenceInstallOffset_1"});
				res[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Calibration offsetWizardEmptyLine", "", "\n*    *    *", "Calibration offsetTest ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.SP_Pressure1ReferenceInstallOffset_1"});
				// The lower trim block binds all three of its entries to
				// SP_Pressure1LowerCalWriten_1. The long help text in index 7 covers both the
				// lower and the upper trim procedure.
				res[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1LowerCalWriten", "9371720b-637d-676e-7f7d-7d9ff9d30129", "Lower sensor trim", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.SP_Pressure1LowerCalWriten_1"});
				res[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerSensorTrim_OH", "22f8c5d3-d4d9-ccc6-dbdf-d319dbfde28a", "These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range. The highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value) and the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. A new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.SP_Pressure1LowerCalWriten_1"});
				res[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower sensor trimWizardEmptyLine", "", "\n*    *    *", "Lower sensor trimTest ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.SP_Pressure1LowerCalWriten_1"});
				// The upper trim heading has its own key and text, bound to
				// SP_Pressure1UpperCalWriten_1.
				res[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UpperCalWriten", "8c71720b-637d-676e-7f7d-7d9ff9d30a2a", "Upper sensor trim", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.SP_Pressure1UpperCalWriten_1"});
				// This help entry reuses the key LowerSensorTrim_OH and the full English text of
				// index 7, with a different third argument. It is bound to the upper trim
				// parameter, so the same explanation appears under both trim headings.
				res[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerSensorTrim_OH", "2bf9bed3-d4d9-ccc6-dbdf-d319dbfde28a", "These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range. The highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value) and the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. A new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.SP_Pressure1UpperCalWriten_1"});
				res[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper sensor trimWizardEmptyLine", "", "\n*    *    *", "Upper sensor trimTest ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] {"Parameters.SP_Pressure1UpperCalWriten_1"});
				// Every index from 0 to 11 is assigned above, so the returned array has no null
				// slots.
				return res;
			}
		}
}
