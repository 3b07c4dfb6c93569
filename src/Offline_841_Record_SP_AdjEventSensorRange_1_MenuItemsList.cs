using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using  CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Logging;   //for Trace
using CoDIA.Infrastructure.Localization;   //for LocalizedString

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Generated Class for EDD MenuItemsListProvider
	///</summary>
	internal class Offline_841_Record_SP_AdjEventSensorRange_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Places the sensor range behaviour parameter, then breaks to a second column holding the
		/// adjust parameter and its help area.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The help-area menu is found by name, so the name must match the provider class
			// exactly.
			return new MenuListItem[]
			{
				//[MI250]                //EVMetadata Moved horizontal= "1"  new position=5
				new ParameterMenuListItem("SP_SensorRangeBehaviour_1"),
				new ColumnbreakMenuListItem(),
				
				//[MI251]                //EVMetadata New Actionlink Added
				new ParameterMenuListItem("SP_AdjEventSensorRange_1"),
				new MenuMenuListItem("Offline_841_Record_SP_AdjEventSensorRange_Helparea_1"),
				
			};
		}
		#endregion
	};
}
