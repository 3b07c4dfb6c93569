/*
 * Supplies a SIL install-offset menu of two parameter entries followed by one submenu entry, in a
 * new array on each call. The submenu name matches
 * Online_SILLockInstallOffset_HelpArea_55685396_1911372194_1_MenuItemsList, which builds the help
 * texts for the first parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SILLockInstallOffset_55685396_1911372194_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackPressure1InstallOffset_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ConfirmPressureCommon_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockInstallOffset_HelpArea_55685396_1911372194_1")
                };
        }
    }
}
