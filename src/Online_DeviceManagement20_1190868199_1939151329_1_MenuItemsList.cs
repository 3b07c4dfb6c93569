/*
 * Supplies a menu with one entry, a submenu referenced by its identifier string, through GetList,
 * the one method of its list provider interface.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_DeviceManagement20_1190868199_1939151329_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
public MenuListItem[] GetList()
{
return new MenuListItem[]
{
		new MenuMenuListItem("Online_DeviceManagement20_1871564836_1190868199_1")};
}
	}
}
