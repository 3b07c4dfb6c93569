/*
 * Describes a bit field of enabled software options. Each item names one bit and gives its display
 * text, and the nested enum holds the same masks for testing bits in code. GetList builds a new
 * list per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider {
        public BitEnumItemsList GetList() {
            // Masks are the single bits 3 to 6 (8, 16, 32, 64), so bits 0 to 2 have no entry. A
            // value of 40 decodes as 8 plus 32, which is SIL and Heartbeat Verification.
            return new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 8U, new LocalizedString("DeviceModelResources", "SIL", "54f64d19-395c-06e2-bea1-7304f5f5f20b", "SIL", "no description available")),
                        new BitEnumListItem(1, 16U, new LocalizedString("DeviceModelResources", "WHG", "54f64d19-3d5b-01e2-bea2-7304f5f5f20b", "WHG", "no description available")),
                        new BitEnumListItem(2, 32U, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "bd5db67c-8fec-84c4-a106-d8656a4c587d", "Heartbeat Verification", "no description available")),
                        new BitEnumListItem(3, 64U, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "bd6bbc8b-97e6-8255-3307-d8656a436279", "Heartbeat Monitoring", "no description available"))});
        }
        
        /// <summary>
        /// Member names number the options 3 to 6, matching the bit that each mask sets.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint {
            
            SWOptionEnabledOverview_SwOption3Available = 8U,
            
            SWOptionEnabledOverview_SwOption4Available = 16U,
            
            SWOptionEnabledOverview_SwOption5Available = 32U,
            
            SWOptionEnabledOverview_SwOption6Available = 64U,
        }
    }
}
