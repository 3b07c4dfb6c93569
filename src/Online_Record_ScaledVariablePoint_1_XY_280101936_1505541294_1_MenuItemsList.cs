/*
 * Returns the two parameter entries of the first scaling point, X before Y. The scaled variable
 * list refers to a menu whose name matches this class name without the _MenuItemsList suffix.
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
internal class Online_Record_ScaledVariablePoint_1_XY_280101936_1505541294_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
        return new MenuListItem[] {new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"), new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")};
    }
}
}
