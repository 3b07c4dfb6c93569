/*
 * Groups the first scaling point's two values, X then Y, into a list whose name matches the
 * sub-menu entry at index 1 of the scaled-variable settings list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Internal class Offline_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1_MenuItemsList
	internal class Offline_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods

		public MenuListItem[] GetList()
		{
			MenuListItem[] ret = new MenuListItem[2];
			// X comes before Y, the same order the help area uses for its point 1 groups.
			ret[0] = new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1");
			ret[1] = new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1");
			return ret;
		}
		#endregion Public methods
	}
	#endregion

}
