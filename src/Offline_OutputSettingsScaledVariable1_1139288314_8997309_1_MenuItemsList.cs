/*
 * Builds the scaled-variable output settings menu in this order: the transfer-function parameter,
 * two sub-menus for the scaling points, three sensor range parameters, and a final help-area
 * sub-menu. The help-area sub-menu's name matches the help provider class in this document.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Internal class Offline_OutputSettingsScaledVariable1_1139288314_8997309_1_MenuItemsList
	internal class Offline_OutputSettingsScaledVariable1_1139288314_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods

		public MenuListItem[] GetList()
		{
			MenuListItem[] ret = new MenuListItem[7];
			// This is the only entry here that uses the three-argument overload, passing 0 and a
			// MenuListItemAttribute cast from the integer 4.
			ret[0] = new ParameterMenuListItem(0,(MenuListItemAttribute)4,"PRES_ScaledVariableTrfFunction_1");
			ret[1] = new MenuMenuListItem("Offline_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1");
			ret[2] = new MenuMenuListItem("Offline_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1");
			ret[3] = new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1");
			ret[4] = new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1");
			ret[5] = new ParameterMenuListItem("SP_Pressure1MinSpan_1");
			ret[6] = new MenuMenuListItem("Offline_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1");
			return ret;
		}
		#endregion Public methods
	}
	#endregion

}
