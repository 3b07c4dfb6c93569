/*
 * Lists, in display order, the entries of one offline page: nine device parameters referenced by
 * name, followed by a nested help-area menu referenced by its menu name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

	internal class Offline_DiagnosticSettingsPage20_531363048_1145366149_1_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh array on every call. The nine names reappear, in this same order and
		/// with "Parameters." in front, as the targets of the help-area entries, so keep the two
		/// lists in step by editing both together.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PRES_PressureProcessAlert_1"),
				new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),
				new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),
				new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
				new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
				new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
				new MenuMenuListItem("Offline_DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1")

			};
		}
	}
}
