/*
 * Supplies the item list for the menu that Download_Root_MenuItemsList names
 * "Download_Dataset_Restore", its item 0. Each entry is a reference by name, not a value. The menu
 * names match providers elsewhere in this document, such as
 * HARTOutput_Menu_Instance_1_MenuItemsList and the three HARTBurstMessage lists, which then give
 * the parameters of each menu. No state is kept between calls.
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
	internal class Download_Dataset_Restore_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Restore to the same device or to replaced electronics: all data including the saved
		/// serial number, then the seventeen instance menus.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A new array is built on each call, so no caller can change a list another caller
			// gets. The names are plain strings, so the compiler does not catch a misspelled one.
			// This list matches the NotSameDevice list entry for entry, except that it starts with
			// the saved serial number.
			return new MenuListItem[]
			{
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
