/*
 * Builds the item list for an offline sensor-limits page. The list holds the pressure lower and
 * upper range limits and minimum span, then the temperature lower and upper range limits, in that
 * order. It ends with a nested menu entry named after the matching help-area list class.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_SensorLimitsPressure20_2073800992_18347263_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
					{
						new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
						new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
						new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
						new ParameterMenuListItem("SP_Temperature1LowerRangeLimit_1"),
						new ParameterMenuListItem("SP_Temperature1UpperRangeLimit_1"),
						new MenuMenuListItem("Offline_SensorLimitsPressure20_HelpArea_2073800992_18347263_1")
					};
		}
	}
}
