/*
 * Lists the entries of an offline HART output page: four selector parameters in PV, SV, TV, QV
 * order, then a nested help-area menu referenced by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

	internal class Offline_HARTOutput20_479132388_1135555264_1_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The selector order here matches the order of the help-area entry triples, which target
		/// the same four parameter names.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_PVSelector_1"),
				new ParameterMenuListItem("HO_SVSelector_1"),
				new ParameterMenuListItem("HO_TVSelector_1"),
				new ParameterMenuListItem("HO_QVSelector_1"),
				new MenuMenuListItem("Offline_HARTOutput20_HelpArea_479132388_1135555264_1")

			};
		}
	}
}
