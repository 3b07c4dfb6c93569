/*
 * Supplies the fixed item list for one diagnostic settings page: nine device parameters,
 * referenced by name, followed by one nested menu. GetList is its only member and holds no state,
 * so each call builds and returns a fresh array.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Menu items provider for list stream 'Online_DiagnosticSettingsPage20', device '{531363048-1145366149:1}'.
	/// </summary>
	internal class Online_DiagnosticSettingsPage20_531363048_1145366149_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Parameters come in three triples, each an alert setting followed by its low and high
		/// limits: pressure, scaled variable and temperature 1.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Array order is the order handed to the caller; the help-area menu is kept last,
			// after every parameter.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PRES_PressureProcessAlert_1"), // PRES_PressureProcessAlert
				new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"), // PRES_PressureProcessAlertLow
				new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"), // PRES_PressureProcessAlertHigh
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"), // PRES_ScaledVariableProcessAlert
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"), // PRES_ScaledVariableProcessAlertLow
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"), // PRES_ScaledVariableProcessAlertHigh
				new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"), // SP_Temperature1ProcessAlert
				new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"), // SP_Temperature1ProcessAlertLow
				new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"), // SP_Temperature1ProcessAlertHigh
				new MenuMenuListItem("Online_DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1"), // Online_DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1
			};
		}
	}
}
