/*
 * Defines six fixed menu layouts as providers whose GetList builds and returns a new array of menu
 * items on every call, with no fields and no state shared between calls or classes. The device
 * information and sensor calibration lists name parameters by string and end with a submenu entry.
 * That entry's string matches another provider's class name here, without the _MenuItemsList
 * suffix, which links each page to its record or help area. Help-area lists hold display lines:
 * images, general text, and for each parameter a heading, a help paragraph and a separator, each
 * tagged with that parameter's "Parameters." reference. Items sit in a fixed index order, which is
 * the sequence every caller receives.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.IDObjects;
using CoDIA.Extension.EDDDataTypes.Qualifiers;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	///<summary>
	///Provides a list of menu items.
	///</summary>
	///<remarks>
	///<para>This information is based on the corresponding <b>menu layout</b>.</para>
	///</remarks>
	internal class Offline_DeviceInformationPS1_HelpArea_1164002560_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a 26-slot array by index. Slots 0–5 are images and 6–7 are an untagged intro
		/// paragraph and blank line. Slots 8–25 are six groups of three lines, one group per
		/// parameter, so 6 + 2 + 6 × 3 = 26.
		/// </summary>
		public MenuListItem[] GetList() {
			// The size is set by hand. Adding an entry without raising it throws
			// IndexOutOfRangeException on the new index, and raising it without filling the slot
			// leaves a null element in the returned array.
			MenuListItem[] ret = new MenuListItem[26];
			// Each of the six images is built with a leading 0, DisregardHidden and false, and
			// refers to a data object by name. The image order (name, order codes 1–3, serial
			// number, long tag) differs from the order of the text groups further down.
			ret[0] = new ImageMenuListItem(0, MenuListItemAttribute.DisregardHidden, new DataObjectReferenceValue("DeviceInformationPS1_1164002560_8997309_1_ENPDeviceName_Instance_1_Image"), false);
			ret[1] = new ImageMenuListItem(0, MenuListItemAttribute.DisregardHidden, new DataObjectReferenceValue("DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"), false);
			ret[2] = new ImageMenuListItem(0, MenuListItemAttribute.DisregardHidden, new DataObjectReferenceValue("DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"), false);
			ret[3] = new ImageMenuListItem(0, MenuListItemAttribute.DisregardHidden, new DataObjectReferenceValue("DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"), false);
			ret[4] = new ImageMenuListItem(0, MenuListItemAttribute.DisregardHidden, new DataObjectReferenceValue("DeviceInformationPS1_1164002560_8997309_1_ENPDeviceSerialNumber_Instance_1_Image"), false);
			ret[5] = new ImageMenuListItem(0, MenuListItemAttribute.DisregardHidden, new DataObjectReferenceValue("DeviceInformationPS1_1164002560_8997309_1_LongTag_Instance_1_Image"), false);
			// Unlike the later text lines, this intro and the blank line after it use the shorter
			// constructor with no flag and no reference array, so they are tied to no parameter.
			ret[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "ec9decb9-affe-00c5-e971-a994407d5a27", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Its text is a single space, giving an empty line between the intro and the first
			// parameter group.
			ret[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// First line of the LongTag group. The heading uses Font(true, false, true, ...),
			// where body lines set all three flags false. The leading 0, the true flag and the
			// reference array are the same across all three lines of the group.
			ret[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "1c0c00c7-0205-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
			// The help paragraph carries the same reference as its heading, so both lines stay
			// bound to HO_LongTag_1.
			ret[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "8388525f-7485-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
			// Separator line of the group. Its key and last argument are built from the heading
			// text plus "WizardEmptyLine" and "Test ", for example "Device tagWizardEmptyLine",
			// and the same pattern repeats for every group here and in the calibration help list.
			ret[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
			ret[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "1c0c00c7-0205-030d-0cf8-080df5101ab9", "Device name", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
			ret[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", "bbbb5661-6e75-6252-5a49-4c726f868782", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
			ret[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
			ret[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "22_SerialNumber", "896e653a-02f2-cff5-f5fa-1528f50f032f", "Serial number (22)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
			ret[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "dad8c7b3-e50b-adb6-d0a7-9bde6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
			ret[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
			// The three order-code groups differ only in the number 1–3 in their keys, texts and
			// references. The help paragraphs at slots 18, 21 and 24 share one key and English
			// text but each has its own id.
			ret[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6b7e642d-7436-425a-4d66-765503071a1e", "Extended order code 1 (25)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
			ret[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3edb0c6-d0e6-d0a5-c86a-a6dba4d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
			ret[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
			ret[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6b7e642d-7436-435a-4d66-765603071a1e", "Extended order code 2 (26)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
			ret[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3edb0c6-d0e6-d0a5-c86a-a6dba5d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
			ret[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
			ret[23] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6b7e642d-7436-445a-4d66-765703071a1e", "Extended order code 3 (27)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
			ret[24] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3edb0c6-d0e6-d0a5-c86a-a6dba6d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
			ret[25] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
			// Every index from 0 to 25 is assigned above, so the returned array holds no null
			// entries.
			return ret;
		}
	}

	///<summary>
	///Provides a list of menu items.
	///</summary>
	///<remarks>
	///<para>This information is based on the corresponding <b>menu layout</b>.</para>
	///</remarks>
	internal class Offline_DeviceInformationPS1_1164002560_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Top-level device information layout. Three parameters are listed directly, while the
		/// three order-code parameters are reached through the record submenu and the help texts
		/// through the help-area submenu.
		/// </summary>
		public MenuListItem[] GetList() {
			// Parameter items use the names that follow "Parameters." in the help lines' reference
			// arrays; for example, HO_LongTag_1 matches "Parameters.HO_LongTag_1". The two submenu
			// strings match the record and help-area class names here minus the _MenuItemsList
			// suffix, so renaming either side breaks that match.
			return new MenuListItem[] { 
				new ParameterMenuListItem("HO_LongTag_1"),
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1"),
				new MenuMenuListItem("Offline_DeviceInformationPS1_HelpArea_1164002560_8997309_1")
			};
		}
	}

	///<summary>
	///Provides a list of menu items.
	///</summary>
	///<remarks>
	///<para>This information is based on the corresponding <b>menu layout</b>.</para>
	///</remarks>
	internal class Offline_Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Groups the three order-code parameters in the order 1, 2, 3, the same order as their
		/// image references and help groups in the help area.
		/// </summary>
		public MenuListItem[] GetList() {
			// A new array is created on each call, so changes a caller makes to one returned array
			// do not reach later calls.
			return new MenuListItem[] { 
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
			};
		}
	}

	///<summary>
	///Provides a list of menu items.
	///</summary>
	///<remarks>
	///<para>This information is based on the corresponding <b>menu layout</b>.</para>
	///</remarks>
	internal class Offline_SensorCalibration_HelpArea_1165853356_673886707_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four groups of three lines, one per calibration parameter, fill the 12 slots: zero
		/// adjustment 0–2, calibration offset 3–5, lower sensor trim 6–8 and upper sensor trim
		/// 9–11.
		/// </summary>
		public MenuListItem[] GetList() {
			// As in the device information help list, the size must equal the number of assigned
			// indices, here 4 × 3 = 12.
			MenuListItem[] ret = new MenuListItem[12];
			// Heading for the zero-adjustment group. Each of the group's three lines carries
			// "Parameters.SP_Pressure1ZeroInstallOffset_1", and each later group keeps the same
			// heading, help, separator order with its own reference.
			ret[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ZeroAdjustment", "817a74c7-021b-0309-12d6-07290a162927", "Zero adjustment", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1ZeroInstallOffset_1" });
			ret[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "5b4a203f-2a7f-3337-4f40-1950384a4f9d", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1ZeroInstallOffset_1" });
			// The separator's key is built from the display text "Zero adjustment", not from the
			// parameter-style key of the heading, so changing a heading's English text is not
			// reflected here automatically.
			ret[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1ZeroInstallOffset_1" });
			// The calibration offset heading uses the key Pressure1ReferenceInstallOffset, while
			// its separator key below uses the display text "Calibration offset".
			ret[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1ReferenceInstallOffset", "e8e4d7a1-7074-7545-847c-8c9266405685", "Calibration offset", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1ReferenceInstallOffset_1" });
			ret[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1ReferenceInstallOffset_OH", "61a982ad-bee4-984d-9af2-668c6b5762f8", "Enter the value by which the measured value should be corrected, e.g., a position adjustment for absolute pressure sensors.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1ReferenceInstallOffset_1" });
			ret[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Calibration offsetWizardEmptyLine", "", "\n*    *    *", "Calibration offsetTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1ReferenceInstallOffset_1" });
			ret[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1LowerCalWriten", "9371720b-637d-676e-7f7d-7d9ff9d30129", "Lower sensor trim", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerCalWriten_1" });
			// The same long paragraph, including the reference-pressure steps and the ±10 % note,
			// appears again at slot 10 under the upper trim reference with its own id. An edit to
			// this English text has to be repeated there.
			ret[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerSensorTrim_OH", "22f8c5d3-d4d9-ccc6-dbdf-d319dbfde28a", "These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range. The highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value) and the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. A new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerCalWriten_1" });
			ret[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower sensor trimWizardEmptyLine", "", "\n*    *    *", "Lower sensor trimTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerCalWriten_1" });
			// Upper trim group, the last in the list. Its separator at slot 11 is the final
			// assignment before the array is returned.
			ret[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UpperCalWriten", "8c71720b-637d-676e-7f7d-7d9ff9d30a2a", "Upper sensor trim", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperCalWriten_1" });
			ret[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerSensorTrim_OH", "2bf9bed3-d4d9-ccc6-dbdf-d319dbfde28a", "These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range. The highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value) and the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. A new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperCalWriten_1" });
			ret[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper sensor trimWizardEmptyLine", "", "\n*    *    *", "Upper sensor trimTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperCalWriten_1" });
			return ret;
		}
	}

	///<summary>
	///Provides a list of menu items.
	///</summary>
	///<remarks>
	///<para>This information is based on the corresponding <b>menu layout</b>.</para>
	///</remarks>
	internal class Offline_SensorCalibration_1165853356_673886707_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Calibration page layout: five parameters in a fixed order, followed by the help-area
		/// submenu. SP_Pressure1InstallOffset_1 sits between the two install offsets, and the
		/// help-area list holds groups for the other four only.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[] { 
				new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
				new ParameterMenuListItem("SP_Pressure1ReferenceInstallOffset_1"),
				new ParameterMenuListItem("SP_Pressure1InstallOffset_1"),
				new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1"),
				new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"),
				new MenuMenuListItem("Offline_SensorCalibration_HelpArea_1165853356_673886707_1")
			};
		}
	}

	///<summary>
	///Provides a list of menu items.
	///</summary>
	///<remarks>
	///<para>This information is based on the corresponding <b>menu layout</b>.</para>
	///</remarks>
	internal class Offline_DeviceManagement20_1190868199_1939151329_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Holds one submenu entry and no parameters, so this layout only leads on to the named
		/// device management menu.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_DeviceManagement20_1871564836_1190868199_1")
			};
		}
	}
}
