/*
 * Returns a menu with a single sub-menu entry named "Offline_HARTOutput20_479132388_1135555264_1"
 * and no parameter entries, so that named menu is this list's only content.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Internal class Offline_HARTOutput20_1135555264_1679959396_1_MenuItemsList
	internal class Offline_HARTOutput20_1135555264_1679959396_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods

		public MenuListItem[] GetList()
		{
			MenuListItem[] ret = new MenuListItem[1];
			ret[0] = new MenuMenuListItem("Offline_HARTOutput20_479132388_1135555264_1");
			return ret;
		}
		#endregion Public methods
	}
	#endregion

}
