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
	internal class Online_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Places the process temperature behaviour parameter, then breaks to a second column
		/// holding the adjust parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Items are placed in array order, so the column break decides which column each entry lands in.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SP_ProcessTemperatureBehaviour_1"),
				new ColumnbreakMenuListItem(),
				new ParameterMenuListItem("SP_AdjEventProcessTemperature_1"),
			};
		}
		#endregion
	};
}
