/*
 * Lists the entries of a measured-values view: seven parameter items, each named by a parameter
 * identifier string, followed by one nested-menu item. That item's identifier equals the help-area
 * provider's class name below without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ListItem.Mapper;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    internal class Online_MeasuredValuesPage20_1476427820_857958635_1_MenuItemsList : IEDDMenuItemsListProvider 
    {

        public MenuListItem[] GetList()
        {
			// Array order is the order the entries are returned, so the help-area menu stays last,
			// after all seven parameters; SPV_ClampingVoltage_1, STDCO_TerminalCurrent_1 and
			// SPV_Temperature_1 are the ones the help area describes.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem("SP_Pressure1RawPressureValue_1"), new ParameterMenuListItem("PRES_PressureAfterDamping_1"), new ParameterMenuListItem("PRES_ScaledVariable_1"), new ParameterMenuListItem("SP_Temperature1SensorValue_1"), new ParameterMenuListItem("SPV_ClampingVoltage_1"), new ParameterMenuListItem("STDCO_TerminalCurrent_1"), new ParameterMenuListItem("SPV_Temperature_1"), new MenuMenuListItem("Online_MeasuredValuesPage20_HelpArea_1476427820_857958635_1")
			};
			return menuItems;
        }
    }
}
