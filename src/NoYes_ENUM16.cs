/*
 * Provides a No/Yes choice list through the enumeration-list provider interface, paired with a
 * nested uint enum whose two members carry the same raw values as the list items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class NoYes_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Returns a freshly built list on each call: position 0 holds raw value 32979 (No) and
        /// position 1 holds raw value 33138 (Yes).
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32979, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "93515078-1332-ea0f-01f2-e42513221711", "No", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33138, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "89656162-78a5-ea0f-01f2-e4251322171c", "Yes", "no description available"))});
        }
        public enum NoYes_ENUM16_List : uint {
            
            NoYes_No = 32979,
            
            NoYes_Yes = 33138,
        }
    }
}
