/*
 * Lists the measuring-units settings page: six unit and decimal-place parameters in fixed order,
 * followed by the nested help-area menu.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_MeasuringUnits_955956883_1760162386_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[7];
            menuItems[0] = new ParameterMenuListItem("SU_Pressure_1");
            menuItems[1] = new ParameterMenuListItem("SU_DecimalPlacesPressure_1");
            menuItems[2] = new ParameterMenuListItem("SU_Temperature_1");
            menuItems[3] = new ParameterMenuListItem("SU_ScaledVariableUnit_1");
            menuItems[4] = new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1");
            menuItems[5] = new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1");
            // The help area has blocks for four of the six parameters; SU_Pressure_1 and
            // SU_ScaledVariableCustomUnitText_1 have no entries there.
            menuItems[6] = new MenuMenuListItem("Online_MeasuringUnits_HelpArea_955956883_1760162386_1");
            return menuItems;
        }
    }
}
