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
	internal class Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Places the pressure alert behaviour parameter, then breaks to a second column holding
		/// the adjust parameter and its help area.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Items are placed in array order, so the column break decides which column each entry lands in.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PRES_AlertPressureBehaviour_1"),
				new ColumnbreakMenuListItem(),
				new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"),
				new MenuMenuListItem("Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1"),
			};
		}
		#endregion
	};
}
