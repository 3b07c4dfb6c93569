/*
 * Offers two choices, Min. and Max., with display text, and repeats their raw values in a nested
 * enum. GetList returns a fresh list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class StdCurrentFailsafeMode_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            // Raw values do not follow list order: Min. at position 0 is 32972 and Max. at
            // position 1 is 32962, so lookups must go by value.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32972U, new LocalizedString("DeviceModelResources", "Min", "d6c9e4ae-c105-c582-625e-4f7d60888f94", "Min.", "no description available")),
                        new EnumListItem(1, 32962U, new LocalizedString("DeviceModelResources", "Max", "d6c1eeae-c1fc-cf82-625e-4f7d60888f94", "Max.", "no description available"))});
        }
        
        public enum StdCurrentFailsafeMode_ENUM16_List : uint {
            
            StdCurrentFailsafeMode_Min = 32972U,
            
            StdCurrentFailsafeMode_Max = 32962U,
        }
    }
}
