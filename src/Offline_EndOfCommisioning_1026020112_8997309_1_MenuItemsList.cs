/*
 * Supplies the two items of the offline end-of-commissioning menu: one formatted line of closing
 * text, then a link by name to the help-area menu whose provider in this document returns an
 * image. A new array and new items are built on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using VariableAttributes = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the MenuListItemsList for 'Offline_EndOfCommisioning_1026020112_8997309_1'.
    /// </summary>
    internal class Offline_EndOfCommisioning_1026020112_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the highest index assigned below plus one: assigning index 2
            // would throw IndexOutOfRangeException, and an index left unassigned would be returned
            // as null.
            MenuListItem[] menuListItems = new MenuListItem[2];

            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "282107ed-f2c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            menuListItems[1] = new MenuMenuListItem("Offline_EndOfCommisioning_HelpArea_1026020112_8997309_1");

            return menuListItems;
        }
    }
}
