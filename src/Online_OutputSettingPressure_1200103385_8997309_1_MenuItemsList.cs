/*
 * Lists five pressure output range parameters by name, followed by the help area submenu that
 * describes them.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_OutputSettingPressure_1200103385_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
public MenuListItem[] GetList()
{
// The help area tags its text with these same names prefixed with "Parameters.", so renaming one
// here means renaming it there as well.
return new MenuListItem[]
{	new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1")
	,new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1")
	,new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1")
	,new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1")
	,new ParameterMenuListItem("SP_Pressure1MinSpan_1"),

		new MenuMenuListItem("Online_OutputSettingPressure_HelpArea_1200103385_8997309_1")};
}
	}
}
