/*
 * Returns a list holding only one nested menu entry, Online_HARTOutput20_479132388_1135555264_1,
 * so this list adds no items of its own.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Common;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HARTOutput20_1135555264_1679959396_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new one-element array is created on each call.
            return new MenuListItem[]{
                new MenuMenuListItem("Online_HARTOutput20_479132388_1135555264_1")

            };
        }
    }
}
