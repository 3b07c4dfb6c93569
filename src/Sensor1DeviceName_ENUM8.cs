/*
 * Supplies a fixed four-entry enumeration list of sensor device names. A nested enum and GetList's
 * EnumListItem entries carry matching codes, localized through the DeviceModelResources set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class Sensor1DeviceName_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run 0 to 3 in declaration order, so each member's value equals its position in
        /// GetList. Code 0 is the Unknown entry.
        /// </summary>
        public enum Sensor1DeviceName_ENUM8_List : uint
        {
            
            Sensor1DeviceName_Sensor1DeviceNameUnknown = 0,
            
            Sensor1DeviceName_Sensor1DeviceNameDeltabar = 1,
            
            Sensor1DeviceName_Sensor1DeviceNameCerabar = 2,
            
            Sensor1DeviceName_Sensor1DeviceNameDeltapilot = 3,
        }
        
        /// <summary>
        /// Each call builds a new four-item list. Key and display text both equal the member name's
        /// suffix, so code 2 maps to key "Cerabar" and text "Cerabar".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(((IEnumListItem[])(new IEnumListItem[] {
                            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Unknown", "4a002b37-426f-0844-2c36-16f2dbfa09d" +
                                        "1", "Unknown", "no description available")),
                            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Deltabar", "3cea1e4a-4c45-0242-3120-0a543df10a" +
                                        "d7", "Deltabar", "no description available")),
                            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Cerabar", "3de92f37-3066-0f37-1f20-1af2c9f110c" +
                                        "4", "Cerabar", "no description available")),
                            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Deltapilot", "b0f82644-5c75-fb1a-222b-1c543b5b" +
                                        "7647", "Deltapilot", "no description available"))})));
        }
    }
}
