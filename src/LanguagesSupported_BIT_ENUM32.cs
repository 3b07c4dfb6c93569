/*
 * Gives each language one bit of an unsigned word. GetList turns the nineteen bits into items that
 * carry a position, the bit value and a localized label, so a value with several bits set can be
 * read as a set of languages. Positions run from 0 to 18, but past Polish the bit numbers no
 * longer match them.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///A BIT_ENUM to specify which languages are supported by the device.
    ///</summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Every member is a single distinct bit, so members combine with bitwise OR. For example,
        /// English plus French is 1 | 64 = 65. No member uses bit 12 or bit 18.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            LanguagesSupported_EnglishSupported = 1 << 0,
            LanguagesSupported_GermanSupported = 1 << 1,
            LanguagesSupported_ArabicSupported = 1 << 2,
            LanguagesSupported_ChineseSupported = 1 << 3,
            LanguagesSupported_CzechSupported = 1 << 4,
            LanguagesSupported_DutchSupported = 1 << 5,
            LanguagesSupported_FrenchSupported = 1 << 6,
            LanguagesSupported_IndonesianSupported = 1 << 7,
            LanguagesSupported_ItalianSupported = 1 << 8,
            LanguagesSupported_JapaneseSupported = 1 << 9,
            LanguagesSupported_KoreanSupported = 1 << 10,
            LanguagesSupported_PolishSupported = 1 << 11,
            /// <summary>
            /// Portuguese uses bit 16 (value 65536), while its neighbours use bits 11 and 13. After
            /// German the members follow alphabetical order, not bit order.
            /// </summary>
            LanguagesSupported_PortugueseSupported = 1 << 16,
            LanguagesSupported_RussianSupported = 1 << 13,
            LanguagesSupported_SpanishSupported = 1 << 14,
            /// <summary>
            /// Swedish holds the highest bit, 20 (value 1048576), and Thai, the next member, drops
            /// back to bit 15.
            /// </summary>
            LanguagesSupported_SwedishSupported = 1 << 20,
            LanguagesSupported_ThaiSupported = 1 << 15,
            LanguagesSupported_TurkishSupported = 1 << 17,
            LanguagesSupported_VietnameseSupported = 1 << 19,
        }


        /// <summary>
        /// From position 12 onward, position and bit differ. Portuguese is at position 12 with
        /// value 65536, and Swedish is at position 15 with 1048576. Any mapping from a position to
        /// a bit must therefore read these items rather than compute 1 shifted left by the
        /// position.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                new IBitEnumListItem[]
                    {
                        new BitEnumListItem(0, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported, StringDataLocalized.English),
                        new BitEnumListItem(1, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, StringDataLocalized.German),
                        new BitEnumListItem(2, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported, StringDataLocalized.Arabic),
                        new BitEnumListItem(3, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported, StringDataLocalized.Chinese),
                        new BitEnumListItem(4, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported, StringDataLocalized.Czech),
                        new BitEnumListItem(5, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported, StringDataLocalized.Dutch),
                        new BitEnumListItem(6, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported, StringDataLocalized.French),
                        new BitEnumListItem(7, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported, StringDataLocalized.Indonesian),
                        new BitEnumListItem(8, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported, StringDataLocalized.Italian),
                        new BitEnumListItem(9, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported, StringDataLocalized.Japanese),
                        new BitEnumListItem(10, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported, StringDataLocalized.Korean),
                        new BitEnumListItem(11, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported, StringDataLocalized.Polish),
                        new BitEnumListItem(12, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported, StringDataLocalized.Portuguese),
                        new BitEnumListItem(13, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported, StringDataLocalized.Russian),
                        new BitEnumListItem(14, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported,StringDataLocalized.Spanish),
                        new BitEnumListItem(15, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported, StringDataLocalized.Swedish),
                        new BitEnumListItem(16, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported, StringDataLocalized.Thai),
                        new BitEnumListItem(17, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported,StringDataLocalized.Turkish),
                        new BitEnumListItem(18, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported, StringDataLocalized.Vietnamese),
                    });
        }
    }
}
