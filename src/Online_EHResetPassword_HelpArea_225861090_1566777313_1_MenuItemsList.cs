/*
 * Supplies the help column for the Reset password page, which lists STD_PasswordEnterRecovery_1
 * and STD_PasswordFeedback_1 and names this area as
 * Online_EHResetPassword_HelpArea_225861090_1566777313_1. The first two texts are general: a note
 * on the two user roles and a blank line. The other six form two groups of three, one group per
 * parameter, in the page's order. Each group has a heading, an explanation and a separator line,
 * and every item in the group carries that parameter's reference.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
/// Displays menu items of the help area of the Reset password page.
/// </summary>
internal class Online_EHResetPassword_HelpArea_225861090_1566777313_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Gets the MenuListItem array that gets rendered.
    /// </summary>
    /// <returns>MenuListItem array to render.</returns>
    public MenuListItem[] GetList()
    {
// Headings use a Font with its first and third flags true, and body texts have all three flags
// false; both use size 100d in black on an empty background. The grouped items end with true and a
// one-element array. That array holds the parameter name with a Parameters. prefix, while the page
// lists the same parameter without the prefix, so renaming a parameter touches both spellings.
return new MenuListItem[] {
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "ebe67e6e-7f91-6c13-1703-3d962f655960", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetPassword", "8e7000c7-0213-030a-080a-f22008162c29", "Reset password", "Wizard help text"), new Font( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterRecovery_1"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetPassword2_OH", "f1fa9ecf-d40a-d7c5-ecd2-ba0fb5bc8876", "Enter a code to reset the current \"Maintenance\" password.\nThe code is delivered by your local support.", "Wizard help text"), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterRecovery_1"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Reset passwordWizardEmptyLine", "", "\n*    *    *", "Reset passwordTest "), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterRecovery_1"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8b7e640d-7088-8471-170b-160ff5162831", "Status password entry", "Wizard help text"), new Font( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "f6eac4cd-e2f8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text"), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"} ) }
// Each separator key is built from its heading text, such as Reset passwordWizardEmptyLine, and
// shows a line break followed by three asterisks. Another parameter's help would be a further
// three-item group with that parameter's reference.
;
    }
    #endregion
}
}
