/*
 * Returns the three submenus of the offline preselection menu as name references, in this order:
 * mode, page and end of preselection. The array order is the order of the list. Each call builds a
 * new array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using VariableAttributes = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the MenuListItemsList for 'Offline_OfflinePreselection_1084289259_0_1'.
    /// </summary>
    internal class Offline_OfflinePreselection_1084289259_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

                new MenuMenuListItem("Offline_OfflinePreselectionMode_188836101_1084289259_1"), 
                new MenuMenuListItem("Offline_OfflinePreselectionPage_1355129083_1084289259_1"), 
                new MenuMenuListItem("Offline_EndOfPreselection_119428155_1084289259_1"),};
        }
    }
}
