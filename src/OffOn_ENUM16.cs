/*
 * Provides an Off/On choice list through the enumeration-list provider interface, with a nested
 * uint enum whose members hold the same raw values as the list items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class OffOn_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds a new list on each call: position 0 is Off with raw value 33004, and position 1
        /// is On with raw value 33006.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "8a586158-7998-ea0f-01f3-db32fc1d1712", "Off", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33006, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "92515177-1332-ea0f-01f3-db32fc1d1712", "On", "no description available"))});
        }
        public enum OffOn_ENUM16_List : uint {
            
            OffOn_Off = 33004,
            
            OffOn_On = 33006,
        }
    }
}
