/*
 * Supplies the compare menu's item list, which holds a single entry: a reference by name to the
 * sub-menu Online_CompareModulPage_1128774324_1875281452_1, with no parameters of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	
	internal class Online_Compare_1875281452_186606170_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CompareModulPage_1128774324_1875281452_1")};
		}
	}
}
