/*
 * Returns a one-element list holding an inline image item that refers to a data object by name.
 * The end-of-commissioning provider links here using this class's name without the _MenuItemsList
 * suffix. Each call builds a new array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using VariableAttributes = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the MenuListItemsList for 'Offline_EndOfCommisioning_HelpArea_1026020112_8997309_1'.
    /// </summary>
    internal class Offline_EndOfCommisioning_HelpArea_1026020112_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

                new ImageMenuListItem(0, VariableAttributes.Inline, new DataObjectReferenceValue("EndOfCommisioning_1026020112_8997309_1_Image"), false), };
        }
    }
}
