/*
 * Provides a No/Yes choice list through the enumeration-list provider interface, with a nested
 * uint enum mirroring its raw values; the raw values differ from those of NoYes_ENUM16, although
 * the resource keys match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class NoYes_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Position 0 carries raw value 22 (No) and position 1 carries raw value 1 (Yes).
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 22, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "93515078-1332-ea0f-01f2-e42513221711", "No", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "89656162-78a5-ea0f-01f2-e4251322171c", "Yes", "no description available"))});
        }
        public enum NoYes_ENUM8_List : uint {
            
            NoYes_No = 22,
            
            NoYes_Yes = 1,
        }
    }
}
