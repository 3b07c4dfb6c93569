/*
 * Lists the wet-calibration view: the zero and span parameters, each followed by a read-only
 * range-value output, then the help-area menu. The menu's identifier matches the help-area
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

    internal class Online_WetCalibrationPressure_1332677153_1533730212_1_MenuItemsList : IEDDMenuItemsListProvider 
    {

        public MenuListItem[] GetList()
        {
			// Zero and span use the constructor that takes only an identifier. The two range
			// values first pass ColumnMode.LastColumn and MenuListItemAttribute.ReadOnly, which
			// places each one after the parameter it belongs to.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem("PRES_ZeroWetCalibration_1"), new ParameterMenuListItem(ColumnMode.LastColumn, MenuListItemAttribute.ReadOnly, "STDCO_LowerRangeValueOutput_1"), new ParameterMenuListItem("PRES_SpanWetCalibration_1"), new ParameterMenuListItem(ColumnMode.LastColumn, MenuListItemAttribute.ReadOnly, "STDCO_UpperRangeValueOutput_1"), new MenuMenuListItem("Online_WetCalibrationPressure_HelpArea_1332677153_1533730212_1")
			};
			return menuItems;
        }
    }
}
