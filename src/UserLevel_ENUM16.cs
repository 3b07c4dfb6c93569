/*
 * Lists five user levels with display text and a nested enum of the same raw values. GetList
 * builds a new list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            // The first two items share raw values and resource keys with UserLevelDesired_ENUM16,
            // so a level chosen there carries the same number here. Expert, Production and
            // Development appear only in this list.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33014U, new LocalizedString("DeviceModelResources", "Operator", "ead2d0ca-8397-5d70-7569-5b906f6b82ab", "Operator", "no description available")),
                        new EnumListItem(1, 32959U, new LocalizedString("DeviceModelResources", "Maintenance", "eac7cfca-d90a-baf1-c9cd-4a9f83607c86", "Maintenance", "no description available")),
                        new EnumListItem(2, 33064U, new LocalizedString("DeviceModelResources", "Expert", "fd5e615c-78a4-6178-645f-4876986b82ab", "Expert", "no description available")),
                        new EnumListItem(3, 32807U, new LocalizedString("DeviceModelResources", "Production", "f8c2d6bc-f90b-bef2-646e-52a08e5a6dab", "Production", "no description available")),
                        new EnumListItem(4, 32791U, new LocalizedString("DeviceModelResources", "Development", "eed4c6b9-e719-bde0-dede-56968e6f7c7d", "Development", "no description available"))});
        }
        
        /// <summary>
        /// The member for 33064 is named Service while its list item shows Expert. Code that
        /// compares against UserLevel_Service is therefore testing for the Expert entry.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint {
            
            UserLevel_Operator = 33014U,
            
            UserLevel_Maintenance = 32959U,
            
            UserLevel_Service = 33064U,
            
            UserLevel_Production = 32807U,
            
            UserLevel_Development = 32791U,
        }
    }
}
