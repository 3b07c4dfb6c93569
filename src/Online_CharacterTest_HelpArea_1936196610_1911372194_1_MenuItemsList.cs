/*
 * Builds the help panel that goes with the character test menu as a fixed seven-row list. It
 * starts with an image row, then gives each of the two parameters a title row, a help-text row and
 * a separator row. Every text row is bound through its string array to the "Parameters." path of
 * the parameter it explains, so the groups follow the parameter order of the parent menu list.
 * Texts are LocalizedString entries from DeviceModelResources with English defaults.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	
	internal class Online_CharacterTest_HelpArea_1936196610_1911372194_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The array length must equal the number of rows filled below. Adding a row without
			// raising it throws IndexOutOfRangeException, and raising it without filling the slot
			// leaves a null entry in the returned list.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] j = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			// The first row is the image data object, referenced by name and marked with the
			// IsDoubleLine attribute; it is not bound to any parameter.
			j[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsDoubleLine, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("CharacterTest_1936196610_1911372194_1_Image"));
			// Title row for the test string. Title rows use Font(true, false, true, ...), while
			// help and separator rows set all three flags to false.
			j[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CharacterTestString", "8f80533c-746d-745f-15f6-0633f915091f", "Character test string", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CharacterTestString_1"});
			// Help text for the test string, bound to the same parameter as its title.
			j[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafetySequenceCharCheck_OH", "4f362131-200b-dda6-dea1-dcd4cecdf10a", "The following character string is displayed:\n0123456789+-,.\n\nSet the \"Confirm\" parameter to \"Yes\" if this string is rendered correctly.\nSet the \"Confirm\"  parameter to \"No\" if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CharacterTestString_1"});
			// Separator row that closes the first group; its text is a newline followed by three
			// spaced asterisks.
			j[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Character test stringWizardEmptyLine", "", "\n*    *    *", "Character test stringTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CharacterTestString_1"});
			j[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "1c0c00c7-0204-0d05-09fe-152c94a2b4b9", "Confirm", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_ConfirmCharacterTest_1"});
			// Confirm's help row reuses the key SafetySequenceCharCheck_OH and the same text as
			// index 2. It carries its own id and binds to SIL_ConfirmCharacterTest_1 instead.
			j[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafetySequenceCharCheck_OH", "59610924-4454-d49c-dadc-c0efbef0abf3", "The following character string is displayed:\n0123456789+-,.\n\nSet the \"Confirm\" parameter to \"Yes\" if this string is rendered correctly.\nSet the \"Confirm\"  parameter to \"No\" if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_ConfirmCharacterTest_1"});
			j[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_ConfirmCharacterTest_1"});
			return j;
		}
	}
}
