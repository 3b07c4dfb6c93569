/*
 * Supplies seven status choices, each with display text, and repeats the same raw numbers in a
 * nested enum so code can name them. GetList builds a fresh list on every call, so no caller
 * receives an instance another caller already holds. The list and the enum must stay in step. A
 * raw value added to one side without the other leaves that side unable to name it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class SSDMonitoringStatus_ENUM8 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            // Each item pairs a running position (first argument) with a raw value (second). Here
            // the two coincide from 0 to 6, so position 3 holds value 3, the Verifying baseline
            // failed entry.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusIdle", "9d9ca2b5-b6d0-79a4-67a7-6cc63055614d", "Idle", "no description available")),
                        new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusBuild", "91b4b39b-cec9-78b5-8863-76cf91be5e56", "Building Baseline", "no description available")),
                        new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusVerify", "ae9fc3ac-aff6-71b4-998b-35cc9cb8c9cc", "Verifying Baseline", "no description available")),
                        new EnumListItem(3, 3U, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusVerifyFailed", "df0b3618-376b-af19-1214-af357cadb79b", "Verifying baseline failed", "no description available")),
                        new EnumListItem(4, 4U, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusMonitor", "1225bab3-d1cb-97ad-989c-49929ac2c1cc", "Monitoring", "no description available")),
                        new EnumListItem(5, 5U, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusOutOfRange", "18fe32ec-3033-e728-8bad-52bf849d8bc8", "Out of range", "no description available")),
                        new EnumListItem(6, 6U, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusInactive", "18182d0e-d8d9-7ac6-919b-5aaf52c3beb0", "Monitoring inactive", "no description available"))});
        }
        
        /// <summary>
        /// Members carry exactly the raw values of the list items, so casting a received 4 gives
        /// the Monitoring member.
        /// </summary>
        public enum SSDMonitoringStatus_ENUM8_List : uint {
            
            SSDMonitoringStatus_SSDMonitoringStatusIdle = 0U,
            
            SSDMonitoringStatus_SSDMonitoringStatusBuild = 1U,
            
            SSDMonitoringStatus_SSDMonitoringStatusVerify = 2U,
            
            SSDMonitoringStatus_SSDMonitoringStatusVerifyFailed = 3U,
            
            SSDMonitoringStatus_SSDMonitoringStatusMonitor = 4U,
            
            SSDMonitoringStatus_SSDMonitoringStatusOutOfRange = 5U,
            
            SSDMonitoringStatus_SSDMonitoringStatusInactive = 6U,
        }
    }
}
