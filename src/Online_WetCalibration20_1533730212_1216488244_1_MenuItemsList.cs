/*
 * Returns two nested menu references, Online_WetCalibrationScaledVariable_2119298713_1533730212_1
 * followed by Online_WetCalibrationPressure_1332677153_1533730212_1. The menu has no parameter,
 * method or text entries of its own, and the array order sets the order of the two entries.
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
internal class Online_WetCalibration20_1533730212_1216488244_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
        return new MenuListItem[] {new MenuMenuListItem("Online_WetCalibrationScaledVariable_2119298713_1533730212_1"), new MenuMenuListItem("Online_WetCalibrationPressure_1332677153_1533730212_1")};
    }
}
}
