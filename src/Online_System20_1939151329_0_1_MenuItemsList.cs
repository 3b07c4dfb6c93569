/*
 * Supplies the System20 menu as seven sub-menu references in fixed order, starting with
 * Online_DeviceManagement20_1190868199_1939151329_1 and ending with
 * Online_SWConfiguration_858152689_1939151329_1. It contributes no parameters of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	
	internal class Online_System20_1939151329_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The device management reference here carries the numbers 1190868199_1939151329, not
			// the 1871564836_1190868199 pair of the device management provider in this document,
			// so the two names are different strings.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceManagement20_1190868199_1939151329_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_UserManagement20_1566777313_1939151329_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display20_748231002_1939151329_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Geolocation_642894983_1939151329_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Information20_1004030101_1939151329_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalInformation_6355400_1939151329_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SWConfiguration_858152689_1939151329_1") };
		}
	}
}
