/*
 * Builds the display page menu from five parameter entries and then one sub-menu entry. The
 * sub-menu's name equals the help-area provider class in this document without its _MenuItemsList
 * suffix. The help-area text groups target the same five parameters in the same order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Internal class Offline_Display20Page_1085013265_748231002_1_MenuItemsList
	internal class Offline_Display20Page_1085013265_748231002_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods

		public MenuListItem[] GetList()
		{
			// Six slots hold the five parameters plus the help sub-menu, and an index left
			// unassigned would be returned as null.
			MenuListItem[] ret = new MenuListItem[6];
			ret[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			ret[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
			ret[2] = new ParameterMenuListItem("DISP_InputSelector02_1");
			ret[3] = new ParameterMenuListItem("DISP_ColorTheme_1");
			ret[4] = new ParameterMenuListItem("DISP_InstallationAngle_1");
			ret[5] = new MenuMenuListItem("Offline_Display20Page_HelpArea_1085013265_748231002_1");
			return ret;
		}
		#endregion Public methods
	}
	#endregion

}
