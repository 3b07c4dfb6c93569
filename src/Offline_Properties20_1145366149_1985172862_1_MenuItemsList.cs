/*
 * Returns a single sub-menu entry named "Offline_DiagnosticSettingsPage20_531363048_1145366149_1",
 * so this list has no parameter entries of its own.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Internal class Offline_Properties20_1145366149_1985172862_1_MenuItemsList
	internal class Offline_Properties20_1145366149_1985172862_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods

		public MenuListItem[] GetList()
		{
			// The length of 1 matches the single assignment below, and adding entries means
			// raising this size to match.
			MenuListItem[] ret = new MenuListItem[1];
			ret[0] = new MenuMenuListItem("Offline_DiagnosticSettingsPage20_531363048_1145366149_1");
			return ret;
		}
		#endregion Public methods
	}
	#endregion

}
