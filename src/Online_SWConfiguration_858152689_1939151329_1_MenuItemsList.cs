/*
 * Provides a menu whose single item is a reference to the nested
 * Online_SWConfiguration_1590428329_858152689_1 menu, adding no parameters or text at this level.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_SWConfiguration_858152689_1939151329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SWConfiguration_1590428329_858152689_1")
            };
        }
    }
}
