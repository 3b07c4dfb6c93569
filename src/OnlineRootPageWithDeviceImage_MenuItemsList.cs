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
	internal class OnlineRootPageWithDeviceImage_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Online start page: the device picture, then the commissioning prompt group, then the
		/// help area.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Array order sets the on-page order, so the picture stays on top.
			return new MenuListItem[]
			{
				//[MI335]                //EVMetadata New menu
				new ImageMenuListItem("Root_Image"),
				
				//[MI3]                //EVMetadata New Actionlink Added
				new MenuMenuListItem("DoNotShowAgainGroup"),
				new MenuMenuListItem("OnlineRootPageWithDeviceImage_HelpArea"),
			};
		}
		#endregion
	};
}
