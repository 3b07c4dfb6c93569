/*
 * Supplies the user management page: the user-level parameter, six method entries for logging out
 * and handling the password, and last the page's help-area menu.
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

    internal class Online_UserManagement20_1004386445_1566777313_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call in fixed order; the help texts in the HelpArea list
        /// cover the same targets in the same order, from the user level to forgot password.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Method items take a Parameters.-prefixed path, unlike the bare name of the parameter
            // item; all six pass the same 150 and 20, so changing one alone would set that entry
            // apart from the others.
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "STD_UserLevel_1" ),
                new MethodMenuListItem( "Parameters.Local_LogoutMaintenance_1", 150, 20 ),
                new MethodMenuListItem( "Parameters.Local_EnterPassword_1", 150, 20 ),
                new MethodMenuListItem( "Parameters.Local_DefinePassword_1", 150, 20 ),
                new MethodMenuListItem( "Parameters.Local_ChangePassword_1", 150, 20 ),
                new MethodMenuListItem( "Parameters.Local_DeletePassword_1", 150, 20 ),
                new MethodMenuListItem( "Parameters.Local_ForgotPassword_1", 150, 20 ),
                new MenuMenuListItem( "Online_UserManagement20_HelpArea_1004386445_1566777313_1" )
            } ;
        }
    }

}
