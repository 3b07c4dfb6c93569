using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
/// Displays menu items of the page Reset password.
/// </summary>
internal class Online_EHResetPassword_225861090_1566777313_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Gets the MenuListItem array that gets rendered.
    /// </summary>
    /// <returns>MenuListItem array to render.</returns>
    public MenuListItem[] GetList()
    {
// The recovery code is entered first and the feedback shows the result, so their order follows the
// steps of the reset. The Back and Cancel method buttons come before the help area, which is
// placed last.
return new MenuListItem[] {
new ParameterMenuListItem( "STD_PasswordEnterRecovery_1" ),
new ParameterMenuListItem( "STD_PasswordFeedback_1" ),
new MethodMenuListItem( "Parameters.Local_BackResetPassword_1" , 150, 20 ),
new MethodMenuListItem( "Parameters.Local_CancelResetPassword_1" , 150, 20 ),
new MenuMenuListItem( "Online_EHResetPassword_HelpArea_225861090_1566777313_1" )
};
    }
    #endregion
}
}
