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
	internal class SensorPressure_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Sensor pressure instance of the up/download dataset: the SP_ parameters that carry the
		/// dataset affinity (sensor trims, sensor range and temperature alert settings, their event
		/// categories). SP_Pressure1UpperRangeLimit_1 has no affinity and is left out.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names are resolved as strings against the parameter container.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SP_Pressure1LowerCalMeasured_1"),
				new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1"),
				new ParameterMenuListItem("SP_Pressure1UpperCalMeasured_1"),
				new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"),
				new ParameterMenuListItem("SP_Pressure1ScaleSensorGain_1"),
				new ParameterMenuListItem("SP_Pressure1ScaleSensorOffset_1"),
				new ParameterMenuListItem("SP_Pressure1InstallOffset_1"),
				new ParameterMenuListItem("SP_Pressure1InputInversion_1"),
				new ParameterMenuListItem("SP_SensorRangeBehaviour_1"),
				new ParameterMenuListItem("SP_AdjEventSensorRange_1"),
				new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
				new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
				new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
				new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"),
				new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"),
				new ParameterMenuListItem("SP_AdjEventProcessTemperature_1"),
			};
		}
		#endregion
	};
}
