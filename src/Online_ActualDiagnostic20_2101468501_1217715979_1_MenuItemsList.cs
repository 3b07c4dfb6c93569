/*
 * Supplies the entry list for a menu that holds nothing but one nested menu, named by its string
 * identifier; GetList builds and returns a new one-element array on each call.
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
    internal class Online_ActualDiagnostic20_2101468501_1217715979_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Only this string ties the entry to the nested menu it refers to.
			MenuListItem[] menuItemsList = 
			{
				new MenuMenuListItem("Online_ActualDiagnosticPage20_92155307_2101468501_1")
			};
			
			return menuItemsList;
		}

		#endregion
	}
}
