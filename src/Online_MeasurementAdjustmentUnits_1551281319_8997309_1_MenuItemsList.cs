/*
 * Builds the item list for a menu as a fixed array: the parameter entries SU_Pressure_1 and then
 * SU_Temperature_1, followed by a nested menu whose name matches the help-area list class in this
 * document without its _MenuItemsList suffix.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.Property;
using CoDIA.Extension.EDDDataTypes.VariableLabels;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.EDDDataTypes.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
internal class Online_MeasurementAdjustmentUnits_1551281319_8997309_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
        // The help-area menu comes last, after both parameter entries.
        return new MenuListItem[] {new ParameterMenuListItem("SU_Pressure_1"), new ParameterMenuListItem("SU_Temperature_1"), new MenuMenuListItem("Online_MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1")};
    }
}
}
