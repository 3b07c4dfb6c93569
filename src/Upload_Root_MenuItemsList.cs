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
	internal class Upload_Root_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Upload root: the dataset selector, the upload parameter count and the device serial
		/// number that the upload saves, then the seventeen instance menus. Twenty items, one per
		/// flag of the dynamic list; Upload_Root_MenuItemsList_GlobalDep changes none of them.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The instance menus exist in every container that holds Upload_Root, online and offline.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("UpDownloadDatasetParameter"),
				new ParameterMenuListItem("CountUploadParameter"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new MenuMenuListItem("SensorPressure_Menu_Instance_1"),
				new MenuMenuListItem("Pressure_Menu_Instance_1"),
				new MenuMenuListItem("HARTOutput_Menu_Instance_1"),
				new MenuMenuListItem("Supervision_Menu_Instance_1"),
				new MenuMenuListItem("SystemUnit_Menu_Instance_1"),
				new MenuMenuListItem("HARTBurstMessage_Menu_Instance_1"),
				new MenuMenuListItem("HARTBurstMessage_Menu_Instance_2"),
				new MenuMenuListItem("HARTBurstMessage_Menu_Instance_3"),
				new MenuMenuListItem("ModuleInfo_Menu_Instance_1"),
				new MenuMenuListItem("ModuleInfo_Menu_Instance_2"),
				new MenuMenuListItem("ModuleInfo_Menu_Instance_3"),
				new MenuMenuListItem("ModuleInfo_Menu_Instance_4"),
				new MenuMenuListItem("Standard_Menu_Instance_1"),
				new MenuMenuListItem("Display_Menu_Instance_1"),
				new MenuMenuListItem("StatisticalSensorDiagnosticsPressure_Menu_Instance_1"),
				new MenuMenuListItem("SIL_Menu_Instance_1"),
				new MenuMenuListItem("StandardCurrentOutput_Menu_Instance_1"),
			};
		}
		#endregion
	};
}
