/*
 * Supplies a menu list of four parameter entries, HO_LongTag_1, STD_LockingState_1,
 * HO_ConfigChangedCounter_1 and STD_ResetLevel_1. They are followed by the help-area menu, whose
 * name matches the help-area provider in this document with its _MenuItemsList suffix dropped.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	
	internal class Online_DeviceManagement20_1871564836_1190868199_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The help-area list explains these parameters in this same order, so reorder both
			// lists together.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ConfigChangedCounter_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetLevel_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceManagement20_HelpArea_1871564836_1190868199_1")};
		}
	}
}
