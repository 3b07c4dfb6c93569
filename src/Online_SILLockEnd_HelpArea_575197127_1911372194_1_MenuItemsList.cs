/*
 * Builds the help-area items for the safety-locking end page: an image, an introductory paragraph
 * and a blank line, then one block of text for each parameter on that page. Every text item
 * carries a LocalizedString holding the resource set, a key, an identifier, the default text and a
 * last argument, together with a Font. The nine later text items are tied by path to
 * STD_SetWriteProtection_1, STD_LockingState_1 and Local_PrintProtocol_1, the same parameters the
 * page lists. GetList keeps no state and builds a new array on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Menu items provider for list stream 'Online_SILLockEnd_HelpArea', device '{575197127-1911372194:1}'.
	/// </summary>
	internal class Online_SILLockEnd_HelpArea_575197127_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems;
			// The length 12 must match the highest index used, 11: adding an item without raising
			// it throws IndexOutOfRangeException, and a slot left unassigned stays null in the
			// returned array.
			menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			// Slot 0 is the page image, pulled in as a reference to a data object by name rather
			// than as image data.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Common, new DataObjectReferenceValue("SILLockEnd_575197127_1911372194_1_Image"), false);
			// Slots 1 and 2 pass no parameter path, so unlike the later text they are not tied to
			// any parameter.
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingEndPage_OH", "418c5020-3861-6c1a-25f7-f04b172c1203", "By entering the locking code, the device is Safety locked.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, new System.Drawing.Color())); // WizardHelpText
			// The blank line reuses the shared WizardEmptyLine key with a single-space text,
			// unlike the starred separators further down.
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, new System.Drawing.Color())); // multi purpose 'Empty Menu Item'
			// Each parameter block is three items: a heading, an explanation and a separator, all
			// passing true and the same 'Parameters.' path. Headings differ from the other text
			// only in their Font, whose first and third flags are true.
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyLockingCode", "8a734337-6679-fefc-080a-1c0b04062023", "Enter safety locking code", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, new System.Drawing.Color()), true, "Parameters.STD_SetWriteProtection_1"); // WizardHelpText
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyCode_OH", "d3f0c1c6-d1f4-ae59-7669-4d9267899887", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, new System.Drawing.Color()), true, "Parameters.STD_SetWriteProtection_1"); // WizardHelpText
			// Separators have no catalogue-specific identifier; they use
			// LocalizationDefaultCatalog.DefaultCatalogGuid and a key made of the heading text
			// plus WizardEmptyLine, so each block gets its own key. The text starts with a newline
			// before the stars.
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter safety locking codeWizardEmptyLine", LocalizationDefaultCatalog.DefaultCatalogGuid, "\n*    *    *", "Enter safety locking codeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, new System.Drawing.Color()), true, "Parameters.STD_SetWriteProtection_1"); // multi purpose 'Empty Menu Item'
			// Second block, for the locking state, follows the same heading, explanation and
			// separator pattern.
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "917f00c7-020d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, new System.Drawing.Color()), true, "Parameters.STD_LockingState_1"); // WizardHelpText
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "d2e7b4c0-cf1a-acbd-ded2-d4cac2788697", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, new System.Drawing.Color()), true, "Parameters.STD_LockingState_1"); // WizardHelpText
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", LocalizationDefaultCatalog.DefaultCatalogGuid, "\n*    *    *", "Locking statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, new System.Drawing.Color()), true, "Parameters.STD_LockingState_1"); // multi purpose 'Empty Menu Item'
			// Third block, for saving the protocol, closes the list at index 11.
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintProtocol", "8b7800c7-0211-1000-110a-f2310417241d", "Save protocol?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, new System.Drawing.Color()), true, "Parameters.Local_PrintProtocol_1"); // WizardHelpText
			menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintControl_OH", "f9d4a7b0-6e81-6f50-8373-54a25696a0a1", "The Report can be saved for archiving.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, new System.Drawing.Color()), true, "Parameters.Local_PrintProtocol_1"); // WizardHelpText
			menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", LocalizationDefaultCatalog.DefaultCatalogGuid, "\n*    *    *", "Save protocol?Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, new System.Drawing.Color()), true, "Parameters.Local_PrintProtocol_1"); // multi purpose 'Empty Menu Item'
			// The array is returned directly; a new one is built on every call, so a caller
			// changing it affects no other.
			return menuItems;
		}
	}
}
