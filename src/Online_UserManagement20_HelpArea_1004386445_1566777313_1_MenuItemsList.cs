/*
 * Supplies the user management page's help texts as a flat list of localized strings from the
 * DeviceModelResources set. Two items without a parameter path come first: a general text on the
 * Maintenance and Operator roles, and a blank line. After them, each target of the user management
 * page gets a group of three items, a heading, a body text and a separator, all carrying that
 * target's parameter path. The groups follow the page's order: user level, logout, change of user
 * role, then defining, changing, deleting and resetting the password.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDModules.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
    using global::CoDIA.Extension.Interfaces.DeviceModel;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Holds no state; its single method is the whole of its behaviour. The list keeps one rule:
    /// within a group, all three items carry the same Parameters.-prefixed path. That path is the
    /// only argument naming the target, so a group is moved, removed or retargeted as a whole. A
    /// new page entry, to match the pattern, needs a new group of three in the matching place.
    /// </summary>
    internal class Online_UserManagement20_HelpArea_1004386445_1566777313_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new 23-element array on each call: 2 items without a path plus 7 groups of 3.
        /// Only the first two items omit the trailing true and the parameter path; every later item
        /// passes both. The blank line is not part of any group and stands between the general text
        /// and the first heading. The change-role group is bound to Local_EnterPassword_1 although
        /// its heading reads Change user role, so the binding follows the page's method items
        /// rather than the text.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings use Font(true,false,true,...) and all other items
            // Font(false,false,false,...), at 100d with Color.Black and Color.Empty. The opening
            // blank line has its own id and uses a single space as text and description, unlike
            // the asterisk separators that close each group. Separator keys copy the heading's
            // English text plus WizardEmptyLine, question mark included in Forgot
            // password?WizardEmptyLine, and their description is that text plus Test. Keys within
            // a group need not share a stem: PasswordDefine heads DefinePassword_OH, and the
            // user-level body key ends in _TT where the others end in _OH. Texts write quotes as
            // \" and line breaks as \n.
            return new MenuListItem[]
            {
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "a0fcfdc1-5f5e-434c-3f17-41314d98463a", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights." , "Wizard help text"), new Font(false,false,false,100d,Color.Black,Color.Empty)), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false,false,false,100d,Color.Black,Color.Empty)), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "UserRole", "1c0c00c7-0216-11fb-15e7-122bf9a2b4b9", "User role" , "Wizard help text"), new Font(true,false,true,100d,Color.Black,Color.Empty), true , new [] {"Parameters.STD_UserLevel_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "e9bcbac6-d3f8-c43f-8a5c-8980707a9399", "Shows the access authorization to the parameters via the operating tool" , "Wizard help text"), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.STD_UserLevel_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.STD_UserLevel_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Logout", "1c0c00c7-020d-0dfd-120b-17be94a2b4b9", "Logout" , "Wizard help text"), new Font(true,false,true,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_LogoutMaintenance_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Logout_OH", "dbce4e6a-709f-6048-7149-819b7b729486", "\"Logout\" will change to a lower user role." , "Wizard help text"), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_LogoutMaintenance_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "LogoutWizardEmptyLine", "", "\n*    *    *", "LogoutTest "), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_LogoutMaintenance_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "ChangeUserRole", "8b7865c7-0204-06f7-11fc-08140808270c", "Change user role" , "Wizard help text"), new Font(true,false,true,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_EnterPassword_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "ChangeUserRole_OH", "05edc0bf-bdbc-653d-7f71-6d865b76a483", "It is possible to change the user role.\nIf the actual role is \"Maintenance\", the \"Enter access code\" will be prompted.\nIf the actual role is \"Operator\", a \"Maintenance\" password will be required." , "Wizard help text"), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_EnterPassword_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Change user roleWizardEmptyLine", "", "\n*    *    *", "Change user roleTest "), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_EnterPassword_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "PasswordDefine", "857a65c7-0211-fe0a-160d-1231f8e61a20", "Define password" , "Wizard help text"), new Font(true,false,true,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_DefinePassword_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "DefinePassword_OH", "09f8cad2-d2df-8940-6e65-7a924d6193a4", "Starts the \"Maintenance\" password definition process." , "Wizard help text"), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_DefinePassword_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Define passwordWizardEmptyLine", "", "\n*    *    *", "Define passwordTest "), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_DefinePassword_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "ChangePassword", "8b7e64c7-0204-06f7-11fc-080ff5162831", "Change password" , "Wizard help text"), new Font(true,false,true,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_ChangePassword_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "ChangePassword_OH", "09f8cad2-d2df-8842-6c65-788b4d6193a4", "Changes the \"Maintenance\" password." , "Wizard help text"), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_ChangePassword_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Change passwordWizardEmptyLine", "", "\n*    *    *", "Change passwordTest "), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_ChangePassword_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "DeletePassword", "8b7e64c7-0205-0303-080a-080ff5162831", "Delete password" , "Wizard help text"), new Font(true,false,true,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_DeletePassword_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "DeletePassword_OH", "09f8cad2-d2df-8940-7467-7c984d6193a4", "Deletes the \"Maintenance\" password.\nAfter deleting, the \"Operator\" role will be no more available.\nAll users have read/write access rights." , "Wizard help text"), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_DeletePassword_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Delete passwordWizardEmptyLine", "", "\n*    *    *", "Delete passwordTest "), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_DeletePassword_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "ForgotPassword", "8b7e64c7-0207-0d09-0a05-170ff5162831", "Forgot password?" , "Wizard help text"), new Font(true,false,true,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_ForgotPassword_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "ForgotPassword_OH", "09f8cad2-d2df-8b4c-846f-79a25c6193a4", "Starts the procedure to reset the \"Maintenance\" password." , "Wizard help text"), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_ForgotPassword_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *", "Forgot password?Test "), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.Local_ForgotPassword_1"})
            } ;
        }
    }

}
