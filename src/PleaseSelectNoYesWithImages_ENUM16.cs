/*
 * Provides a Please select/No/Yes list with images through the enumeration-list provider
 * interface, plus a nested uint enum with the same raw values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class PleaseSelectNoYesWithImages_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Position 0 is Please select with raw value 451 and no image; positions 1 and 2 are No
        /// (32979, red-white cross) and Yes (33138, green check). The No and Yes raw values match
        /// NoYes_ENUM16, so a stored 32979 maps to No in either list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 451, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PleaseSelect", "5f251d4c-4c32-3a33-1b41-0b534c6bcbe6", "Please select", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32979, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "eac5ccdf-e6ce-c9c7-b4d7-399a838a6683", "No", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "RedWhiteCross.png")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33138, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "eac5ccdf-e6d9-bfdb-c5c1-9e0e838a6683", "Yes", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "GreenCheck.png"))});
        }
        public enum PleaseSelectNoYesWithImages_ENUM16_List : uint {
            
            /// <summary>
            /// The placeholder value 451 is also the first entry of the sensor range and pass/fail
            /// selection lists.
            /// </summary>
            PleaseSelectNoYesWithImages_PleaseSelect = 451,
            
            PleaseSelectNoYesWithImages_No = 32979,
            
            PleaseSelectNoYesWithImages_Yes = 33138,
        }
    }
}
