/*
 * Supplies six status choices with display text and a nested enum holding the same raw values.
 * Unlike most lists here, position and raw value differ, because the list is ordered for display
 * and not by number. Code must therefore find items by value rather than by position. GetList
 * creates a new list per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class SSDSystemStatus_ENUM8 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            // Worked case: raw value 1 sits at position 4 (Verify System Dynamics), while position
            // 1 holds raw value 2 (No sufficient signal noise). Only positions 0 and 5 equal their
            // values.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "SSDSystemStatusIdle", "42461c66-3b88-296a-0b24-fd2dfc595e55", "Idle", "no description available")),
                        new EnumListItem(1, 2U, new LocalizedString("DeviceModelResources", "SSDSystemStatusNotSufficientNoise", "2c14d637-034c-1b22-07fc-b1cf919fcdf4", "No sufficient signal noise", "no description available")),
                        new EnumListItem(2, 3U, new LocalizedString("DeviceModelResources", "SSDSystemStatusStable", "a37368d0-498f-3b63-0734-de2b367a5173", "Stable", "no description available")),
                        new EnumListItem(3, 4U, new LocalizedString("DeviceModelResources", "SSDSystemStatusNotStable", "c77a6bb9-6de2-b0cb-8f85-fdfa3d64758d", "Not stable", "no description available")),
                        new EnumListItem(4, 1U, new LocalizedString("DeviceModelResources", "SSDSystemStatusVerifyDynamic", "3bf28ad0-acd0-8ebb-646a-8175a8eeb1e5", "Verify System Dynamics", "no description available")),
                        new EnumListItem(5, 5U, new LocalizedString("DeviceModelResources", "SSDSystemStatusProcessDynamicTooHigh", "775cf646-f75d-061a-02d0-cce80534201c", "Process dynamic too high", "no description available"))});
        }
        
        /// <summary>
        /// Members follow the list's display order, so VerifyDynamic = 1 is declared after
        /// NotStable = 4. The values must match the list, not the declaration order.
        /// </summary>
        public enum SSDSystemStatus_ENUM8_List : uint {
            
            SSDSystemStatus_SSDSystemStatusIdle = 0U,
            
            SSDSystemStatus_SSDSystemStatusNotSufficientNoise = 2U,
            
            SSDSystemStatus_SSDSystemStatusStable = 3U,
            
            SSDSystemStatus_SSDSystemStatusNotStable = 4U,
            
            SSDSystemStatus_SSDSystemStatusVerifyDynamic = 1U,
            
            SSDSystemStatus_SSDSystemStatusProcessDynamicTooHigh = 5U,
        }
    }
}
