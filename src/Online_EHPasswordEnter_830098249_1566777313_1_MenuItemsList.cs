/*
 * Builds the item list for a password-entry menu page: three parameter rows, two method buttons,
 * then a nested help-area menu whose explanatory text is keyed to those same three parameters.
 * GetList allocates a new six-slot array on every call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_EHPasswordEnter_830098249_1566777313_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[6];
            menuItems[0] = new ParameterMenuListItem("STD_PasswordEnter_1");
            menuItems[1] = new ParameterMenuListItem("STD_AccessCode_1");
            menuItems[2] = new ParameterMenuListItem("STD_PasswordFeedback_1");
            // Method items name their target with a "Parameters." prefix, while parameter items
            // use bare names; both buttons pass the values 150 and 20.
            menuItems[3] = new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20);
            menuItems[4] = new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20);
            menuItems[5] = new MenuMenuListItem("Online_EHPasswordEnter_HelpArea_830098249_1566777313_1");
            return menuItems;
        }
    }
}
