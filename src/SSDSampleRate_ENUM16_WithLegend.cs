/*
 * Lists three speed choices, Fast, Medium and Slow, whose display texts carry the legend prefixes
 * (a), (b) and (c), and repeats their raw values in a nested enum. GetList returns a new list on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class SSDSampleRate_ENUM16_WithLegend : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 3399U, new LocalizedString("DeviceModelResources", "Legend_a_SSDSampleRateFastSample", "978c8b8a-bed6-7754-6d94-659e9c4f522c", "(a)\u00A0Fast", "no description available")),
                        new EnumListItem(1, 3400U, new LocalizedString("DeviceModelResources", "Legend_b_SSDSampleRateMediumSample", "0d5078b9-cdbd-7a71-849c-45728daec2d4", "(b)\u00A0Medium", "no description available")),
                        new EnumListItem(2, 3401U, new LocalizedString("DeviceModelResources", "Legend_c_SSDSampleRateSlowSample", "978c8b97-c9d2-7a54-6d94-65aba74b552c", "(c)\u00A0Slow", "no description available"))});
        }
        
        public enum SSDSampleRate_ENUM16_WithLegend_List : uint {
            
            SSDSampleRate_SSDSampleRateFastSample = 3399U,
            
            SSDSampleRate_SSDSampleRateMediumSample = 3400U,
            
            SSDSampleRate_SSDSampleRateSlowSample = 3401U,
        }
    }
}
