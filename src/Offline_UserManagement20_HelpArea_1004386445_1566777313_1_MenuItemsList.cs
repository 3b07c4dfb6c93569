/*
 * Builds the help text for the offline user-management menu as eight localized string items. Two
 * general entries come first: an explanation of the two user roles and a blank line. Both use the
 * shorter constructor, which carries no parameter path. Then come two groups of three (title,
 * description, asterisk separator) for the user-level parameter and the forgot-password method, in
 * the user-management list's order, giving 2 + 2 × 3 = 8 slots.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using VariableAttributes = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the MenuListItemsList for 'Offline_UserManagement20_HelpArea_1004386445_1566777313_1'.
    /// </summary>
    internal class Offline_UserManagement20_HelpArea_1004386445_1566777313_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length is fixed. Adding a group means raising it by three, because index 8 would
            // throw IndexOutOfRangeException, and unassigned slots would be returned as null.
            MenuListItem[] menuListItems = new MenuListItem[8];

            // This entry passes only the text and the font, with no flag or path, so it is tied to
            // neither item of the menu. Its \n and \" escapes put each role statement on its own
            // line and quote the role names.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "8da6bad9-dfea-6e31-2b3b-475d422d5c8c", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Its English text is a single space, not the newline and asterisks of the group
            // separators. Unlike those separators, it has its own identifier and a symbolic key.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The first group begins at index 2, not 0, because the two general entries come
            // first. Its path is Parameters.STD_UserLevel_1, while the menu list names the
            // parameter STD_UserLevel_1 without the prefix.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "1c0c00c7-0216-11fb-15e7-122bf9a2b4b9", "User role", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.STD_UserLevel_1"});
            // This description's key ends in _TT, unlike the _OH endings of the other descriptions
            // in these files.
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "e9bcbac6-d3f8-c43f-8a5c-8980707a9399", "Shows the access authorization to the parameters via the operating tool", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.STD_UserLevel_1"});
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.STD_UserLevel_1"});
            // The second group fills indices 5 to 7 and uses Parameters.Local_ForgotPassword_1,
            // the same string passed to MethodMenuListItem in the user-management list.
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword", "8b7e64c7-0207-0d09-0a05-170ff5162831", "Forgot password?", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.Local_ForgotPassword_1"});
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword_OH", "09f8cad2-d2df-8b4c-846f-79a25c6193a4", "Starts the procedure to reset the \"Maintenance\" password.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.Local_ForgotPassword_1"});
            // The separator key contains a question mark because it is built from the title text
            // "Forgot password?". It fills index 7, the last slot.
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *", "Forgot password?Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.Local_ForgotPassword_1"});

            // All eight slots are assigned before the array is returned. A new array is built on
            // each call.
            return menuListItems;
        }
    }
}
