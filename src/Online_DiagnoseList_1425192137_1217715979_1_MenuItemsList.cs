/*
 * Supplies the menu list for a diagnostics view. GetList builds a new array on each call, and the
 * array holds a single nested-menu item that refers to another menu by its identifier string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ListItem.Mapper;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    internal class Online_DiagnoseList_1425192137_1217715979_1_MenuItemsList : IEDDMenuItemsListProvider 
    {

        public MenuListItem[] GetList()
        {
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_DiagnoseListPage_150597894_1425192137_1")
			};
			// A fresh array is returned every time, so a caller that changes it does not affect
			// later calls.
			return menuItems;
        }
    }
}
