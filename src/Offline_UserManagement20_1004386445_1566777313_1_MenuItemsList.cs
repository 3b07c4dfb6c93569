/*
 * Lists the user-level parameter, a method item and the link to the help-area menu of the offline
 * user-management menu. The parameter is named bare. The method item takes the full Parameters.
 * path plus two numeric arguments, and the help area uses that same path for its forgot-password
 * entries. Each call builds a new array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using VariableAttributes = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the MenuListItemsList for 'Offline_UserManagement20_1004386445_1566777313_1'.
    /// </summary>
    internal class Offline_UserManagement20_1004386445_1566777313_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

                new ParameterMenuListItem("STD_UserLevel_1"), 
                new MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20), 
                new MenuMenuListItem("Offline_UserManagement20_HelpArea_1004386445_1566777313_1"),};
        }
    }
}
