/*
 * Lists six diagnostic submenus as MenuMenuListItem entries, each referenced by an identifier
 * string, and returns them from GetList in a new array on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_Diagnostics20_1217715979_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
public MenuListItem[] GetList()
{
// The array order is the order the entries are written in, so moving a line here moves its entry
// in the returned list.
return new MenuListItem[]
{
		new MenuMenuListItem("Online_ActualDiagnostic20_2101468501_1217715979_1")
	,new MenuMenuListItem("Online_DiagnoseList_1425192137_1217715979_1")
	,new MenuMenuListItem("Online_EventLogBook20_2015808228_1217715979_1")
	,new MenuMenuListItem("Online_MinMaxValues20_870697491_1217715979_1")
	,new MenuMenuListItem("Online_Simulation20_1619141052_1217715979_1")
	,new MenuMenuListItem("Online_DiagnosticSettings20_1985172862_1217715979_1")};
}
	}
}
