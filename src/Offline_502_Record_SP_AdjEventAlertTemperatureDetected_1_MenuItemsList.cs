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
	internal class Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Places the temperature alert behaviour parameter, then breaks to a second column holding
		/// the adjust parameter and its help area. Array order decides placement.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The help-area menu is found by name, so it must match the provider name exactly.
			return new MenuListItem[]
			{
				//[MI168]                //EVMetadata Moved horizontal= "1"  new position=8
				new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"),
				new ColumnbreakMenuListItem(),
				
				//[MI169]                //EVMetadata New Actionlink Added
				new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"),
				new MenuMenuListItem("Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1"),
				
			};
		}
		#endregion
	};
}
