/*
 * Supplies a pressure sensor-limits menu whose only entry is one nested menu referenced by name,
 * returned in a single-element array built anew on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SensorLimitsPressure20_18347263_1216488244_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorLimitsPressure20_2073800992_18347263_1")
                };
        }
    }
}
