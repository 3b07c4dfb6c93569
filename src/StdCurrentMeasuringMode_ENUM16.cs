/*
 * Offers three mode choices, Standard, Inverse and Bi-directional, with display text, and a nested
 * enum holding the same raw values. GetList builds a new list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class StdCurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            // Positions 0 to 2 map to raw values 33106, 32942 and 2941, so neither the order nor
            // the size of the values follows position.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33106U, new LocalizedString("DeviceModelResources", "Standard", "5b18eab7-e6f7-bff6-d7c0-ab0c9f02f2fb", "Standard", "no description available")),
                        new EnumListItem(1, 32942U, new LocalizedString("DeviceModelResources", "Inverse", "e8a9e4cc-dd06-d1e3-bccf-cefcb007f39a", "Inverse", "no description available")),
                        new EnumListItem(2, 2941U, new LocalizedString("DeviceModelResources", "BiDirectional", "521545fd-566f-3356-4937-c7069dd5f7de", "Bi-directional", "no description available"))});
        }
        
        /// <summary>
        /// Member names differ from the resource keys (Invers and BiDirection against Inverse and
        /// BiDirectional). Only the raw values tie the two together.
        /// </summary>
        public enum StdCurrentMeasuringMode_ENUM16_List : uint {
            
            StdCurrentMeasuringMode_Standard = 33106U,
            
            StdCurrentMeasuringMode_Invers = 32942U,
            
            StdCurrentMeasuringMode_BiDirection = 2941U,
        }
    }
}
