/*
 * Returns a one-entry list holding only the nested menu reference
 * Online_UserManagement20_1004386445_1566777313_1, so this menu adds no parameters, methods or
 * texts of its own.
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
internal class Online_UserManagement20_1566777313_1939151329_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
        return new MenuListItem[] {new MenuMenuListItem("Online_UserManagement20_1004386445_1566777313_1")};
    }
}
}
