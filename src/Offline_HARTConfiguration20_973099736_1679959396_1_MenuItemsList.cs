/*
 * Returns a one-item list whose only entry links to another menu by name, so this HART
 * configuration menu holds no parameters of its own, only that link. Each call builds a new array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using VariableAttributes = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the MenuListItemsList for 'Offline_HARTConfiguration20_973099736_1679959396_1'.
    /// </summary>
    internal class Offline_HARTConfiguration20_973099736_1679959396_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

                new MenuMenuListItem("Offline_HartConfiguration20Page_2089792261_973099736_1"), };
        }
    }
}
