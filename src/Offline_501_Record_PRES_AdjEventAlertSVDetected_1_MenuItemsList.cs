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
	internal class Offline_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Places the behaviour parameter for the scaled-variable alert, then breaks to a second
		/// column holding the adjust parameter and its help area. Items are placed in array order,
		/// so moving the column break changes which column each entry lands in.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The help-area menu is named by string, so renaming its provider without updating
			// this name breaks the link.
			return new MenuListItem[]
			{
				//[MI125]                //EVMetadata Moved horizontal= "1"  new position=7
				new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"),
				new ColumnbreakMenuListItem(),
				
				//[MI126]                //EVMetadata New Actionlink Added
				new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"),
				new MenuMenuListItem("Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1"),
				
			};
		}
		#endregion
	};
}
