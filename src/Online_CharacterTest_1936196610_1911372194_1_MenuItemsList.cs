/*
 * Supplies the item list for the character test menu: two parameter entries,
 * SIL_CharacterTestString_1 and SIL_ConfirmCharacterTest_1, then a sub-menu reference whose name
 * matches the help-area provider in this document with its _MenuItemsList suffix dropped.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	
	internal class Online_CharacterTest_1936196610_1911372194_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CharacterTestString_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ConfirmCharacterTest_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CharacterTest_HelpArea_1936196610_1911372194_1")};
		}
	}
}
