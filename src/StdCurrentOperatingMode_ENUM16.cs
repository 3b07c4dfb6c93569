/*
 * Lists four current-range choices, each showing its range in the display text, and repeats their
 * raw values in a nested enum. GetList returns a new list per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class StdCurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            // Unlike the document's other lists, three entries here carry a real description as
            // the last argument, and the fourth keeps the placeholder. Raw values 32778, 32780 and
            // 32781 skip 32779, and the customer-specific entry, 3343, sits far below them.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32778U, new LocalizedString("DeviceModelResources", "4_20_mA", "e894d58a-b3f6-cab1-d495-b7c96ef2fbdb", "4...20 mA (4...20.5 mA)", "Current range from 4 to 20 mA")),
                        new EnumListItem(1, 32780U, new LocalizedString("DeviceModelResources", "4_20_mA_NE", "48c606e9-2138-2a00-1aaf-99e493e5edce", "4...20 mA NE (3.8...20.5 mA)", "Current range from 4 to 20 mA according to NAMUR specification")),
                        new EnumListItem(2, 32781U, new LocalizedString("DeviceModelResources", "4_20_mA_US", "480217e9-094a-cab1-d4b6-abf672f2c0ca", "4...20 mA US (3.9...20.8 mA)", "Current range from 4 to 20 mA according to US specification")),
                        new EnumListItem(3, 3343U, new LocalizedString("DeviceModelResources", "CustomerSpecific", "af7bbea1-cfc9-0e39-593b-2b58057a577d", "Customer specific", "no description available"))});
        }
        
        /// <summary>
        /// The member for 3343 is named CustomSpecSaturation while its resource key is
        /// CustomerSpecific. Only the value links the two.
        /// </summary>
        public enum StdCurrentOperatingMode_ENUM16_List : uint {
            
            StdCurrentOperatingMode_4_20_mA = 32778U,
            
            StdCurrentOperatingMode_4_20_mA_NAMUR = 32780U,
            
            StdCurrentOperatingMode_4_20_mA_US = 32781U,
            
            StdCurrentOperatingMode_CustomSpecSaturation = 3343U,
        }
    }
}
