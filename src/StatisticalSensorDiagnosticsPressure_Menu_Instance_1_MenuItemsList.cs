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
	internal class StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Statistical sensor diagnostics instance of the up/download dataset: the SSD_ parameters
		/// that carry the dataset affinity.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names are resolved as strings against the parameter container.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SSD_SSDActive_1"),
				new ParameterMenuListItem("SSD_SampleRate_1"),
				new ParameterMenuListItem("SSD_MonitoringDelayTime_1"),
				new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1"),
				new ParameterMenuListItem("SSD_SSDEventCategory_1"),
				new ParameterMenuListItem("SSD_SSDEventBehaviour_1"),
				new ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1"),
				new ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1"),
				new ParameterMenuListItem("SSD_BaselineIsAvailable_1"),
				new ParameterMenuListItem("SSD_BaselineSignalCl_1"),
				new ParameterMenuListItem("SSD_BaselineSignalUcl_1"),
				new ParameterMenuListItem("SSD_BaselineSignalLcl_1"),
				new ParameterMenuListItem("SSD_BaselineSignalNoiseCl_1"),
				new ParameterMenuListItem("SSD_BaselineSignalNoiseUcl_1"),
				new ParameterMenuListItem("SSD_BaselineSignalNoiseLcl_1"),
				new ParameterMenuListItem("SSD_BaselineSignalNoiseMin_1"),
			};
		}
		#endregion
	};
}
