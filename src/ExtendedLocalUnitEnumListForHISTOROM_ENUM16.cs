/*
 * Supplies a fixed list of 119 measurement-unit entries. Each entry pairs a position index and a
 * numeric code with a localized label from the DeviceModelResources resource set. GetList builds
 * the entries on every call through CreateItem. CreateItem wraps each code in an EnumListItem
 * whose LocalizedString carries a resource key, an identifier string, a literal display text and a
 * description. The nested enum repeats the same numeric codes, in the same order, under typed
 * member names, so other code can compare a raw item value against a named constant. No state is
 * held between calls, and the two constants are the only data shared by the methods.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider by returning the unit list from GetList. The class
    /// has no instance fields, so every instance yields the same entries and there is no setup to
    /// do before calling GetList.
    /// </summary>
    public class ExtendedLocalUnitEnumListForHISTOROM_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Resource set name handed to every LocalizedString that CreateItem builds. Changing it
        /// changes the resource set named for all 119 labels at once, because the keys written in
        /// GetList are passed together with this name and never on their own.
        /// </summary>
        private const string ResourceName = "DeviceModelResources";
        /// <summary>
        /// Default for CreateItem's optional description parameter. Being a const lets it serve as
        /// a default parameter value. Every entry except the one with value 1998 ends up carrying
        /// this text, because that is the only row in GetList that passes a description explicitly.
        /// </summary>
        private const string NoDescription = "no description available";

        /// <summary>
        /// Builds a new EnumItemsList on each call rather than returning a cached one, so each
        /// caller receives its own list object. The order of the items and their indices are fixed
        /// entirely by the array literal below.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Indices run from 0 to 118 without gaps and equal each item's array position. The
            // values rise strictly but unevenly; for example, index 2 holds 1002 and index 3 jumps
            // to 1004. Index 0 becomes value 1000 with key KelvinUnitOrParam and text K. Only
            // index 112 (value 1998) supplies its own description. Indices 117 and 118 share the
            // same key, id and blank text and differ only in value, 65534 versus 65535. Inserting
            // an entry mid-list means renumbering every index after it, and the nested enum should
            // gain the same value.
            return new EnumItemsList(new IEnumListItem[]
            {
                CreateItem(0, 1000u, "KelvinUnitOrParam", "02d5c9dc-dbf1-9fed-c7c3-bbf9d679969a", "K"),
                CreateItem(1, 1001u, "CelsiusUnitOrParam", "0cd0e9e1-c7e3-b9ef-c3d4-a00eefb8fc90", "°C"),
                CreateItem(2, 1002u, "FahrenheitUnitOrParam", "2f2a4f42-45e6-b4dc-dcd2-9e10ecf1edf5", "°F"),
                CreateItem(3, 1004u, "RadianUnitOrParam", "d4c8bbcb-f3f2-aa70-654f-45a16f828089", "rad"),
                CreateItem(4, 1005u, "DegreeUnitOrParam", "d8cbc4cf-eaf2-9c74-6858-49986f82807b", "°"),
                CreateItem(5, 1010u, "MeterUnitOrParam", "e3a7d7e0-e6fe-3874-7556-4d8f838c9471", "m"),
                CreateItem(6, 1011u, "kiloMeterUnitOrParam", "04c0e0cd-ce01-d3c3-e5a0-a716e2006d87", "km"),
                CreateItem(7, 1012u, "centiMeterUnitOrParam", "d4bce4e2-eed4-beec-dab2-aceddb04f5f8", "cm"),
                CreateItem(8, 1013u, "milliMeterUnitOrParam", "dec0e2da-eed4-beec-dab2-acf7df02edf8", "mm"),
                CreateItem(9, 1014u, "microMeterUnitOrParam", "dec0d9e0-f4d4-beec-dab2-acf7dff8f3fe", "µm"),
                CreateItem(10, 1015u, "nanoMeterUnitOrParam", "07b8e2cd-ce01-d3c3-e5a0-aa0ee4006d87", "nm"),
                CreateItem(11, 1016u, "picoMeterUnitOrParam", "09c0d7cd-ce01-d3c3-e5a0-ac16d9006d87", "pm"),
                CreateItem(12, 1017u, "AngstromUnitOrParam", "d2b5d7e5-fbf3-cccc-c1a4-aa0f88979291", "Å"),
                CreateItem(13, 1018u, "FootUnitOrParam", "cbd3d2ea-7278-5a7e-7546-49a389729272", "ft"),
                CreateItem(14, 1019u, "InchUnitOrParam", "ced2c6de-727b-5972-6946-49a389729272", "in"),
                CreateItem(15, 1020u, "YardUnitOrParam", "dec5d5da-728b-4c81-6546-49a389729272", "yd"),
                CreateItem(16, 1021u, "MileUnitOrParam", "d2cdcfdb-727f-547b-6646-49a389729272", "mile"),
                CreateItem(17, 1022u, "NauticalMileUnitOrParam", "482f3c4c-e8e2-b5e7-b3af-b509e8c0f3e7", "nautical mile"),
                CreateItem(18, 1034u, "cubicMeterUnitOrParam", "363f4239-4b41-2442-4923-1f2d5a5c5b49", "m³"),
                CreateItem(19, 1038u, "LiterUnitOrParam", "441e4142-496b-9ccd-e3c6-bfcef1f005c7", "l"),
                CreateItem(20, 1041u, "hectoLiterUnitOrParam", "3a334344-5740-2842-4923-1f324a5d6655", "hl"),
                CreateItem(21, 1043u, "cubicFootUnitOrParam", "58494229-474e-3423-5611-1261475ef3be", "ft³"),
                CreateItem(22, 1048u, "GallonUnitOrParam", "41154a27-467f-1119-d0cd-b9e8f1dcfee1", "gal (us)"),
                CreateItem(23, 1049u, "ImperialGallonUnitOrParam", "b091b392-b2db-7f85-182f-2655614b5e2b", "gal (imp)"),
                CreateItem(24, 1051u, "BarrelOilUnitOrParam", "172f4a32-4974-141d-4e11-f04d5767f5e4", "bbl (us;oil)"),
                CreateItem(25, 1054u, "SecondUnitOrParam", "f9b1d1df-d3f2-5072-7067-438e81777f77", "s"),
                CreateItem(26, 1055u, "kiloSecondUnitOrParam", "00cfb9c3-e40b-cdc2-d2b4-a918e3ce888f", "ks"),
                CreateItem(27, 1056u, "milliSecondUnitOrParam", "f5c1daca-dcea-c8e6-d9a7-bef2e0ecefec", "ms"),
                CreateItem(28, 1057u, "microSecondUnitOrParam", "ecc7e0ca-dcea-c8e6-d9a7-bef2d7f2f5ec", "µs"),
                CreateItem(29, 1058u, "MinuteUnitOrParam", "05b7d7e0-d3ec-547d-766d-448e8177797b", "min"),
                CreateItem(30, 1059u, "HourUnitOrParam", "fad16151-82a7-5d64-6f62-5388855e61a4", "h"),
                CreateItem(31, 1060u, "DayUnitOrParam", "9d51466a-8c87-5978-7548-518974805d91", "d"),
                CreateItem(32, 1088u, "kiloGramUnitOrParam", "5e234643-3160-2422-303f-1853f2ce03d9", "kg"),
                CreateItem(33, 1089u, "GramUnitOrParam", "2e492e45-d4e5-c2c5-dcb6-bbe2f7d603c8", "g"),
                CreateItem(34, 1092u, "TonUnitOrParam", "3b41d9c9-c90e-beb9-ddca-c1c8f5d7f1ea", "t"),
                CreateItem(35, 1093u, "OunceUnitOrParam", "472a3b40-3c6b-9fd9-ddc4-b2cef1f005c7", "oz"),
                CreateItem(36, 1094u, "PoundUnitOrParam", "4824424b-3b6b-a0d3-e4cf-b1cef1f005c7", "lb"),
                CreateItem(37, 1095u, "ShortTonUnitOrParam", "47224946-5e42-3223-3027-1756f5fbe4e7", "STon"),
                CreateItem(38, 1097u, "kiloGram_per_cubicMeterUnitOrParam", "280bfe01-032a-fa06-050c-6cc09ec2d99d", "kg/m³"),
                CreateItem(39, 1100u, "Gram_per_cubiccentiMeterUnitOrParam", "20000804-113c-f0fc-f4ec-0b14a7afd8a8", "g/cm³"),
                CreateItem(40, 1130u, "PascalUnitOrParam", "f7bac6b9-f8e5-aded-c1b2-49a48483998a", "Pa"),
                CreateItem(41, 1132u, "megaPascalUnitOrParam", "4c0fd0e1-ddf4-a7c5-e2c1-bdecf2dff30f", "MPa"),
                CreateItem(42, 1133u, "kiloPascalUnitOrParam", "5a0fcee5-e203-a7c5-e2c1-bdecf2ddf714", "kPa"),
                CreateItem(43, 1137u, "BarUnitOrParam", "eac3a5d7-8591-2d70-734a-569a95719f85", "bar"),
                CreateItem(44, 1138u, "milliBarAbsoluteUnitOrParam", "732b3435-5774-350a-1719-fc4758720917", "mbar"),
                CreateItem(45, 1139u, "TorrUnitOrParam", "fba1b7ea-e612-4a63-7067-5a868f8ba184", "torr"),
                CreateItem(46, 1140u, "AtmosphereUnitOrParam", "5a32b3e5-e514-c3d4-d7c3-cee5f2b30315", "atm"),
                CreateItem(47, 1141u, "PsiUnitOrParam", "eac3b3e9-7c91-3b82-6a4a-569a95719f85", "psi"),
                CreateItem(48, 1144u, "GramForce_per_squarecentiMeterUnitOrParam", "3ce80700-2cfe-ca37-1b09-63b3d0d3d6cf", "gf/cm²"),
                CreateItem(49, 1145u, "kiloGramForce_per_squarecentiMeterUnitOrParam", "9867f11a-2c56-e218-24ed-d92947f33235", "kgf/cm²"),
                CreateItem(50, 1146u, "InchH2OUnitOrParam", "d8a6b9e0-eae9-a591-b1c6-920d848a7567", "inH2O"),
                CreateItem(51, 1147u, "InchH2O_4gegCelsiusUnitOrParam", "bc9e59bf-566d-e525-2712-d2344a381752", "inH2O (4°C)"),
                CreateItem(52, 1149u, "milliMeterH2OUnitOrParam", "6b0a4e2f-4a5e-1b3e-cbdb-95d5b8a9eafd", "mmH2O"),
                CreateItem(53, 1150u, "milliMeterH2O_4degCelsiusUnitOrParam", "9376a3c3-9bcb-776b-938d-67b79d978dd3", "mmH2O (4°C)"),
                CreateItem(54, 1152u, "FootH2OUnitOrParam", "d8a6b6e1-f6f5-a591-b1c6-8f0e90967567", "ftH2O"),
                CreateItem(55, 1155u, "InchHgUnitOrParam", "f7babfc6-e8ea-94e8-c1ab-5694896a948a", "inHg"),
                CreateItem(56, 1157u, "milliMeterHgUnitOrParam", "650e3d4e-2e71-c8c1-d8b1-b4f8d7f201f1", "mmHg"),
                CreateItem(57, 1209u, "AUnitOrParam", "8333614a-68a0-5483-505a-3b9f92759337", "A"),
                CreateItem(58, 1211u, "mAUnitOrParam", "f05f4368-8073-407d-6a5c-3ab070759898", "mA"),
                CreateItem(59, 1240u, "VoltUnitOrParam", "d3a9e3d6-f491-417e-6d6f-3aa68b846e9a", "V"),
                CreateItem(60, 1243u, "milliVoltUnitOrParam", "d9ced7e9-d40a-aaf2-bce1-9407fdddf891", "mV"),
                CreateItem(61, 1281u, "OhmUnitOrParam", "05a5c8da-c308-586e-505f-4894858ba073", "Ohm"),
                CreateItem(62, 1318u, "Gram_per_SecondUnitOrParam", "82b2a294-a6cf-7cbb-8f75-18406264592d", "g/s"),
                CreateItem(63, 1322u, "kiloGram_per_SecondUnitOrParam", "21fca19c-97e8-8296-84ad-88a8b49bbcc0", "kg/s"),
                CreateItem(64, 1323u, "kiloGram_per_MinuteUnitOrParam", "27fca6a7-9dee-8396-84ad-88a8b495c0cb", "kg/min"),
                CreateItem(65, 1324u, "kiloGram_per_HourUnitOrParam", "d2a2b598-97e9-6d93-a28f-73cea9af5f36", "kg/h"),
                CreateItem(66, 1327u, "Ton_per_MinuteUnitOrParam", "bd91ab8a-ace8-837e-2639-31635d425e36", "t/min"),
                CreateItem(67, 1328u, "Ton_per_HourUnitOrParam", "9ab6a0a9-454c-3239-2a26-3155572b7237", "t/h"),
                CreateItem(68, 1329u, "Ton_per_DayUnitOrParam", "aba64c29-2a65-3c19-222c-3b284a47604a", "t/d"),
                CreateItem(69, 1330u, "Pound_per_SecondUnitOrParam", "9979beb7-bcb1-928a-a8a5-619f4c5a6e4b", "lb/s"),
                CreateItem(70, 1331u, "Pound_per_MinuteUnitOrParam", "9a79beb7-bcb1-928a-a8a5-5b9d5b6b7a52", "lb/min"),
                CreateItem(71, 1332u, "Pound_per_HourUnitOrParam", "b998c18d-9ae0-87a9-4109-055e6b4f5e32", "lb/h"),
                CreateItem(72, 1335u, "ShortTon_per_MinuteUnitOrParam", "0ffba9aa-b2cf-949a-b18f-96a9b495c0cb", "STon/min"),
                CreateItem(73, 1336u, "ShortTon_per_HourUnitOrParam", "baa1a09a-c7ce-a876-b090-73cea9af5f36", "STon/h"),
                CreateItem(74, 1337u, "ShortTon_per_DayUnitOrParam", "b175b1b5-d0b6-8692-9ea3-84be552b3653", "STon/d"),
                CreateItem(75, 1342u, "PercentUnitOrParam", "07a6c0d7-f9e4-c2cd-d6bc-9900838686a0", "%"),
                CreateItem(76, 1347u, "cubicMeterPerSecondUnitOrParam", "2c099796-abcf-7c97-a68a-77a2cd9da7b3", "m³/s"),
                CreateItem(77, 1348u, "cubicMeterPerMinuteUnitOrParam", "32099ca1-b1d5-7d97-a68a-77a2cd97abbe", "m³/min"),
                CreateItem(78, 1349u, "cubicMeterPerHourUnitOrParam", "caaea39e-a9be-8d75-ac98-64c3a7a27236", "m³/h"),
                CreateItem(79, 1350u, "cubicMeterPerDayUnitOrParam", "c192b19f-b69e-758e-aaab-719c5b3e3653", "m³/d"),
                CreateItem(80, 1351u, "LiterPerSecondUnitOrParam", "af91b792-99c6-8997-282a-205756415e2e", "l/s"),
                CreateItem(81, 1352u, "LiterPerMinuteUnitOrParam", "af91b792-99c6-8991-2639-31635d425e2e", "l/min"),
                CreateItem(82, 1353u, "LiterPerHourUnitOrParam", "98b291a2-5a37-254c-2a26-315557236c3d", "l/h"),
                CreateItem(83, 1356u, "CubicFootPerSecondUnitOrParam", "9ca19c85-b29c-97a0-9e70-94b088c4c7a8", "ft³/s"),
                CreateItem(84, 1357u, "CubicFootPerMinuteUnitOrParam", "a6ada28b-b39c-97a0-9e70-94b082c8d2a8", "ft³/min"),
                CreateItem(85, 1358u, "CubicFootPerHourUnitOrParam", "9a72b19f-b697-7893-b498-64be3e3f7560", "ft³/h"),
                CreateItem(86, 1359u, "CubicFootPerDayUnitOrParam", "7ab8a48c-ae7b-90b5-b96f-185e0c4a832d", "ft³/d"),
                CreateItem(87, 1360u, "StandardcubicFootPerMinuteUnitOrParam", "180a0c23-0221-090b-02fa-f0fa0d074207", "Sft³/min"),
                CreateItem(88, 1361u, "StandardcubicFootPerHourUnitOrParam", "24e11617-0022-f0fa-0311-d517c77ad0cf", "Sft³/h"),
                CreateItem(89, 1362u, "GallonPerSecondUnitOrParam", "8290b892-c6cb-52a1-b575-18406264592d", "gal/s (us)"),
                CreateItem(90, 1363u, "GallonPerMinuteUnitOrParam", "8290b892-c6cb-52a1-b569-20566e705b2d", "gal/min (us)"),
                CreateItem(91, 1364u, "GallonPerHourUnitOrParam", "ab82a8b7-96df-1312-511f-2f4464504c29", "gal/h (us)"),
                CreateItem(92, 1365u, "GallonPerDayUnitOrParam", "9aa7a794-4a7f-e42b-5bfa-1d5c571e6435", "gal/d (us)"),
                CreateItem(93, 1367u, "ImperialGallonPerSecondUnitOrParam", "f6ef22ee-3935-c708-d3f0-8faed4cda69f", "gal/s (imp)"),
                CreateItem(94, 1368u, "ImperialGallonPerMinuteUnitOrParam", "f6e926f9-3f3b-c808-d3ea-93b9dad3a79f", "gal/min (imp)"),
                CreateItem(95, 1369u, "ImperialGallonPerHourUnitOrParam", "20d61c26-0c3a-6d86-969d-9ea4c2cb9c8e", "gal/h (imp)"),
                CreateItem(96, 1371u, "BarrelOilPerSecondUnitOrParam", "9b8dac8d-a0d2-809c-bc50-8ea888c4c7a8", "bbl/s (us;oil)"),
                CreateItem(97, 1372u, "BarrelOilPerMinuteUnitOrParam", "a599b293-a1d2-809c-bc50-8ea882c8d2a8", "bbl/min (us;oil)"),
                CreateItem(98, 1373u, "BarrelOilPerHourUnitOrParam", "995dadb8-c1bf-7e6d-a690-64be3e3f7560", "bbl/h (us;oil)"),
                CreateItem(99, 1374u, "BarrelOilPerDayUnitOrParam", "7890c49e-b2c7-50a9-a96f-185e0c4a832d", "bbl/d (us;oil)"),
                CreateItem(100, 1423u, "PartsPerMillionUnitOrParam", "6f061135-6c6a-4400-2d42-e36de9fbf311", "ppm"),
                CreateItem(101, 1588u, "NormalcubicMeterPerSecondUnitOrParam", "f61d17e9-0e25-fc0c-0eec-b00e2f2abcba", "Nm³/s"),
                CreateItem(102, 1589u, "NormalcubicMeterPerMinuteUnitOrParam", "fc2318e3-1230-0312-0fec-b00e2f24c0c5", "Nm³/min"),
                CreateItem(103, 1590u, "NormalcubicMeterPerHourUnitOrParam", "f40c28bc-1e45-ec1e-d10d-957cb9ddcbb5", "Nm³/h"),
                CreateItem(104, 1591u, "NormalcubicMeterPerDayUnitOrParam", "02eb10d1-0e5c-e6e5-a6af-6289ceb4d9b6", "Nm³/d"),
                CreateItem(105, 1594u, "NormalLiter_per_HourUnitOrParam", "dc261a2a-95a1-7bb5-c37d-9a8ed1b0da9a", "Nl/h"),
                CreateItem(106, 1596u, "StandardcubicMeterPerSecondUnitOrParam", "766df406-1f37-eeea-14fb-ed06120c0933", "Sm³/s"),
                CreateItem(107, 1597u, "StandardcubicMeterPerMinuteUnitOrParam", "7667f811-2537-f3f5-1a02-ee06120c0933", "Sm³/min"),
                CreateItem(108, 1598u, "StandardcubicMeterPerHourUnitOrParam", "2025f209-1d1b-0ada-1dfa-c93cf916cc96", "Sm³/h"),
                CreateItem(109, 1599u, "StandardcubicMeterPerDayUnitOrParam", "1c04010a-2af6-e3f7-0802-f702baab9bc0", "Sm³/d"),
                CreateItem(110, 1605u, "StandardcubicFootPerDayUnitOrParam", "1f080904-f3f7-0d0a-fb09-76c38f90eba1", "Sft³/d"),
                CreateItem(111, 1694u, "deciMeterUnitOrParam", "fcbcd7c7-ce01-d3c3-e5a0-a012d9f96d87", "dm"),
                CreateItem(112, 1998u, "unknown", "1e180214-1641-a492-9ca4-85cdb1b5b1c9", "unknown", "Constant unit unknown"),
                CreateItem(113, 32792u, "UserUnitUnitOrParam", "4f2d3f46-3f5c-2c29-3029-224cf5dcfee1", "Free text"),
                CreateItem(114, 32964u, "micronUnitOrParam", "06aad7cb-e313-abe9-6a54-4da983788e8b", "microns"),
                CreateItem(115, 33307u, "MeterH2OUnitOrParam", "d1839ec3-f501-d1a6-a594-a8f0e70492a7", "mH2O"),
                CreateItem(116, 33347u, "MeterH2O_4degCelsiusUnitOrParam", "957289b1-a1dd-2918-022e-202d3c235827", "mH2O (4°C)"),
                CreateItem(117, 65534u, " ", "608eafb4-958e-8994-4040-404040404040", " "),
                CreateItem(118, 65535u, " ", "608eafb4-958e-8994-4040-404040404040", " ")
            });
        }

        /// <summary>
        /// Turns one row of the table into a list item. The index and value go straight into
        /// EnumListItem, and the remaining strings are bundled into a LocalizedString together with
        /// ResourceName. Leaving out the description yields NoDescription, which is how every row
        /// but the 1998 one is written. Nothing here checks that the index matches the row position
        /// or that values are unique, so GetList has to keep both rules by hand.
        /// </summary>
        private static IEnumListItem CreateItem(int index, uint value, string key, string id, string text, string description = NoDescription)
        {
            // The last argument is an empty object array, so no extra values accompany the label.
            // A fresh empty array is allocated per item, which is 119 per GetList call.
            return new EnumListItem(index, value, new LocalizedString(ResourceName, key, id, text, description, new object[0]));
        }

        /// <summary>
        /// Typed names for the same uint codes that GetList emits, listed in the same order, so a
        /// raw item value can be cast to this enum and compared with a member. Member names use
        /// their own wording and do not always match the resource keys; for example, Ampere here
        /// pairs with AUnitOrParam in the list. A value with no member, such as 1003, still casts
        /// without error but equals no member.
        /// </summary>
        public enum ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List : uint
        {
            /// <summary>
            /// Lowest code in the enum. There is no zero member, so the default value of this enum
            /// is 0, which matches no member and no list entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Kelvin = 1000u,
            ExtendedConfigChangedEnumListForHISTOROM_degCelsius = 1001u,
            ExtendedConfigChangedEnumListForHISTOROM_degFahrenheit = 1002u,
            /// <summary>
            /// Code 1003 is skipped between Fahrenheit and Radian, mirroring the list, where index
            /// 2 holds 1002 and index 3 holds 1004.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Radian = 1004u,
            /// <summary>
            /// Pairs with key DegreeUnitOrParam and display text °, the angular degree, kept apart
            /// from the temperature degrees at 1001 and 1002.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_degAngular = 1005u,
            /// <summary>
            /// Length codes run without gaps from 1010 to 1022, which are list indices 5 through
            /// 17.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Meter = 1010u,
            ExtendedConfigChangedEnumListForHISTOROM_kiloMeter = 1011u,
            ExtendedConfigChangedEnumListForHISTOROM_centiMeter = 1012u,
            ExtendedConfigChangedEnumListForHISTOROM_milliMeter = 1013u,
            ExtendedConfigChangedEnumListForHISTOROM_microMeter = 1014u,
            ExtendedConfigChangedEnumListForHISTOROM_nanoMeter = 1015u,
            ExtendedConfigChangedEnumListForHISTOROM_picoMeter = 1016u,
            ExtendedConfigChangedEnumListForHISTOROM_Angstrom = 1017u,
            ExtendedConfigChangedEnumListForHISTOROM_Foot = 1018u,
            ExtendedConfigChangedEnumListForHISTOROM_Inch = 1019u,
            ExtendedConfigChangedEnumListForHISTOROM_Yard = 1020u,
            ExtendedConfigChangedEnumListForHISTOROM_Mile = 1021u,
            ExtendedConfigChangedEnumListForHISTOROM_NauticalMile = 1022u,
            /// <summary>
            /// Volume codes start here after a gap following 1022; 1034 sits at list index 18.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter = 1034u,
            ExtendedConfigChangedEnumListForHISTOROM_Liter = 1038u,
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter = 1041u,
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot = 1043u,
            /// <summary>
            /// Shown as gal (us) in the list. The imperial variant takes the next code, 1049, and
            /// the next index, 23.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon = 1048u,
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon = 1049u,
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil = 1051u,
            /// <summary>
            /// Time codes run without gaps from 1054 to 1060, list indices 25 through 31.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Second = 1054u,
            ExtendedConfigChangedEnumListForHISTOROM_kiloSecond = 1055u,
            /// <summary>
            /// The member is spelled with a lowercase s, while the list key is
            /// milliSecondUnitOrParam. Matching entries to members by value, not by name, avoids
            /// depending on either spelling.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_millisecond = 1056u,
            ExtendedConfigChangedEnumListForHISTOROM_microSecond = 1057u,
            ExtendedConfigChangedEnumListForHISTOROM_Minute = 1058u,
            ExtendedConfigChangedEnumListForHISTOROM_Hour = 1059u,
            ExtendedConfigChangedEnumListForHISTOROM_Day = 1060u,
            /// <summary>
            /// Mass codes begin at 1088, list index 32, and run to ShortTon at 1095, index 37.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram = 1088u,
            ExtendedConfigChangedEnumListForHISTOROM_Gram = 1089u,
            ExtendedConfigChangedEnumListForHISTOROM_Ton = 1092u,
            ExtendedConfigChangedEnumListForHISTOROM_Ounce = 1093u,
            ExtendedConfigChangedEnumListForHISTOROM_Pound = 1094u,
            ExtendedConfigChangedEnumListForHISTOROM_ShortTon = 1095u,
            /// <summary>
            /// Density entries follow the mass block: 1097 at index 38 and 1100 at index 39.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicMeter = 1097u,
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubiccentiMeter = 1100u,
            /// <summary>
            /// Pressure codes begin at 1130, list index 40, and run to milliMeterHg at 1157, index
            /// 56.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pascal = 1130u,
            ExtendedConfigChangedEnumListForHISTOROM_megaPascal = 1132u,
            ExtendedConfigChangedEnumListForHISTOROM_kiloPascal = 1133u,
            ExtendedConfigChangedEnumListForHISTOROM_Bar = 1137u,
            /// <summary>
            /// Matches the key milliBarAbsoluteUnitOrParam with display text mbar in GetList; the
            /// word Absolute appears only in the key.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliBar = 1138u,
            ExtendedConfigChangedEnumListForHISTOROM_Torr = 1139u,
            ExtendedConfigChangedEnumListForHISTOROM_Atmosphere = 1140u,
            /// <summary>
            /// Pairs with key PsiUnitOrParam and display text psi in GetList.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PoundForce_per_squareInch = 1141u,
            ExtendedConfigChangedEnumListForHISTOROM_GramForce_per_squarecentiMeter = 1144u,
            ExtendedConfigChangedEnumListForHISTOROM_kiloGramForce_per_squarecentiMeter = 1145u,
            ExtendedConfigChangedEnumListForHISTOROM_InchH2O = 1146u,
            ExtendedConfigChangedEnumListForHISTOROM_InchH2O_4degCelsius = 1147u,
            ExtendedConfigChangedEnumListForHISTOROM_milliMeterH2O = 1149u,
            ExtendedConfigChangedEnumListForHISTOROM_milliMeterH2O_4degCelsius = 1150u,
            ExtendedConfigChangedEnumListForHISTOROM_FootH2O = 1152u,
            ExtendedConfigChangedEnumListForHISTOROM_InchHg = 1155u,
            ExtendedConfigChangedEnumListForHISTOROM_milliMeterHg = 1157u,
            /// <summary>
            /// Pairs with key AUnitOrParam and display text A. The milliampere entry at 1211 uses
            /// key mAUnitOrParam.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ampere = 1209u,
            ExtendedConfigChangedEnumListForHISTOROM_milliAmpere = 1211u,
            ExtendedConfigChangedEnumListForHISTOROM_Volt = 1240u,
            ExtendedConfigChangedEnumListForHISTOROM_milliVolt = 1243u,
            /// <summary>
            /// Closes the electrical block of codes 1209 to 1281, list indices 57 through 61.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ohm = 1281u,
            /// <summary>
            /// Mass-flow codes run from 1318 at index 62 to 1337 at index 74, with gaps at
            /// 1319–1321, 1325–1326 and 1333–1334.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Second = 1318u,
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Second = 1322u,
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Minute = 1323u,
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Hour = 1324u,
            ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Minute = 1327u,
            ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Hour = 1328u,
            ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Day = 1329u,
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Second = 1330u,
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Minute = 1331u,
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Hour = 1332u,
            ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Minute = 1335u,
            ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Hour = 1336u,
            ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Day = 1337u,
            /// <summary>
            /// Percent sits alone at 1342, list index 75, between the mass-flow and volume-flow
            /// blocks.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Percent = 1342u,
            /// <summary>
            /// Volume-flow codes run from 1347 at index 76 to 1374 at index 99.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Second = 1347u,
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Minute = 1348u,
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Hour = 1349u,
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Day = 1350u,
            ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Second = 1351u,
            ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Minute = 1352u,
            ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Hour = 1353u,
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Second = 1356u,
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Minute = 1357u,
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Hour = 1358u,
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Day = 1359u,
            /// <summary>
            /// The list key for this code is StandardcubicFootPerMinuteUnitOrParam, with display
            /// text Sft³/min.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Minute = 1360u,
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_hour = 1361u,
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Second = 1362u,
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Minute = 1363u,
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Hour = 1364u,
            /// <summary>
            /// There is no member for 1366; the next member, imperial gallons per second, is 1367
            /// at index 93.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Day = 1365u,
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Second = 1367u,
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Minute = 1368u,
            /// <summary>
            /// Imperial gallons have no per-day member here or in the list, so the barrel-oil codes
            /// follow directly at 1371.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Hour = 1369u,
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Second = 1371u,
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Minute = 1372u,
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Hour = 1373u,
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Day = 1374u,
            /// <summary>
            /// Parts per million stands alone at 1423, list index 100.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Part_per_million = 1423u,
            /// <summary>
            /// Normal cubic metre flows run from 1588 to 1591, list indices 101 through 104.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Second = 1588u,
            ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Minute = 1589u,
            ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Hour = 1590u,
            ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Day = 1591u,
            /// <summary>
            /// The only normal-litre entry, 1594 at index 105, with display text Nl/h.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Hour = 1594u,
            /// <summary>
            /// Standard cubic metre flows run from 1596 to 1599, list indices 106 through 109.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Second = 1596u,
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Minute = 1597u,
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Hour = 1598u,
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Day = 1599u,
            /// <summary>
            /// Sits at 1605, index 110, apart from the other standard cubic foot codes at 1360 and
            /// 1361, because the list stays in ascending value order.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Day = 1605u,
            /// <summary>
            /// Placed by its code value at index 111, not with the other lengths at 1010 to 1022.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_deciMeter = 1694u,
            /// <summary>
            /// The only entry in GetList with its own description, Constant unit unknown. Its key
            /// is the bare word unknown and its display text is also unknown.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UnknownUnit = 1998u,
            /// <summary>
            /// Display text for this code in GetList is Free text, under the key
            /// UserUnitUnitOrParam.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UserUnit = 32792u,
            /// <summary>
            /// Display text microns. This entry is separate from microMeter at 1014, whose text is
            /// µm.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_micron = 32964u,
            /// <summary>
            /// Water-column entries at 33307 and 33347 take list indices 115 and 116, after the
            /// 32792 and 32964 entries, keeping ascending value order.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_MeterH2O = 33307u,
            ExtendedConfigChangedEnumListForHISTOROM_MeterH2O_4degCelsius = 33347u,
            /// <summary>
            /// One of the two highest codes. Both list entries for 65534 and 65535 render as a
            /// single space and share one key and id, so only the numeric value tells them apart.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_none = 65534u,
            /// <summary>
            /// Same label as the member above. Its list entry, index 118, is the last item GetList
            /// builds.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_noneOld = 65535u,
        }
    }
}
