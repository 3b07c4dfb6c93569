/*
 * Supplies the selectable units for a scaled variable as a fixed enumeration list. The nested enum
 * names 69 unit codes, and GetList returns the same 69 codes as EnumListItem entries. Each entry
 * pairs a position, the code and a LocalizedString from the DeviceModelResources set. Enum and
 * list are not linked in code: GetList repeats every enum value as a literal, so a member added,
 * removed or renumbered in one place must be changed in the other by hand. Nothing is kept between
 * calls; GetList builds its whole list from scratch each time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// The class declares no fields and only one method, GetList, which it provides for
    /// IEDDEnumerationListProvider. Because there is no state, any instance returns the same list
    /// content, and instances can be created freely without setup or a required call order.
    /// </summary>
    public class ScaledVariableUnitList_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unit codes backed by uint. Declaration order matters: the position GetList gives each
        /// entry equals the member's place in this enum. For example, Percent is the second member,
        /// so it appears at position 1 with code 1342. Values are not in ascending order and range
        /// from 1010 up to 32792. Checked member by member, no two members share a value, so each
        /// code names exactly one unit here. Keep that true when adding members, and keep the
        /// position and order in GetList in step with this declaration.
        /// </summary>
        public enum ScaledVariableUnitList_ENUM16_List : uint
        {
            
            /// <summary>
            /// The only code above 1605. It is declared first, so it becomes position 0 in GetList.
            /// Unlike every other entry, its display text is "Free text" rather than a unit symbol.
            /// </summary>
            ScaledVariableUnitList_UserUnit = 32792,
            
            ScaledVariableUnitList_Percent = 1342,
            
            /// <summary>
            /// Length units. Their codes lie between 1010 and 1019, but they are declared in the
            /// order mm, cm, m, ft, in. Code order and position therefore differ: Meter has the
            /// lowest code, 1010, yet position 4, while milliMeter has code 1013 and position 2.
            /// </summary>
            ScaledVariableUnitList_milliMeter = 1013,
            
            ScaledVariableUnitList_centiMeter = 1012,
            
            ScaledVariableUnitList_Meter = 1010,
            
            ScaledVariableUnitList_Foot = 1018,
            
            ScaledVariableUnitList_Inch = 1019,
            
            /// <summary>
            /// Volume units, coded 1034 to 1051 and again not in code order. cubicMeter, code 1034,
            /// comes at position 9 after Liter 1038 and hectoLiter 1041. ImperialGallon, code 1049,
            /// sits at position 13 after BarrelOil 1051.
            /// </summary>
            ScaledVariableUnitList_Liter = 1038,
            
            ScaledVariableUnitList_hectoLiter = 1041,
            
            ScaledVariableUnitList_cubicMeter = 1034,
            
            ScaledVariableUnitList_cubicFoot = 1043,
            
            ScaledVariableUnitList_Gallon = 1048,
            
            ScaledVariableUnitList_BarrelOil = 1051,
            
            ScaledVariableUnitList_ImperialGallon = 1049,
            
            /// <summary>
            /// Mass units. Gram 1089 is declared before kiloGram 1088, so positions 14 and 15 run
            /// opposite to their codes. Ton, Ounce, Pound and ShortTon follow with ascending codes
            /// 1092 to 1095 at positions 16 to 19.
            /// </summary>
            ScaledVariableUnitList_Gram = 1089,
            
            ScaledVariableUnitList_kiloGram = 1088,
            
            ScaledVariableUnitList_Ton = 1092,
            
            ScaledVariableUnitList_Ounce = 1093,
            
            ScaledVariableUnitList_Pound = 1094,
            
            ScaledVariableUnitList_ShortTon = 1095,
            
            /// <summary>
            /// Mass flow units, codes 1318 to 1337 in ascending order at positions 20 to 32. The
            /// codes have gaps: 1319 to 1321, 1325, 1326, 1333 and 1334 are not members of this
            /// enum.
            /// </summary>
            ScaledVariableUnitList_Gram_per_Second = 1318,
            
            ScaledVariableUnitList_kiloGram_per_Second = 1322,
            
            ScaledVariableUnitList_kiloGram_per_Minute = 1323,
            
            ScaledVariableUnitList_kiloGram_per_Hour = 1324,
            
            ScaledVariableUnitList_Ton_per_Minute = 1327,
            
            ScaledVariableUnitList_Ton_per_Hour = 1328,
            
            ScaledVariableUnitList_Ton_per_Day = 1329,
            
            ScaledVariableUnitList_Pound_per_Second = 1330,
            
            ScaledVariableUnitList_Pound_per_Minute = 1331,
            
            ScaledVariableUnitList_Pound_per_Hour = 1332,
            
            ScaledVariableUnitList_ShortTon_per_Minute = 1335,
            
            ScaledVariableUnitList_ShortTon_per_Hour = 1336,
            
            ScaledVariableUnitList_ShortTon_per_Day = 1337,
            
            /// <summary>
            /// Volume flow units, codes 1347 to 1374 in ascending order at positions 33 to 54.
            /// Codes 1360 and 1361 fall inside this range but are not skipped numbers. They belong
            /// to the standard cubic foot members declared near the end, so check the whole enum
            /// before treating a gap here as free.
            /// </summary>
            ScaledVariableUnitList_cubicMeterPerSecond = 1347,
            
            ScaledVariableUnitList_cubicMeterPerMinute = 1348,
            
            ScaledVariableUnitList_cubicMeterPerHour = 1349,
            
            ScaledVariableUnitList_cubicMeterPerDay = 1350,
            
            ScaledVariableUnitList_LiterPerSecond = 1351,
            
            ScaledVariableUnitList_LiterPerMinute = 1352,
            
            ScaledVariableUnitList_LiterPerHour = 1353,
            
            ScaledVariableUnitList_CubicFootPerSecond = 1356,
            
            ScaledVariableUnitList_CubicFootPerMinute = 1357,
            
            ScaledVariableUnitList_CubicFootPerHour = 1358,
            
            ScaledVariableUnitList_CubicFootPerDay = 1359,
            
            ScaledVariableUnitList_GallonPerSecond = 1362,
            
            ScaledVariableUnitList_GallonPerMinute = 1363,
            
            ScaledVariableUnitList_GallonPerHour = 1364,
            
            ScaledVariableUnitList_GallonPerDay = 1365,
            
            ScaledVariableUnitList_ImperialGallonPerSecond = 1367,
            
            ScaledVariableUnitList_ImperialGallonPerMinute = 1368,
            
            ScaledVariableUnitList_ImperialGallonPerHour = 1369,
            
            ScaledVariableUnitList_BarrelOilPerSecond = 1371,
            
            ScaledVariableUnitList_BarrelOilPerMinute = 1372,
            
            ScaledVariableUnitList_BarrelOilPerHour = 1373,
            
            ScaledVariableUnitList_BarrelOilPerDay = 1374,
            
            /// <summary>
            /// The normal and standard volume flow block that follows uses codes 1588 to 1605, but
            /// it is not sorted. It also has two density members mixed into it. Positions 55 to 68
            /// follow declaration order only, so a caller reading positions will not see these
            /// codes in numeric order.
            /// </summary>
            ScaledVariableUnitList_NormalcubicMeterPerHour = 1590,
            
            ScaledVariableUnitList_NormalLiter_per_Hour = 1594,
            
            ScaledVariableUnitList_StandardcubicMeterPerSecond = 1596,
            
            ScaledVariableUnitList_StandardcubicMeterPerMinute = 1597,
            
            ScaledVariableUnitList_StandardcubicMeterPerHour = 1598,
            
            ScaledVariableUnitList_StandardcubicMeterPerDay = 1599,
            
            /// <summary>
            /// Codes 1360 and 1361 take positions 61 and 62. Numerically they lie between
            /// CubicFootPerDay 1359 and GallonPerSecond 1362, but they are listed here.
            /// StandardcubicFootPerDay then jumps to 1605.
            /// </summary>
            ScaledVariableUnitList_StandardcubicFootPerMinute = 1360,
            
            ScaledVariableUnitList_StandardcubicFootPerHour = 1361,
            
            ScaledVariableUnitList_StandardcubicFootPerDay = 1605,
            
            /// <summary>
            /// The lowest normal cubic meter code, 1588, comes at position 64, after 1605.
            /// NormalcubicMeterPerMinute 1589 and PerDay 1591 come later still, at positions 67 and
            /// 68.
            /// </summary>
            ScaledVariableUnitList_NormalcubicMeterPerSecond = 1588,
            
            /// <summary>
            /// Density units. Gram_per_cubiccentiMeter 1100 and kiloGram_per_cubicMeter 1097 take
            /// positions 65 and 66, between the normal cubic meter members rather than beside the
            /// other mass-based units.
            /// </summary>
            ScaledVariableUnitList_Gram_per_cubiccentiMeter = 1100,
            
            ScaledVariableUnitList_kiloGram_per_cubicMeter = 1097,
            
            /// <summary>
            /// The last two members take positions 67 and 68. Position 68 is the highest, one less
            /// than the member count of 69, which is also the length of the array GetList builds.
            /// </summary>
            ScaledVariableUnitList_NormalcubicMeterPerMinute = 1589,
            
            ScaledVariableUnitList_NormalcubicMeterPerDay = 1591,
        }
        
        /// <summary>
        /// Builds the list by creating an array of 69 EnumListItem objects in enum declaration
        /// order and wrapping it in a new EnumItemsList. Each call creates a new array and new
        /// items, so separate calls do not share objects. Worked example: the entry for code 1010
        /// is built as EnumListItem(4, 1010, …). Its key is "MeterUnitOrParam" and its short text
        /// is "m". Position 4 matches Meter being the fifth enum member.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem gets a position from 0 to 68 with no gaps or repeats, then the
            // enum value as a literal. Its LocalizedString takes five arguments: the resource set
            // name "DeviceModelResources", and a key formed from the member name without its
            // ScaledVariableUnitList_ prefix plus "UnitOrParam". Next comes an identifier string
            // split over two literals joined with +, then a short display text such as "mm" or
            // "gal (us)", and "no description available" for every entry.
            return new EnumItemsList(((IEnumListItem[])(new IEnumListItem[] {
                            new EnumListItem(0, 32792, new LocalizedString("DeviceModelResources", "UserUnitUnitOrParam", "4f2d3f46-3f5c-2c29-3029-224cf5d" +
                                        "cfee1", "Free text", "no description available")),
                            new EnumListItem(1, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "4433521d-4d5d-2636-2134-bfdce8f50" +
                                        "5cd", "%", "no description available")),
                            new EnumListItem(2, 1013, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "40334c3c-5141-2442-4923-1f374e66" +
                                        "5e4f", "mm", "no description available")),
                            new EnumListItem(3, 1012, new LocalizedString("DeviceModelResources", "centiMeterUnitOrParam", "362f4e44-5141-2442-4923-1f2d4a68" +
                                        "664f", "cm", "no description available")),
                            new EnumListItem(4, 1010, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "451a4142-496b-9dc9-e3c6-bfcef1f00" +
                                        "5c7", "m", "no description available")),
                            new EnumListItem(5, 1018, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "2d463c4c-d4e4-bfd3-e3b6-bbe2f7d6" +
                                        "03c8", "ft", "no description available")),
                            new EnumListItem(6, 1019, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "30453040-d4e7-bec7-d7b6-bbe2f7d6" +
                                        "03c8", "in", "no description available")),
                            new EnumListItem(7, 1038, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "441e4142-496b-9ccd-e3c6-bfcef1f0" +
                                        "05c7", "l", "no description available")),
                            new EnumListItem(8, 1041, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "3a334344-5740-2842-4923-1f324a5d" +
                                        "6655", "hl", "no description available")),
                            new EnumListItem(9, 1034, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "363f4239-4b41-2442-4923-1f2d5a5c" +
                                        "5b49", "m³", "no description available")),
                            new EnumListItem(10, 1043, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "58494229-474e-3423-5611-1261475e" +
                                        "f3be", "ft³", "no description available")),
                            new EnumListItem(11, 1048, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "41154a27-467f-1119-d0cd-b9e8f1dc" +
                                        "fee1", "gal (us)", "no description available")),
                            new EnumListItem(12, 1051, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "172f4a32-4974-141d-4e11-f04d5767" +
                                        "f5e4", "bbl (us;oil)", "no description available")),
                            new EnumListItem(13, 1049, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "b091b392-b2db-7f85-182f-2655614b" +
                                        "5e2b", "gal (imp)", "no description available")),
                            new EnumListItem(14, 1089, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "2e492e45-d4e5-c2c5-dcb6-bbe2f7d6" +
                                        "03c8", "g", "no description available")),
                            new EnumListItem(15, 1088, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "5e234643-3160-2422-303f-1853f2ce" +
                                        "03d9", "kg", "no description available")),
                            new EnumListItem(16, 1092, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "3b41d9c9-c90e-beb9-ddca-c1c8f5d7" +
                                        "f1ea", "t", "no description available")),
                            new EnumListItem(17, 1093, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "472a3b40-3c6b-9fd9-ddc4-b2cef1f0" +
                                        "05c7", "oz", "no description available")),
                            new EnumListItem(18, 1094, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "4824424b-3b6b-a0d3-e4cf-b1cef1f0" +
                                        "05c7", "lb", "no description available")),
                            new EnumListItem(19, 1095, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "47224946-5e42-3223-3027-1756f5fb" +
                                        "e4e7", "STon", "no description available")),
                            new EnumListItem(20, 1318, new LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "82b2a294-a6cf-7cbb-8f75-1840626" +
                                        "4592d", "g/s", "no description available")),
                            new EnumListItem(21, 1322, new LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "21fca19c-97e8-8296-84ad-88a8b49" +
                                        "bbcc0", "kg/s", "no description available")),
                            new EnumListItem(22, 1323, new LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "27fca6a7-9dee-8396-84ad-88a8b495" +
                                        "c0cb", "kg/min", "no description available")),
                            new EnumListItem(23, 1324, new LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "d2a2b598-97e9-6d93-a28f-73cea9a" +
                                        "f5f36", "kg/h", "no description available")),
                            new EnumListItem(24, 1327, new LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "bd91ab8a-ace8-837e-2639-3163" +
                                        "5d425e36", "t/min", "no description available")),
                            new EnumListItem(25, 1328, new LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "9ab6a0a9-454c-3239-2a26-315" +
                                        "5572b7237", "t/h", "no description available")),
                            new EnumListItem(26, 1329, new LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "aba64c29-2a65-3c19-222c-3b28" +
                                        "4a47604a", "t/d", "no description available")),
                            new EnumListItem(27, 1330, new LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "9979beb7-bcb1-928a-a8a5-619f4c5" +
                                        "a6e4b", "lb/s", "no description available")),
                            new EnumListItem(28, 1331, new LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "9a79beb7-bcb1-928a-a8a5-5b9d5b6" +
                                        "b7a52", "lb/min", "no description available")),
                            new EnumListItem(29, 1332, new LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "b998c18d-9ae0-87a9-4109-055e6b4" +
                                        "f5e32", "lb/h", "no description available")),
                            new EnumListItem(30, 1335, new LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "0ffba9aa-b2cf-949a-b18f-96a9b49" +
                                        "5c0cb", "STon/min", "no description available")),
                            new EnumListItem(31, 1336, new LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "baa1a09a-c7ce-a876-b090-73cea9a" +
                                        "f5f36", "STon/h", "no description available")),
                            new EnumListItem(32, 1337, new LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "b175b1b5-d0b6-8692-9ea3-84be552" +
                                        "b3653", "STon/d", "no description available")),
                            new EnumListItem(33, 1347, new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "2c099796-abcf-7c97-a68a-77a2cd9" +
                                        "da7b3", "m³/s", "no description available")),
                            new EnumListItem(34, 1348, new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "32099ca1-b1d5-7d97-a68a-77a2cd9" +
                                        "7abbe", "m³/min", "no description available")),
                            new EnumListItem(35, 1349, new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "caaea39e-a9be-8d75-ac98-64c3a7a" +
                                        "27236", "m³/h", "no description available")),
                            new EnumListItem(36, 1350, new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "c192b19f-b69e-758e-aaab-719c5b3" +
                                        "e3653", "m³/d", "no description available")),
                            new EnumListItem(37, 1351, new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "af91b792-99c6-8997-282a-205756415" +
                                        "e2e", "l/s", "no description available")),
                            new EnumListItem(38, 1352, new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "af91b792-99c6-8991-2639-3163" +
                                        "5d425e2e", "l/min", "no description available")),
                            new EnumListItem(39, 1353, new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "98b291a2-5a37-254c-2a26-3155" +
                                        "57236c3d", "l/h", "no description available")),
                            new EnumListItem(40, 1356, new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "9ca19c85-b29c-97a0-9e70-9" +
                                        "4b088c4c7a8", "ft³/s", "no description available")),
                            new EnumListItem(41, 1357, new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "a6ada28b-b39c-97a0-9e70-9" +
                                        "4b082c8d2a8", "ft³/min", "no description available")),
                            new EnumListItem(42, 1358, new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "9a72b19f-b697-7893-b498-64be3" +
                                        "e3f7560", "ft³/h", "no description available")),
                            new EnumListItem(43, 1359, new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "7ab8a48c-ae7b-90b5-b96f-185e" +
                                        "0c4a832d", "ft³/d", "no description available")),
                            new EnumListItem(44, 1362, new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "8290b892-c6cb-52a1-b575-1" +
                                        "8406264592d", "gal/s (us)", "no description available")),
                            new EnumListItem(45, 1363, new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "8290b892-c6cb-52a1-b569-2" +
                                        "0566e705b2d", "gal/min (us)", "no description available")),
                            new EnumListItem(46, 1364, new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "ab82a8b7-96df-1312-511f-2f4464" +
                                        "504c29", "gal/h (us)", "no description available")),
                            new EnumListItem(47, 1365, new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "9aa7a794-4a7f-e42b-5bfa-1d5c5" +
                                        "71e6435", "gal/d (us)", "no description available")),
                            new EnumListItem(48, 1367, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "f6ef22ee-3935-c708-d3f0-8faed" +
                                        "4cda69f", "gal/s (imp)", "no description available")),
                            new EnumListItem(49, 1368, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "f6e926f9-3f3b-c808-d3ea-93b" +
                                        "9dad3a79f", "gal/min (imp)", "no description available")),
                            new EnumListItem(50, 1369, new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "20d61c26-0c3a-6d86-969d-9ea" +
                                        "4c2cb9c8e", "gal/h (imp)", "no description available")),
                            new EnumListItem(51, 1371, new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "9b8dac8d-a0d2-809c-bc50-8" +
                                        "ea888c4c7a8", "bbl/s (us;oil)", "no description available")),
                            new EnumListItem(52, 1372, new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "a599b293-a1d2-809c-bc50-8" +
                                        "ea882c8d2a8", "bbl/min (us;oil)", "no description available")),
                            new EnumListItem(53, 1373, new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "995dadb8-c1bf-7e6d-a690-64b" +
                                        "e3e3f7560", "bbl/h (us;oil)", "no description available")),
                            new EnumListItem(54, 1374, new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "7890c49e-b2c7-50a9-a96f-1" +
                                        "85e0c4a832d", "bbl/d (us;oil)", "no description available")),
                            new EnumListItem(55, 1590, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHourUnitOrParam", "f40c28bc-1e45-ec1e-d10d-9" +
                                        "57cb9ddcbb5", "Nm³/h", "no description available")),
                            new EnumListItem(56, 1594, new LocalizedString("DeviceModelResources", "NormalLiter_per_HourUnitOrParam", "dc261a2a-95a1-7bb5-c37d-9" +
                                        "a8ed1b0da9a", "Nl/h", "no description available")),
                            new EnumListItem(57, 1596, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecondUnitOrParam", "766df406-1f37-eeea-14fb-e" +
                                        "d06120c0933", "Sm³/s", "no description available")),
                            new EnumListItem(58, 1597, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinuteUnitOrParam", "7667f811-2537-f3f5-1a02-e" +
                                        "e06120c0933", "Sm³/min", "no description available")),
                            new EnumListItem(59, 1598, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHourUnitOrParam", "2025f209-1d1b-0ada-1dfa-c" +
                                        "93cf916cc96", "Sm³/h", "no description available")),
                            new EnumListItem(60, 1599, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDayUnitOrParam", "1c04010a-2af6-e3f7-0802-f" +
                                        "702baab9bc0", "Sm³/d", "no description available")),
                            new EnumListItem(61, 1360, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinuteUnitOrParam", "180a0c23-0221-090b-02fa-f" +
                                        "0fa0d074207", "Sft³/min", "no description available")),
                            new EnumListItem(62, 1361, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHourUnitOrParam", "24e11617-0022-f0fa-0311-d" +
                                        "517c77ad0cf", "Sft³/h", "no description available")),
                            new EnumListItem(63, 1605, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDayUnitOrParam", "1f080904-f3f7-0d0a-fb09-7" +
                                        "6c38f90eba1", "Sft³/d", "no description available")),
                            new EnumListItem(64, 1588, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecondUnitOrParam", "f61d17e9-0e25-fc0c-0eec-b" +
                                        "00e2f2abcba", "Nm³/s", "no description available")),
                            new EnumListItem(65, 1100, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "20000804-113c-f0fc-f4ec-0" +
                                        "b14a7afd8a8", "g/cm³", "no description available")),
                            new EnumListItem(66, 1097, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "280bfe01-032a-fa06-050c-6" +
                                        "cc09ec2d99d", "kg/m³", "no description available")),
                            new EnumListItem(67, 1589, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinuteUnitOrParam", "fc2318e3-1230-0312-0fec-b" +
                                        "00e2f24c0c5", "Nm³/min", "no description available")),
                            new EnumListItem(68, 1591, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDayUnitOrParam", "02eb10d1-0e5c-e6e5-a6af-6" +
                                        "289ceb4d9b6", "Nm³/d", "no description available"))})));
        }
    }
}
