/*
 * Supplies the entries of the wet-calibration menu page: the zero and span parameters, each
 * followed by the pressure parameter of its scaling point, then a nested help-area menu last.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_WetCalibrationScaledVariable_2119298713_1533730212_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The two scaling-point entries use the overload with 0 and BlockNoTraversal, while
			// zero and span use the name-only form; the help-area provider in this document tags
			// its text with exactly these two point parameters.
			MenuListItem[] menuItemsList = 
			{
				new ParameterMenuListItem("PRES_ZeroWetCalibration_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.BlockNoTraversal, "PRES_ScaledVariablePoint_1_X_1"),
				new ParameterMenuListItem("PRES_SpanWetCalibration_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.BlockNoTraversal, "PRES_ScaledVariablePoint_2_X_1"),
				new MenuMenuListItem("Online_WetCalibrationScaledVariable_HelpArea_2119298713_1533730212_1")
			};
			
			return menuItemsList;
		}

		#endregion
	}
}
