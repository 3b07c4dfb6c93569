/*
 * Supplies the pressure unit selection list: nineteen entries, each pairing a list position from 0
 * to 18 with a raw unit value and a localized unit symbol. The nested enum repeats the same raw
 * values under member names, and GetList is where those values are joined to their display text.
 * The raw values are neither contiguous nor in ascending order, so lookups must go by value, never
 * by position or by arithmetic on the number.
 */
using System.Collections.Generic;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class holds no fields, so every instance returns the same entries.
    /// </summary>
    public class Pressure_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are declared in the same order as the entries in GetList, so the nth member here
        /// is the entry at position n; inserting a unit in the middle means adding it at the same
        /// place in both and renumbering every position after it.
        /// </summary>
        public enum Pressure_ENUM16_List : uint
        {
            Pressure_megaPascal = 1132,
            Pressure_kiloPascal = 1133,
            /// <summary>
            /// Pascal, 1130, comes after megaPascal (1132) and kiloPascal (1133), so it sits at
            /// position 2 even though it has the smallest value of the three.
            /// </summary>
            Pressure_Pascal = 1130,
            Pressure_Bar = 1137,
            Pressure_milliBarAbsolute = 1138,
            Pressure_Torr = 1139,
            Pressure_Atmosphere = 1140,
            Pressure_Psi = 1141,
            Pressure_kiloGramForce_per_squarecentiMeter = 1145,
            Pressure_GramForce_per_squarecentiMeter = 1144,
            Pressure_InchH2O = 1146,
            Pressure_InchH2O_4gegCelsius = 1147,
            Pressure_milliMeterH2O = 1149,
            Pressure_milliMeterH2O_4degCelsius = 1150,
            /// <summary>
            /// MeterH2O values 33307 and 33347 lie far outside the 1130 to 1157 span of the other
            /// units, so code assuming every unit falls in that span would miss these two; for
            /// example, 33307 is found at position 14 and shown as mH2O, and 33347 at position 15.
            /// </summary>
            Pressure_MeterH2O = 33307,
            Pressure_MeterH2O_4degCelsius = 33347,
            Pressure_FootH2O = 1152,
            Pressure_InchHg = 1155,
            Pressure_milliMeterHg = 1157
        }

        /// <summary>
        /// Get Enumeration List
        /// </summary>
    	public EnumItemsList GetList()
        {
    		// Each call builds a new array and EnumItemsList; every LocalizedString names the
    		// DeviceModelResources set, a key ending in UnitOrParam, an identifier, the symbol
    		// text such as "kgf/cm²", and the same "no description available" text.
    		return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 1132, new LocalizedString("DeviceModelResources", "megaPascalUnitOrParam", "4c0fd0e1-ddf4-a7c5-e2c1-bdecf2dff30f", "MPa", "no description available")),
                new EnumListItem(1, 1133, new LocalizedString("DeviceModelResources", "kiloPascalUnitOrParam", "5a0fcee5-e203-a7c5-e2c1-bdecf2ddf714", "kPa", "no description available")),
                new EnumListItem(2, 1130, new LocalizedString("DeviceModelResources", "PascalUnitOrParam", "f7bac6b9-f8e5-aded-c1b2-49a48483998a", "Pa", "no description available")),
                new EnumListItem(3, 1137, new LocalizedString("DeviceModelResources", "BarUnitOrParam", "eac3a5d7-8591-2d70-734a-569a95719f85", "bar", "no description available")),
                new EnumListItem(4, 1138, new LocalizedString("DeviceModelResources", "milliBarAbsoluteUnitOrParam", "732b3435-5774-350a-1719-fc4758720917", "mbar", "no description available")),
                new EnumListItem(5, 1139, new LocalizedString("DeviceModelResources", "TorrUnitOrParam", "fba1b7ea-e612-4a63-7067-5a868f8ba184", "torr", "no description available")),
                new EnumListItem(6, 1140, new LocalizedString("DeviceModelResources", "AtmosphereUnitOrParam", "5a32b3e5-e514-c3d4-d7c3-cee5f2b30315", "atm", "no description available")),
                new EnumListItem(7, 1141, new LocalizedString("DeviceModelResources", "PsiUnitOrParam", "eac3b3e9-7c91-3b82-6a4a-569a95719f85", "psi", "no description available")),
                new EnumListItem(8, 1145, new LocalizedString("DeviceModelResources", "kiloGramForce_per_squarecentiMeterUnitOrParam", "9867f11a-2c56-e218-24ed-d92947f33235", "kgf/cm²", "no description available")),
                new EnumListItem(9, 1144, new LocalizedString("DeviceModelResources", "GramForce_per_squarecentiMeterUnitOrParam", "3ce80700-2cfe-ca37-1b09-63b3d0d3d6cf", "gf/cm²", "no description available")),
                new EnumListItem(10, 1146, new LocalizedString("DeviceModelResources", "InchH2OUnitOrParam", "d8a6b9e0-eae9-a591-b1c6-920d848a7567", "inH2O", "no description available")),
                new EnumListItem(11, 1147, new LocalizedString("DeviceModelResources", "InchH2O_4gegCelsiusUnitOrParam", "bc9e59bf-566d-e525-2712-d2344a381752", "inH2O (4°C)", "no description available")),
                new EnumListItem(12, 1149, new LocalizedString("DeviceModelResources", "milliMeterH2OUnitOrParam", "6b0a4e2f-4a5e-1b3e-cbdb-95d5b8a9eafd", "mmH2O", "no description available")),
                new EnumListItem(13, 1150, new LocalizedString("DeviceModelResources", "milliMeterH2O_4degCelsiusUnitOrParam", "9376a3c3-9bcb-776b-938d-67b79d978dd3", "mmH2O (4°C)", "no description available")),
                new EnumListItem(14, 33307, new LocalizedString("DeviceModelResources", "MeterH2OUnitOrParam", "d1839ec3-f501-d1a6-a594-a8f0e70492a7", "mH2O", "no description available")),
                new EnumListItem(15, 33347, new LocalizedString("DeviceModelResources", "MeterH2O_4degCelsiusUnitOrParam", "957289b1-a1dd-2918-022e-202d3c235827", "mH2O (4°C)", "no description available")),
                new EnumListItem(16, 1152, new LocalizedString("DeviceModelResources", "FootH2OUnitOrParam", "d8a6b6e1-f6f5-a591-b1c6-8f0e90967567", "ftH2O", "no description available")),
                new EnumListItem(17, 1155, new LocalizedString("DeviceModelResources", "InchHgUnitOrParam", "f7babfc6-e8ea-94e8-c1ab-5694896a948a", "inHg", "no description available")),
                new EnumListItem(18, 1157, new LocalizedString("DeviceModelResources", "milliMeterHgUnitOrParam", "650e3d4e-2e71-c8c1-d8b1-b4f8d7f201f1", "mmHg", "no description available"))
            });
        }
    }
}
