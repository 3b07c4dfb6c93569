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
	internal class Supervision_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Supervision instance of the up/download dataset: the SPV_ parameters that carry the
		/// dataset affinity, with both diagnostic property entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names are resolved as strings against the parameter container.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_AlarmDelay_1"),
				new ParameterMenuListItem("SPV_DiagnosticProperties_1[0].SPV_DiagnosticProperties_1"),
				new ParameterMenuListItem("SPV_DiagnosticProperties_1[1].SPV_DiagnosticProperties_1"),
				new ParameterMenuListItem("SPV_SPDActive_1"),
				new ParameterMenuListItem("SPV_SPDEventCategory_1"),
				new ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
				new ParameterMenuListItem("SPV_SPDDelayTime_1"),
				new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
				new ParameterMenuListItem("SPV_SPDBaselineIsAvailable_1"),
				new ParameterMenuListItem("SPV_SPDActualBaselineResistance_1"),
				new ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1"),
				new ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"),
				new ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1"),
				new ParameterMenuListItem("SPV_SPDInternalActualTimestamp_1"),
				new ParameterMenuListItem("SPV_SPDInternalPreviousTimestamp_1"),
			};
		}
		#endregion
	};
}
