/*
 * Supplies a page that holds only one submenu entry.
 */
using CoDIA.BasicDataTypes;
using CoDIA.CIDM;
using CoDIA.DataHandling;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Platform;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.Context;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ScaledVariable20_407357005_1216488244_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsList Members

		public MenuListItem[] GetList()
		{
			// The referenced name carries 1505541294_407357005 after the variable part, while this
			// class carries 407357005_1216488244. So, unlike the other pages, it does not follow
			// the class-name-minus-suffix pairing.
			return 	new MenuListItem[]
			{
				new MenuMenuListItem(
					"Online_ScaledVariable20_1505541294_407357005_1"),
			};
		}
		#endregion
	}
}
