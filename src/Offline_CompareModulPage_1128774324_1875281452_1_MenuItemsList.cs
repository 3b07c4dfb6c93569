/*
 * Supplies a one-entry menu list whose only item is a method entry for
 * "Parameters.Local_CompareModule_1", with the integers 150 and 20 passed unchanged to the
 * MethodMenuListItem constructor.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Internal class Offline_CompareModulPage_1128774324_1875281452_1_MenuItemsList
	internal class Offline_CompareModulPage_1128774324_1875281452_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods

		public MenuListItem[] GetList()
		{
			MenuListItem[] ret = new MenuListItem[1];
			// The method entry uses the "Parameters." prefixed path, unlike the bare names the
			// other lists pass to ParameterMenuListItem.
			ret[0] = new MethodMenuListItem
			("Parameters.Local_CompareModule_1", 150, 20);
			return ret;
		}
		#endregion Public methods
	}
	#endregion

}
