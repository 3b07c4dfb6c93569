/*
 * Supplies the entry list for a commissioning menu made of sixteen submenus, each referenced only
 * by its name string through a MenuMenuListItem. GetList is the only member: it builds a new array
 * on each call and hands it to whatever consumes IEDDMenuItemsListProvider, so nothing is shared
 * between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Commissioning20_8997309_186606170_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The caller receives the entries in exactly this array order, so reordering lines
            // changes the sequence. Each string must match the name of a menu defined elsewhere in
            // the device model, and nothing here checks that, because the compiler sees only a
            // string.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInformationPS1_1164002560_8997309_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceLockedInformation_1854649829_8997309_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInformationLP_853334345_8997309_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasAdjustsPV_1926265247_8997309_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentUnits_1551281319_8997309_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasAdjustZeroAdjust_174660124_8997309_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingsTransferFunc_1806032157_8997309_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingPressure_1200103385_8997309_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingsScaledVariable1_1139288314_8997309_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingScaledVarriable2_647881248_8997309_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingLP_674171848_8997309_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutputSettings_143286675_8997309_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfCommisioning_1026020112_8997309_1")
                };
        }
    }
}
