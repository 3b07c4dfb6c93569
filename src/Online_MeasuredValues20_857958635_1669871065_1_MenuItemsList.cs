/*
 * Provides a menu whose only item is a reference to the nested
 * Online_MeasuredValuesPage20_1476427820_857958635_1 menu, so this level adds no parameters or
 * text of its own.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_MeasuredValues20_857958635_1669871065_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MeasuredValuesPage20_1476427820_857958635_1")
            };
        }
    }
}
