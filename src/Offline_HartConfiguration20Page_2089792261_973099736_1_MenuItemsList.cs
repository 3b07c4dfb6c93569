/*
 * Builds the item list for an offline HART configuration page. It holds five device parameters
 * referenced by name, in a fixed order, and then one nested menu entry whose name equals the
 * help-area list class name without its _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_HartConfiguration20Page_2089792261_973099736_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
					{
						new ParameterMenuListItem("HO_PollingAddress_1"),
						new ParameterMenuListItem("HO_Tag_1"),
						new ParameterMenuListItem("HO_LongTag_1"),
						new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
						new ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
						new MenuMenuListItem("Offline_HartConfiguration20Page_HelpArea_2089792261_973099736_1")
					};
		}
	}
}
