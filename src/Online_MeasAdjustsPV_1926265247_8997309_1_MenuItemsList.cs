/*
 * Supplies a menu list with two parameter entries, HO_PVSelector_1 and PRES_PressureDamping_1.
 * They are followed by a reference to the help-area menu, whose name matches the help-area
 * provider in this document with its _MenuItemsList suffix dropped.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	
	internal class Online_MeasAdjustsPV_1926265247_8997309_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PVSelector_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureDamping_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasAdjustsPV_HelpArea_1926265247_8997309_1")};
		}
	}
}
