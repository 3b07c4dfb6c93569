/*
 * Supplies eight status choices for an up-/download, from inactive through active transfer and
 * verification to the three download outcomes, with display text and a nested enum of the same raw
 * values. GetList builds a new list on each call. Items are ordered for display, not by number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            // Worked case: the outcomes succeeded, terminated with warnings, and failed are 32865,
            // 32867 and 32864 at positions 5, 6 and 7. Numeric order and list order disagree, so a
            // received value must be matched by value.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33111U, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "6fa9d0d5-c5ea-a3de-c6a6-9ce2dafce103", "Up-/download inactive", "no description available")),
                        new EnumListItem(1, 32866U, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "dba38792-a560-225b-383b-e93258636e63", "Download temporary impossible", "no description available")),
                        new EnumListItem(2, 33115U, new LocalizedString("DeviceModelResources", "UploadActive", "fac9a2c1-d3dc-c4e8-6a70-1f77569385a6", "Upload active", "no description available")),
                        new EnumListItem(3, 32863U, new LocalizedString("DeviceModelResources", "DownloadActive", "06d4c2b1-a0d6-c2ec-e0d5-1f77459290a5", "Download active", "no description available")),
                        new EnumListItem(4, 33112U, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "dd74918c-3b68-1c4a-2332-db5449743079", "Up-/Download verification active", "no description available")),
                        new EnumListItem(5, 32865U, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "08d1d0ae-c3d8-d5d5-c7c4-92efc5cb88ae", "Download succeeded", "no description available")),
                        new EnumListItem(6, 32867U, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "71463906-2550-205d-4b34-0ae0d4ccec06", "Download terminated with warnings", "no description available")),
                        new EnumListItem(7, 32864U, new LocalizedString("DeviceModelResources", "DownloadFailed", "06d4c2b1-a5d9-b5e4-d2c3-1e77459290a5", "Download failed", "no description available"))});
        }
        
        /// <summary>
        /// Member names shorten the resource keys, for example DLSuccess for DownloadSucceeded and
        /// DLWarning for DownloadTerminatedWithWarnings. Only the raw values tie a member to its
        /// list item.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint {
            
            UDLStatus_UDLInactive = 33111U,
            
            UDLStatus_DLTemporarayImpossible = 32866U,
            
            UDLStatus_ULActive = 33115U,
            
            UDLStatus_DLActive = 32863U,
            
            UDLStatus_DLVerificationActive = 33112U,
            
            UDLStatus_DLSuccess = 32865U,
            
            UDLStatus_DLWarning = 32867U,
            
            UDLStatus_DLFailed = 32864U,
        }
    }
}
