/*
 * Supplies three temperature unit choices, °C, °F and K, and repeats their raw values in a nested
 * enum. GetList builds a new list per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class Temperature_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            // Display order is Celsius, Fahrenheit, Kelvin, but the values are 1001, 1002 and
            // 1000. Kelvin therefore has the lowest value at the last position, and a raw 1000
            // must be matched by value to reach position 2.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1001U, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "0cd0e9e1-c7e3-b9ef-c3d4-a00eefb8fc90", "°C", "no description available")),
                        new EnumListItem(1, 1002U, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "2f2a4f42-45e6-b4dc-dcd2-9e10ecf1edf5", "°F", "no description available")),
                        new EnumListItem(2, 1000U, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "02d5c9dc-dbf1-9fed-c7c3-bbf9d679969a", "K", "no description available"))});
        }
        
        public enum Temperature_ENUM16_List : uint {
            
            Temperature_Celsius = 1001U,
            
            Temperature_Fahrenheit = 1002U,
            
            Temperature_Kelvin = 1000U,
        }
    }
}
