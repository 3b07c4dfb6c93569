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
	internal class Download_Root_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Download root: item 0 restores the dataset to the same device (or to replaced
		/// electronics), item 1 to a device with another serial number.
		/// Download_Root_MenuItemsList_GlobalDep sets the validity of items 0 and 1, so the order
		/// must stay.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Download_Dataset_Restore"),
				new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice"),
			};
		}
		#endregion
	};
}
