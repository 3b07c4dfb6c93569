/*
 * Supplies six operation choices for an up-/download: initiate an upload, download to a different
 * or an identical device, abort, terminate, and confirm the download status. Their raw values are
 * repeated in a nested enum, and GetList builds a new list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            // Raw values do not follow position: 33116 comes first and 32868 second. None of them
            // occurs in UDLStatus_ENUM16, although 33113 and 33114 fall between that list's values
            // 33112 and 33115.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33116U, new LocalizedString("DeviceModelResources", "InitiateUpload", "5e2944dd-e0be-c8dc-dac2-70d8abe2f616", "Initiate upload", "no description available")),
                        new EnumListItem(1, 32868U, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "d492a797-4427-3349-4127-cf0e2479397b", "Download to different device", "no description available")),
                        new EnumListItem(2, 33426U, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "d492a797-4433-3142-3842-c60c1771397b", "Download to identical device", "no description available")),
                        new EnumListItem(3, 33113U, new LocalizedString("DeviceModelResources", "AbortUpDownload", "593fcab9-e3e4-cce7-bbc9-53cbc0ceeb14", "Abort up-/download", "no description available")),
                        new EnumListItem(4, 33114U, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "48401e49-6d49-2637-2d30-7cc5b7d4f60d", "Terminate up-/download", "no description available")),
                        new EnumListItem(5, 33462U, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "5e3a3d2b-3946-3d4f-43cb-6ba8af06f908", "Confirm download status", "no description available"))});
        }
        
        /// <summary>
        /// Member names mark downloading to a different device as Smooth and to an identical device
        /// as Strict, while the resource keys use the longer wording. Only the values connect each
        /// member to its item.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint {
            
            UDLOperationCode_ULInitiate = 33116U,
            
            UDLOperationCode_DLInitiateSmooth = 32868U,
            
            UDLOperationCode_DLInitiateStrict = 33426U,
            
            UDLOperationCode_UDLAbort = 33113U,
            
            UDLOperationCode_UDLTerminate = 33114U,
            
            UDLOperationCode_DLConfirm = 33462U,
        }
    }
}
