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
	internal class HARTBurstMessage_Menu_Instance_3_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Burst message 3 of the up/download dataset: the HBM_ parameters ending in _3, in the
		/// order of their HART numbers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names are resolved as strings against the parameter container.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HBM_BurstControl_3"),
				new ParameterMenuListItem("HBM_BurstCommand_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_3"),
				new ParameterMenuListItem("HBM_BurstMinPeriod_3"),
				new ParameterMenuListItem("HBM_BurstMaxPeriod_3"),
				new ParameterMenuListItem("HBM_BurstTriggerMode_3"),
				new ParameterMenuListItem("HBM_BurstTriggerLevel_3"),
			};
		}
		#endregion
	};
}
