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
	internal class ModuleInfo_Menu_Instance_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Module info instance 2: the MDI_ parameters ending in _2. None of them carries a dataset
		/// affinity, so they are only shown as read from the device.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names are resolved as strings against the parameter container.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("MDI_ModuleAvailable_2"),
				new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2"),
				new ParameterMenuListItem("MDI_ChecksumPS_2"),
			};
		}
		#endregion
	};
}
