/*
 * Returns a new one-item array whose only entry points to another menu by name, so this page
 * contributes nothing but that menu reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_EventLogBook20_2015808228_1217715979_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_EventLogBook20_725134035_2015808228_1")
			};
		}
	}
}
