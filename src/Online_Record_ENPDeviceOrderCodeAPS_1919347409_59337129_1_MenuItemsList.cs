/*
 * Supplies the three parameter entries for the nested order-code menu that the information menu
 * refers to by name; each ParameterMenuListItem names one parameter, and GetList returns them in a
 * new array in written order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
                };
        }
    }
}
