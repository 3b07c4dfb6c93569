/*
 * Supplies the entries of a menu that holds two submenus, each given by name as a
 * MenuMenuListItem; GetList builds a new array on every call and returns both entries in the order
 * written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_AdditionalInformation_6355400_1939151329_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InfoSensor_658988827_6355400_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InfoElectronics_973670163_6355400_1")
                };
        }
    }
}
