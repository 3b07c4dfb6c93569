/*
 * Lists the parameters of the offline measuring-units menu by bare name, in display order,
 * followed by a link to its help-area menu. The help-area provider in this document covers four of
 * these six parameters in the same order. SU_Pressure_1 and SU_ScaledVariableCustomUnitText_1 have
 * no help entries there.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using VariableAttributes = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the MenuListItemsList for 'Offline_MeasuringUnits_955956883_1760162386_1'.
    /// </summary>
    internal class Offline_MeasuringUnits_955956883_1760162386_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

                new ParameterMenuListItem("SU_Pressure_1"), 
                new ParameterMenuListItem("SU_DecimalPlacesPressure_1"), 
                new ParameterMenuListItem("SU_Temperature_1"), 
                new ParameterMenuListItem("SU_ScaledVariableUnit_1"), 
                new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"), 
                new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1"), 

                new MenuMenuListItem("Offline_MeasuringUnits_HelpArea_955956883_1760162386_1"),};
        }
    }
}
