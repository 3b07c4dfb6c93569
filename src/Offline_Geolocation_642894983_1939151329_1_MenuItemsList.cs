/*
 * Supplies the offline geolocation view with a single entry, a reference to another menu by name,
 * so the view's content is whatever that menu provides.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

	internal class Offline_Geolocation_642894983_1939151329_1_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new one-element array is built on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Geolocation_418347049_642894983_1")

			};
		}
	}
}
