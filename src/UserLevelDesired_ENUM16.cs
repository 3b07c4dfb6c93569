/*
 * Offers three choices of a requested user level, Operator, Maintenance and Logout, with display
 * text and a nested enum of the same values. GetList returns a new list per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class UserLevelDesired_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            // Operator and Maintenance reuse the raw values 33014 and 32959 and the resource keys
            // of UserLevel_ENUM16, but with different identifier strings. Logout, 3283, has no
            // counterpart there.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33014U, new LocalizedString("DeviceModelResources", "Operator", "f8d0a5bd-f601-cfd5-d9c8-aaa1856d7ead", "Operator", "no description available")),
                        new EnumListItem(1, 32959U, new LocalizedString("DeviceModelResources", "Maintenance", "5dbfb4d1-ebfa-aad5-cec7-aaf7f7ca0002", "Maintenance", "no description available")),
                        new EnumListItem(2, 3283U, new LocalizedString("DeviceModelResources", "Logout", "e8aab5d5-f511-d174-6559-35a0876a92ad", "Logout", "no description available"))});
        }
        
        public enum UserLevelDesired_ENUM16_List : uint {
            
            UserLevelDesired_Operator = 33014U,
            
            UserLevelDesired_Maintenance = 32959U,
            
            UserLevelDesired_Logout = 3283U,
        }
    }
}
