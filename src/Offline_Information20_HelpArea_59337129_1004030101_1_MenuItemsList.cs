/*
 * Supplies the help texts for the information menu's parameters as a fixed list of 24 text items.
 * For each of eight parameters it emits three items in a row: a heading with the parameter's
 * title, a body describing it, and a separator made of line breaks around a row of asterisks.
 * Every item carries a LocalizedString from the DeviceModelResources set. Each item is tied to one
 * parameter through a path of the form "Parameters.<name>", using the same names that the
 * information and order code record menus list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    /// <summary>
    /// This class is used to get the content of the menu
    /// </summary>
    internal class Offline_Information20_HelpArea_59337129_1004030101_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills a fixed-size array slot by slot, so the slot numbers carry the layout: parameter
        /// k, counting from 0, owns slots 3k, 3k+1 and 3k+2. For example, the firmware version is
        /// the fourth parameter, k = 3, so its heading, body and separator sit in slots 9, 10 and
        /// 11.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 24 is eight parameters times three items. Adding a parameter means raising
            // this count: an assignment past the end throws IndexOutOfRangeException, and a slot
            // left unassigned stays null in the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];
            // Heading for the device name. Its Font passes true for the first and third flags,
            // where every body and separator passes false. Every item shares the same black color
            // from FromArgb(0, 0, 0), the value 100 and Color.Empty.
            retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "1c0c00c7-0205-030d-0cf8-080df5101ab9", "Device name", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            // Body text for the device name, bound to the same parameter path as its heading, so
            // the three items of a group stay tied to one parameter.
            retVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", "bbbb5661-6e75-6252-5a49-4c726f868782", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            // Separator that closes the device name group. It uses the LocalizedString overload
            // with an extra empty argument array. Its text is two line breaks, a row of asterisks
            // and one more line break. Its key and last text argument are built from the title
            // with a suffix, not from the parameter name.
            retVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + "*    *    *" + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak, "Device nameTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            // Heading for the manufacturer group, slots 3 to 5, which follows the same heading,
            // body and separator pattern.
            retVal[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Manufacturer", "8e0c00c7-020e-fe05-18fb-04220918271f", "Manufacturer", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ManufacturerName_1"});
            // Body for the manufacturer, bound to STD_ManufacturerName_1 like the heading above.
            retVal[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Manufacturer_OH", "06e9c0bc-cfed-aa43-5165-869a5f7496a7", "Displays the manufacturer.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ManufacturerName_1"});
            // Separator for the manufacturer group. Its key is the title plus WizardEmptyLine,
            // matching the device name separator.
            retVal[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ManufacturerWizardEmptyLine", "", global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + "*    *    *" + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak, "ManufacturerTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ManufacturerName_1"});
            // Heading for the serial number group in slots 6 to 8. The (22) in the title is kept
            // as given in both the key and the text.
            retVal[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "22_SerialNumber", "896e653a-02f2-cff5-f5fa-1528f50f032f", "Serial number (22)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            // The serial number body is the only body in this list built from several sentences
            // joined with ControlCharacterLineBreak, so its text holds three lines.
            retVal[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "dad8c7b3-e50b-adb6-d0a7-9bde6d6c8795", "The serial number is a unique alphanumerical code identifying the device." + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + "It is printed on the nameplate." + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + "In combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            // Separator for the serial number. Its key repeats the full title text, spaces and
            // (22) included, instead of the shorter heading key.
            retVal[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + "*    *    *" + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak, "Serial number (22)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            // Heading for the firmware version, slots 9 to 11, tied to
            // STD_ENPDeviceFirmwareRevision_1.
            retVal[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "8f756f36-0207-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            // Body for the firmware version. Its key, FirmwareVersionNew_OH, differs from the
            // heading key by more than the suffix, so look it up in the resource set by this exact
            // key.
            retVal[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "12273c3b-4352-d0b3-a8a1-c200f4eb0100", "Displays the device firmware version installed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            // Separator for the firmware version group, following the same pattern as the others.
            retVal[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + "*    *    *" + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak, "Firmware versionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            // Heading for the first of three extended order code parts, slots 12 to 14. Each part
            // binds to its own STD_ENPDeviceOrderCodeAPS parameter, numbered 1 to 3, which are the
            // same three parameters the order code record menu lists.
            retVal[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6b7e642d-7436-425a-4d66-765503071a1e", "Extended order code 1 (25)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            // Body for part 1. Parts 2 and 3 reuse the key DeviceOrderCode_OH and the same text,
            // while each passes its own id string.
            retVal[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3edb0c6-d0e6-d0a5-c86a-a6dba4d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            // Separator for part 1, keyed on the title Extended order code 1 (25).
            retVal[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + "*    *    *" + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak, "Extended order code 1 (25)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            // Heading for part 2, slots 15 to 17, bound to STD_ENPDeviceOrderCodeAPS2_1.
            retVal[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6b7e642d-7436-435a-4d66-765603071a1e", "Extended order code 2 (26)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            // Body for part 2, with the same key and text as part 1 but bound to the part 2
            // parameter.
            retVal[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3edb0c6-d0e6-d0a5-c86a-a6dba5d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            // Separator for part 2, keyed on its own title.
            retVal[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + "*    *    *" + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak, "Extended order code 2 (26)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            // Heading for part 3, slots 18 to 20, bound to STD_ENPDeviceOrderCodeAPS3_1.
            retVal[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6b7e642d-7436-445a-4d66-765703071a1e", "Extended order code 3 (27)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            // Body for part 3, the last of the three bodies that share the DeviceOrderCode_OH key.
            retVal[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3edb0c6-d0e6-d0a5-c86a-a6dba6d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            // Separator for part 3, keyed on its own title.
            retVal[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + "*    *    *" + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak, "Extended order code 3 (27)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            // Heading for the checksum, the last group, in slots 21 to 23. Slot 23 is the final
            // index of the 24-element array.
            retVal[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Checksum", "1c0c00c7-0204-06fb-0601-163402a2b4b9", "Checksum", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MDI_ChecksumPS_1"});
            // Body for the checksum, keyed ChecksumPS_TT rather than with an _OH suffix, and bound
            // to MDI_ChecksumPS_1.
            retVal[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChecksumPS_TT", "71712c64-7494-684d-8068-567d6a79800e", "Checksum for Firmware version.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MDI_ChecksumPS_1"});
            // Separator for the checksum. It fills the final slot, so the list ends with this
            // asterisk row.
            retVal[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak + "*    *    *" + global::CoDIA.Extension.EDDDataTypes.EDDDataFactory.ControlCharacterLineBreak, "ChecksumTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MDI_ChecksumPS_1"});
            // A new array is built on every call, so changes a caller makes to it do not reach
            // later calls.
            return retVal;
        }
    }
}
