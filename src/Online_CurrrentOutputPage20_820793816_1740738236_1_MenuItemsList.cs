/*
 * Supplies the ordered item list for one online current-output menu page: eleven device
 * parameters, each referenced by its parameter name, followed by a nested menu entry for the
 * page's help area.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_CurrrentOutputPage20_820793816_1740738236_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array and new items are built on each call. The parameter order matches the
			// help-area blocks in the other file. The final entry's name equals that provider's
			// class name without the _MenuItemsList suffix.
			return new MenuListItem[] {
				new ParameterMenuListItem("HO_PVSelector_1"),
				new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
				new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
				new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
				new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
				new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
				new ParameterMenuListItem("STDCO_FailureCurrent_1"),
				new ParameterMenuListItem("STDCO_OutputCurrent_1"),
				new ParameterMenuListItem("STDCO_TerminalCurrent_1"),
				new ParameterMenuListItem("STDCO_4mATrimValue_1"),
				new ParameterMenuListItem("STDCO_20mATrimValue_1"),
				new MenuMenuListItem("Online_CurrrentOutputPage20_HelpArea_820793816_1740738236_1")
			};
		}

        #endregion
    }
}
