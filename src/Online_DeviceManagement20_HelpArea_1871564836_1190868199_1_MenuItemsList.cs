/*
 * Builds the twelve-row help panel for the device management menu. Rows come in groups of three
 * per parameter (title, help text, separator) for HO_LongTag_1, STD_LockingState_1,
 * HO_ConfigChangedCounter_1 and STD_ResetLevel_1 in that order, so group k occupies indices 3k to
 * 3k+2. Each row's string array binds it to the "Parameters." path of its parameter, and every
 * text is a LocalizedString from DeviceModelResources with an English default. Unlike the other
 * help panels here, it starts with no image row.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	
	internal class Online_DeviceManagement20_HelpArea_1871564836_1190868199_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The size is 4 groups × 3 rows = 12. A fifth parameter would need size 15 and indices
			// 12 to 14; without that, the extra assignment throws IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] j = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			// Group 0 (indices 0 to 2) covers HO_LongTag_1. The title row uses Font(true, false,
			// true, ...), and the other two rows set all three flags to false.
			j[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "1c0c00c7-0205-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});
			// The help row's key, DeviceTagHART_OH, differs from the title key DeviceTag, so the
			// two texts are looked up separately even though both bind to one parameter.
			j[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "8388525f-7485-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});
			// Separator keys are the English title text plus WizardEmptyLine, so "Device tag"
			// gives "Device tagWizardEmptyLine". The text is a newline and three spaced asterisks.
			j[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});
			// Group 1 (indices 3 to 5) covers STD_LockingState_1.
			j[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "917f00c7-020d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});
			// Paragraph breaks are embedded \n\n sequences inside one localized string rather than
			// separate rows.
			j[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "d2e7b4c0-cf1a-acbd-ded2-d4cac2788697", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});
			// Separator for the locking group, keyed from the title text "Locking status".
			j[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});
			// Group 2 (indices 6 to 8) covers HO_ConfigChangedCounter_1.
			j[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfigurationCounter", "8b7a4337-7772-816a-7bfe-0a3407042923", "Configuration counter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ConfigChangedCounter_1"});
			// This row only displays the text about the counter; no counting or wrap-around at
			// 65535 happens in this code.
			j[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "552f294a-1364-24b7-f4ac-eafcb0d6faf7", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ConfigChangedCounter_1"});
			// The separator key follows the title text "Configuration counter".
			j[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ConfigChangedCounter_1"});
			// Group 3 (indices 9 to 11) covers STD_ResetLevel_1. Its title key ResetDevice differs
			// from the parameter name, so the binding rests on the string array, not on the key.
			j[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetDevice", "1c0c00c7-0213-030a-080a-e6240b0c181f", "Reset device", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ResetLevel_1"});
			// The help row for the reset parameter comes from key DeviceReset_TT rather than from
			// an _OH key like the other help rows in this list.
			j[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceReset_TT", "8a712d61-859a-604e-5a6e-7b9858748977", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ResetLevel_1"});
			// The last separator fills index 11, the final slot.
			j[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Reset deviceWizardEmptyLine", "", "\n*    *    *", "Reset deviceTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ResetLevel_1"});
			// A new array is built on each call, so a caller can change it without affecting later
			// calls.
			return j;
		}
	}
}
