/*
 * Supplies the item list for a help area that holds one element: an image, referenced by the name
 * of an image data object and marked with the TopicIcon attribute.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    /// <summary>
    /// This class is used to get the content of the menu
    /// </summary>
    internal class Offline_EndOfPreselection_HelpArea_119428155_1084289259_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a one-element array that is built anew on each call. The 0 and false arguments
        /// are passed to the image item as they stand.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TopicIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EndOfPreselection_119428155_1084289259_1_Image"), false)};
        }
    }
}
