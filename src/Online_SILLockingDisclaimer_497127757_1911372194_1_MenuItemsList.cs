/*
 * Returns a two-entry menu list: the Local_SILWelcomeCheckbox_1 parameter first, then a nested
 * menu entry naming the SILLockingDisclaimer help area by its identifier string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_SILLockingDisclaimer_497127757_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[2]
			{
				new ParameterMenuListItem("Local_SILWelcomeCheckbox_1"),
				new MenuMenuListItem("Online_SILLockingDisclaimer_HelpArea_497127757_1911372194_1")
			};
        }
    }
}
