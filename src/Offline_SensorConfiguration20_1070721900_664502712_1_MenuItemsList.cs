/*
 * Lists the four pressure parameters of the offline sensor-configuration menu by bare name,
 * followed by a link to its help-area menu. The help-area provider in this document gives each of
 * these four parameters a group of entries, in the same order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using VariableAttributes = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the MenuListItemsList for 'Offline_SensorConfiguration20_1070721900_664502712_1'.
    /// </summary>
    internal class Offline_SensorConfiguration20_1070721900_664502712_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

                new ParameterMenuListItem("PRES_PressureTrfFunction_1"), 
                new ParameterMenuListItem("PRES_PressureDamping_1"), 
                new ParameterMenuListItem("SP_Pressure1InputInversion_1"), 
                new ParameterMenuListItem("PRES_PressureLowCut_1"), 

                new MenuMenuListItem("Offline_SensorConfiguration20_HelpArea_1070721900_664502712_1"),};
        }
    }
}
