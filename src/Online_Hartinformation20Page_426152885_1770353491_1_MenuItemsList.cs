/*
 * Builds the item list for a HART information page. It holds eight device parameters in a fixed
 * order, then a nested menu named after the help-area list below, whose help blocks follow the
 * same parameter order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Online_Hartinformation20Page_426152885_1770353491_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size must match the slots assigned: nine here, which is eight parameters plus
            // the help menu. Any extra slots would stay null.
            MenuListItem[] GotoList = new MenuListItem[9];
            GotoList[0] = new ParameterMenuListItem("HO_DeviceID_1");
            GotoList[1] = new ParameterMenuListItem("HO_ExpandedDeviceType_1");
            GotoList[2] = new ParameterMenuListItem("HO_RevDevice_1");
            GotoList[3] = new ParameterMenuListItem("HO_Tag_1");
            GotoList[4] = new ParameterMenuListItem("HO_RevHART_1");
            GotoList[5] = new ParameterMenuListItem("HO_Descriptor_1");
            GotoList[6] = new ParameterMenuListItem("HO_Message_1");
            GotoList[7] = new ParameterMenuListItem("HO_DateCode_1");
            GotoList[8] = new MenuMenuListItem("Online_Hartinformation20Page_HelpArea_426152885_1770353491_1");
            return GotoList;
        }
    }
}
