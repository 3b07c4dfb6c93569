/*
 * Lists eight pressure calibration parameters, followed by the calibration help area submenu. The
 * parameters are three install offset entries, a sensor trim reset, and measured and written
 * values for the lower and upper calibration points.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_SensorCalibration_1165853356_673886707_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
public MenuListItem[] GetList()
{
// The help area identifier reuses the same pair of numbers that appears in this class's name.
return new MenuListItem[]
{	new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1")
	,new ParameterMenuListItem("SP_Pressure1ReferenceInstallOffset_1")
	,new ParameterMenuListItem("SP_Pressure1InstallOffset_1")
	,new ParameterMenuListItem("SP_Pressure1SensorTrimReset_1")
	,new ParameterMenuListItem("SP_Pressure1LowerCalMeasured_1")
	,new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1")
	,new ParameterMenuListItem("SP_Pressure1UpperCalMeasured_1")
	,new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"),

		new MenuMenuListItem("Online_SensorCalibration_HelpArea_1165853356_673886707_1")};
}
	}
}
