/*
 * Lists the top-level offline menus: first the root page OfflineRootPageWithDeviceImage, then the
 * OfflinePreselection, Guidance20, Diagnostics20, Application20 and System20 submenus, each
 * referenced by its full menu name.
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
	internal class RootOfflineMenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The offline help area describes these five submenus in this order, so adding,
			// removing or reordering one here leaves its text group there out of step until that
			// list changes as well.
			return new MenuListItem[]
			{
				//[MI34]                //EVMetadata New menu-item generated
				new MenuMenuListItem("OfflineRootPageWithDeviceImage"),
				new MenuMenuListItem("Offline_OfflinePreselection_1084289259_0_1"),
				new MenuMenuListItem("Offline_Guidance20_186606170_0_1"),
				new MenuMenuListItem("Offline_Diagnostics20_1217715979_0_1"),
				new MenuMenuListItem("Offline_Application20_1669871065_0_1"),
				new MenuMenuListItem("Offline_System20_1939151329_0_1"),
			};
		}
		#endregion
	};
}
