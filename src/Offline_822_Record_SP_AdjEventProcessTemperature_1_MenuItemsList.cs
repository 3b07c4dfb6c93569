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
	internal class Offline_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Places the process temperature behaviour parameter, then breaks to a second column for
		/// the adjust parameter. This record links no help area, unlike its neighbours.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Items are placed in array order, so the column break decides which column each
			// parameter shows in.
			return new MenuListItem[]
			{
				//[MI219]                //EVMetadata Moved horizontal= "1"  new position=9
				new ParameterMenuListItem("SP_ProcessTemperatureBehaviour_1"),
				new ColumnbreakMenuListItem(),
				
				//[MI220]                //EVMetadata New Actionlink Added
				new ParameterMenuListItem("SP_AdjEventProcessTemperature_1"),
				
			};
		}
		#endregion
	};
}
