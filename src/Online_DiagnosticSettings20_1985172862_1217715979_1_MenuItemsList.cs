/*
 * Supplies the diagnostic settings menu as two sub-menu references,
 * Online_Properties20_1145366149_1985172862_1 and
 * Online_NE107Configuration_1844388711_1985172862_1, in that order. It lists no parameters
 * directly, so all its content comes from those menus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	
	internal class Online_DiagnosticSettings20_1985172862_1217715979_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Properties20_1145366149_1985172862_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_NE107Configuration_1844388711_1985172862_1")};
		}
	}
}
