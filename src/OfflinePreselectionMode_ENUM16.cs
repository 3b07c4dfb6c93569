/*
 * Provides a two-choice list for how an offline preselection is made, by user or by upload,
 * through the enumeration-list provider interface, plus a nested uint enum carrying the same raw
 * values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class OfflinePreselectionMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Position 0 is by user with raw value 3946, and position 1 is by upload with raw value
        /// 3952; if either number changes here, the matching enum member must change with it so
        /// comparisons still line up.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 3946, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ByUser", "d3a6e0d1-eb04-c2d1-b7d6-a014ccf98a8d", "by user", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 3952, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ByUpload", "350be0d1-e80b-bfd3-d9bc-8d1abcf7f6fc", "by upload", "no description available"))});
        }
        public enum OfflinePreselectionMode_ENUM16_List : uint {
            
            OfflinePreselectionMode_ByUser = 3946,
            
            OfflinePreselectionMode_ByUpload = 3952,
        }
    }
}
