/*
 * Describes a bit field of transfer features (upload, download and multibuffer support), with
 * display text per bit and a nested enum of the same masks. GetList returns a new list on each
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider {
        public BitEnumItemsList GetList() {
            // Masks are bits 0 to 2 (1, 2, 4), so they combine without overlap. For example, 5
            // means upload plus multibuffer support, and 7 means all three.
            return new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 1U, new LocalizedString("DeviceModelResources", "UploadSupport", "06d3c8cc-bbf3-aef4-e0dc-9d8a68736ea7", "Upload support", "no description available")),
                        new BitEnumListItem(1, 2U, new LocalizedString("DeviceModelResources", "DownloadSupport", "11d2d3d7-b8e2-91f9-e1da-98fcdc735da6", "Download support", "no description available")),
                        new BitEnumListItem(2, 4U, new LocalizedString("DeviceModelResources", "MultibufferSupport", "594ed3dc-c9d6-b5bb-bad4-9cdbd8f6fd06", "Multibuffer support", "no description available"))});
        }
        
        /// <summary>
        /// Member names abbreviate the features as UL, DL and MBUF. Each mask must stay a single
        /// bit for combined values to decode.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint {
            
            UDLFeature_ULSupport = 1U,
            
            UDLFeature_DLSupport = 2U,
            
            UDLFeature_MBUFSupport = 4U,
        }
    }
}
