/*
 * Lists the items of the HART information page: five HART parameters in fixed order, then the
 * nested help-area menu, which holds a heading, a description and a separator for each of those
 * five parameters.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_HARTInformationLP_853334345_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[6];
            menuItems[0] = new ParameterMenuListItem("HO_Tag_1");
            menuItems[1] = new ParameterMenuListItem("HO_DateCode_1");
            menuItems[2] = new ParameterMenuListItem("HO_Descriptor_1");
            menuItems[3] = new ParameterMenuListItem("HO_Message_1");
            menuItems[4] = new ParameterMenuListItem("HO_PollingAddress_1");
            menuItems[5] = new MenuMenuListItem("Online_HARTInformationLP_HelpArea_853334345_8997309_1");
            return menuItems;
        }
    }
}
