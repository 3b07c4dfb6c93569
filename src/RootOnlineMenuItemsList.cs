/*
 * Lists the top-level online menus: the root page OnlineRootPageWithDeviceImage followed by four
 * submenus. These are the offline set without OfflinePreselection, each referenced by its full
 * menu name.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Logging;   //for Trace
using CoDIA.Infrastructure.Localization;   //for LocalizedString

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Generated Class for EDD MenuItemsListProvider
	///</summary>
	internal class RootOnlineMenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The online help area holds one label and help text group per submenu listed here, in
			// the same order, so a change to this list needs a matching change there.
			return new MenuListItem[]
			{
				//[MI17]                //EVMetadata New menu-item generated
				new MenuMenuListItem("OnlineRootPageWithDeviceImage"),
				new MenuMenuListItem("Online_Guidance20_186606170_0_1"),
				new MenuMenuListItem("Online_Diagnostics20_1217715979_0_1"),
				new MenuMenuListItem("Online_Application20_1669871065_0_1"),
				new MenuMenuListItem("Online_System20_1939151329_0_1"),
			};
		}
		#endregion
	};
}
