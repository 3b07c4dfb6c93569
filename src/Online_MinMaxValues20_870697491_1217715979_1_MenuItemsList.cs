/*
 * Provides a menu whose single item is a reference to the nested
 * Online_MinMaxValues20_1149442531_870697491_1 menu, adding no parameters or text at this level.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_MinMaxValues20_870697491_1217715979_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MinMaxValues20_1149442531_870697491_1")
            };
        }
    }
}
