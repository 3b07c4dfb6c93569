/*
 * Supplies an ordered menu list: the selector and value parameters for PV, SV, TV and QV in pairs,
 * then a nested menu entry named by its identifier string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_HARTOutput20_479132388_1135555264_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The declared size 9 must equal the number of initializer entries, or the code will
            // not compile.
            return new MenuListItem[9]
			{
				new ParameterMenuListItem("HO_PVSelector_1"),
				new ParameterMenuListItem("HO_PvValue_1"),
				new ParameterMenuListItem("HO_SVSelector_1"),
				new ParameterMenuListItem("HO_SvValue_1"),
				new ParameterMenuListItem("HO_TVSelector_1"),
				new ParameterMenuListItem("HO_TvValue_1"),
				new ParameterMenuListItem("HO_QVSelector_1"),
				new ParameterMenuListItem("HO_QvValue_1"),
				new MenuMenuListItem("Online_HARTOutput20_HelpArea_479132388_1135555264_1")
			};
        }
    }
}
