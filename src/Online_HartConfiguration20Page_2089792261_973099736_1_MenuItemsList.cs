/*
 * Supplies the entries of a HART configuration menu page: five parameter items named by string
 * identifiers, followed by a nested help-area menu, in the order GetList places them in the array.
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
    internal class Online_HartConfiguration20Page_2089792261_973099736_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Each call allocates a fresh array and fresh items, so a caller that changes the
			// result leaves later calls unaffected.
			MenuListItem[] menuItemsList = 
			{
				new ParameterMenuListItem("HO_PollingAddress_1"),
				new ParameterMenuListItem("HO_Tag_1"),
				new ParameterMenuListItem("HO_LongTag_1"),
				new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
				new ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
				new MenuMenuListItem("Online_HartConfiguration20Page_HelpArea_2089792261_973099736_1")
			};
			
			return menuItemsList;
		}

		#endregion
	}
}
