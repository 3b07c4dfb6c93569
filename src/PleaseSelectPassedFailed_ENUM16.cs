/*
 * Provides a Please select/Failed/Passed list with images through the enumeration-list provider
 * interface, plus a nested uint enum carrying the same raw values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class PleaseSelectPassedFailed_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Position 0 is Please select with raw value 451 and unknown.gif, position 1 is Failed
        /// with 275 and a red-white cross, and position 2 is Passed with 1427 and a green check;
        /// Failed comes before Passed here, the reverse of PassedFailedUnknown_ENUM16, though the
        /// raw values match.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 451, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PleaseSelect", "5a23194c-5237-2554-2d23-27dcd300e8cb", "Please select", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "unknown.gif")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 275, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificFailed", "341f373a-5653-b1e6-d3b0-abe9d9f1f2de", "Failed", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "RedWhiteCross.png")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1427, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Passed", "edbdb7cd-faf5-b1e6-d3aa-a7eae3f0ed7b", "Passed", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "GreenCheck.png"))});
        }
        /// <summary>
        /// Member order follows the list order, so the enum declares failed before Passed.
        /// </summary>
        public enum PleaseSelectPassedFailed_ENUM16_List : uint {
            
            PleaseSelectPassedFailed_PleaseSelect = 451,
            
            PleaseSelectPassedFailed_failed = 275,
            
            PleaseSelectPassedFailed_Passed = 1427,
        }
    }
}
