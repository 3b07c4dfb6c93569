/*
 * Supplies the item list for the geolocation page, which holds a single nested menu referenced by
 * its identifier and no parameters.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Menu items provider for list stream 'Online_Geolocation', device '{642894983-1939151329:1}'.
	/// </summary>
	internal class Online_Geolocation_642894983_1939151329_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new one-element array is built on every call, so no caller shares the result with
			// another.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_Geolocation_418347049_642894983_1"), // Online_Geolocation_418347049_642894983_1
			};
		}
	}
}
