/*
 * Supplies a menu list of three parameters, SIL_ReadBackPressureTransferFunction_1,
 * SIL_ReadBackPressureLowCut_1 and SIL_ConfirmPressure_1. They are followed by the help-area menu,
 * whose name matches the help-area provider in this document with its _MenuItemsList suffix
 * dropped. The SILLocking list in this document refers to this menu by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	
	internal class Online_SILLockPressure_1914603677_1911372194_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackPressureTransferFunction_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackPressureLowCut_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ConfirmPressure_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockPressure_HelpArea_1914603677_1911372194_1")};
		}
	}
}
