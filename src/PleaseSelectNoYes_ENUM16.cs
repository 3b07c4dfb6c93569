/*
 * Provides a Please select/No/Yes list without images through the enumeration-list provider
 * interface, with a nested uint enum mirroring the raw values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class PleaseSelectNoYes_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Uses the same raw values as PleaseSelectNoYesWithImages_ENUM16, 451, 32979 and 33138 at
        /// positions 0 to 2, but the items carry no images and pass different third arguments to
        /// their localized strings.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 451, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PleaseSelect", "5b17304d-ece3-cec7-b6d4-a6e2eeecd1ee", "Please select", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32979, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "895e676c-8780-5a68-6668-417f7e816b85", "No", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33138, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "eed1676c-8780-5a68-6668-418a74957c6f", "Yes", "no description available"))});
        }
        public enum PleaseSelectNoYes_ENUM16_List : uint {
            
            /// <summary>
            /// Raw value 451 is distinct from both No and Yes, so it can be told apart from a real
            /// answer.
            /// </summary>
            PleaseSelectNoYes_PleaseSelect = 451,
            
            PleaseSelectNoYes_No = 32979,
            
            PleaseSelectNoYes_Yes = 33138,
        }
    }
}
