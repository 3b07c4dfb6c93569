/*
 * Provides an Off/On choice list through the enumeration-list provider interface, with a nested
 * uint enum mirroring the item values; it reuses the Off and On resource entries of OffOn_ENUM16
 * but not its raw values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class OffOn_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Here the raw value equals the position, 0 for Off and 1 for On.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "8a586158-7998-ea0f-01f3-db32fc1d1712", "Off", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "92515177-1332-ea0f-01f3-db32fc1d1712", "On", "no description available"))});
        }
        public enum OffOn_ENUM8_List : uint {
            
            OffOn_Off = 0,
            
            OffOn_On = 1,
        }
    }
}
