/*
 * Lists the sensor-limits page: five parameters by bare name, namely the pressure lower and upper
 * limits, the minimum span, and the temperature lower and upper limits, followed by the help-area
 * menu named after the next provider's class minus its suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_SensorLimitsPressure20_2073800992_18347263_1_MenuItemsList : IEDDMenuItemsListProvider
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
				new MenuMenuListItem("Online_SensorLimitsPressure20_HelpArea_2073800992_18347263_1")
			};
		}
	}
}
