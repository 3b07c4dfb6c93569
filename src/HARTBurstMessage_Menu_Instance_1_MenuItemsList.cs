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
	internal class HARTBurstMessage_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Burst message 1 of the up/download dataset: the HBM_ parameters ending in _1, in the
		/// order of their HART numbers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names are resolved as strings against the parameter container.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HBM_BurstControl_1"),
				new ParameterMenuListItem("HBM_BurstCommand_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1"),
				new ParameterMenuListItem("HBM_BurstMinPeriod_1"),
				new ParameterMenuListItem("HBM_BurstMaxPeriod_1"),
				new ParameterMenuListItem("HBM_BurstTriggerMode_1"),
				new ParameterMenuListItem("HBM_BurstTriggerLevel_1"),
			};
		}
		#endregion
	};
}
