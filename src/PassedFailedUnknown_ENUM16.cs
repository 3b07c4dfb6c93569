/*
 * Provides a Passed/Failed/Unknown result list through the enumeration-list provider interface,
 * where each item also carries an image from the ImageResources set, plus a nested uint enum with
 * the same raw values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class PassedFailedUnknown_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Positions 0 to 2 map to raw values 1427 (Passed, green check), 275 (Failed, red-white
        /// cross) and 33117 (Unknown, unknown.gif); the raw values are not in ascending order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1427, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Passed", "f8c0d2cd-c7e8-cced-d4c8-4ead80647d7c", "Passed", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "GreenCheck.png")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 275, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificFailed", "56c0d2cd-cdec-cbe3-d5cd-b1f3e1e3e9d7", "Failed", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "RedWhiteCross.png")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33117, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unknown", "f3cae5dc-d6dc-c7e5-ddd3-c51c80698a74", "Unknown", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "unknown.gif"))});
        }
        public enum PassedFailedUnknown_ENUM16_List : uint {
            
            PassedFailedUnknown_Passed = 1427,
            
            /// <summary>
            /// Uses the same raw value 275 as the Failed entry of PleaseSelectPassedFailed_ENUM16,
            /// and Passed likewise shares 1427 with that list.
            /// </summary>
            PassedFailedUnknown_failed = 275,
            
            PassedFailedUnknown_Unknown = 33117,
        }
    }
}
