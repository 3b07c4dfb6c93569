/*
 * Lists five sensor submenus by identifier: configuration, calibration, limits, scaled variable
 * and wet calibration, returned by GetList in that order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_Sensor20_1216488244_1669871065_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
public MenuListItem[] GetList()
{
// All five identifiers end in 1216488244_1, the same number that appears in this class's name.
return new MenuListItem[]
{
		new MenuMenuListItem("Online_SensorConfiguration20_664502712_1216488244_1")
	,new MenuMenuListItem("Online_SensorCalibration_673886707_1216488244_1")
	,new MenuMenuListItem("Online_SensorLimitsPressure20_18347263_1216488244_1")
	,new MenuMenuListItem("Online_ScaledVariable20_407357005_1216488244_1")
	,new MenuMenuListItem("Online_WetCalibration20_1533730212_1216488244_1")};
}
	}
}
