/*
 * Supplies the menu list for Online_SILLocking as fifteen sub-menu references and no direct
 * parameters. Two of them, Online_CharacterTest_1936196610_1911372194_1 and
 * Online_SILLockPressure_1914603677_1911372194_1, match the names of menu-list providers in this
 * document with the _MenuItemsList suffix dropped.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	
	internal class Online_SILLocking_1911372194_186606170_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Entries are returned in array order, from
			// Online_SILLockingDisclaimer_497127757_1911372194_1 first to
			// Online_EndOfSILLocking_202006070_1911372194_1 last. Inserting or moving a step means
			// editing this array, and because each reference is only a string, a misspelled name
			// is not caught at compile time.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingDisclaimer_497127757_1911372194_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLocked_1230035344_1911372194_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILBTLocking_2081042339_1911372194_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingCode_81496004_1911372194_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILPrecondition_474274873_1911372194_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CharacterTest_1936196610_1911372194_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInformationSIL_1043398027_1911372194_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILChecksumComparison_1136277199_1911372194_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockCommon_377815482_1911372194_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockPressure_1914603677_1911372194_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockOutputSettings_2120417037_1911372194_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockInstallOffset_55685396_1911372194_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockEnd_575197127_1911372194_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingResultPrint_1859083816_1911372194_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfSILLocking_202006070_1911372194_1")};
		}
	}
}
