/*
 * Builds the help text shown beside the password-entry page: two introductory strings, then one
 * three-item block for each parameter on that page (STD_PasswordEnter_1, STD_AccessCode_1,
 * STD_PasswordFeedback_1). Each block is a heading, a description and a separator, and all three
 * carry the true flag plus a reference to their parameter. The introductory strings carry neither.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_EHPasswordEnter_HelpArea_830098249_1566777313_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 2 intro items plus 3 blocks of 3 items, which gives 11; adding a block
            // means raising it by 3 and shifting every later index.
            MenuListItem[] menuItems = new MenuListItem[11];
            // Body text uses the font with all three flags off; only headings switch on the first
            // and third flags.
            menuItems[0] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "dcb87573-729f-6c19-18fb-3199446a737a", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Single-space line separating the intro from the first block; its key and id are the
            // same as those of the spacing line in the HART information help area.
            menuItems[1] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Heading of the STD_PasswordEnter_1 block; the reference uses the
            // "Parameters."-prefixed form of the name listed on the password-entry page.
            menuItems[2] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Password", "1c0c00c7-0211-fe0a-160d-1231f8a2b4b9", "Password", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.STD_PasswordEnter_1"
            });
            menuItems[3] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "PasswordForMaintenance_OH", "d9e7b7dc-e2e6-ccbb-e5e3-ea08bab09275", "Enter the password for the \"Maintenance\" user role to get access to the functionality of this role.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.STD_PasswordEnter_1"
            });
            // Separator closing the block; its key is the heading text plus "WizardEmptyLine",
            // which keeps the keys distinct even though every separator shows the same text.
            menuItems[4] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "PasswordWizardEmptyLine", "", "\n*    *    *", "PasswordTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.STD_PasswordEnter_1"
            });
            // The access-code block repeats the heading, description and separator pattern, and
            // each of its items points at Parameters.STD_AccessCode_1.
            menuItems[5] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "EnterAccessCode", "5f7b642d-0206-0c0b-0808-e322f708282d", "Enter access code", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.STD_AccessCode_1"
            });
            menuItems[6] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "EnterAccessCode2_TT", "e8a38dbe-d796-6f19-695c-6da57e369d86", "For authorized service personnel only.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.STD_AccessCode_1"
            });
            menuItems[7] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.STD_AccessCode_1"
            });
            // Last block, for Parameters.STD_PasswordFeedback_1; its separator at index 10 fills
            // the final slot.
            menuItems[8] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8b7e640d-7088-8471-170b-160ff5162831", "Status password entry", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.STD_PasswordFeedback_1"
            });
            menuItems[9] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "f6eac4cd-e2f8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.STD_PasswordFeedback_1"
            });
            menuItems[10] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.STD_PasswordFeedback_1"
            });
            return menuItems;
        }
    }
}
