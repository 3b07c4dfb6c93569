/*
 * Provides the display languages for selection. The nested enum gives each of nineteen languages a
 * numeric code, and GetList turns them into ordered items. Each item holds a position, the code
 * cast to uint and a StringDataLocalized label. The list order comes from the array in GetList,
 * not from the code values, so English is at position 0 and Czech at 18.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are neither ascending nor contiguous. Most lie between 32805 (Arabic) and
        /// 33166 (Turkish), while Swedish is 1263. GetList names each member explicitly rather than
        /// iterating the enum, so a new language appears in the list only once a matching item is
        /// added there with the next free position.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
            LanguageSelector_English = 32888,
            LanguageSelector_German = 32920,
            LanguageSelector_French = 32917,
            LanguageSelector_Spanish = 33083,
            LanguageSelector_Italian = 32945,
            LanguageSelector_Dutch = 32881,
            LanguageSelector_Portuguese = 33027,
            LanguageSelector_Polish = 33026,
            LanguageSelector_Russian = 33062,
            LanguageSelector_Swedish = 1263,
            LanguageSelector_Turkish = 33166,
            LanguageSelector_Chinese = 32824,
            LanguageSelector_Japanese = 32946,
            LanguageSelector_Korean = 32948,
            LanguageSelector_Arabic = 32805,
            LanguageSelector_Indonesian = 33155,
            LanguageSelector_Thai = 33103,
            LanguageSelector_Vietnamese = 33120,
            /// <summary>
            /// Czech is the last member and also the last item, at position 18, even though its
            /// code 32842 is lower than most of the others.
            /// </summary>
            LanguageSelector_Czech=32842
        }

        public EnumItemsList GetList()
        {
            // Positions run from 0 to 18 without gaps and follow the member order of the enum
            // exactly. Each call creates a fresh array and list.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(
                            0, (uint) LanguageSelector_ENUM16_List.LanguageSelector_English, StringDataLocalized.English),
                        new EnumListItem(
                            1, (uint) LanguageSelector_ENUM16_List.LanguageSelector_German, StringDataLocalized.German),
                        new EnumListItem(
                            2, (uint) LanguageSelector_ENUM16_List.LanguageSelector_French, StringDataLocalized.French),
                        new EnumListItem(
                            3, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Spanish, StringDataLocalized.Spanish),
                        new EnumListItem(
                            4, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Italian, StringDataLocalized.Italian),
                        new EnumListItem(
                            5, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Dutch, StringDataLocalized.Dutch),
                        new EnumListItem(
                            6, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Portuguese, StringDataLocalized.Portuguese),
                        new EnumListItem(
                            7, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Polish, StringDataLocalized.Polish),
                        new EnumListItem(
                            8, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Russian, StringDataLocalized.Russian),
                        new EnumListItem(
                            9, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Swedish, StringDataLocalized.Swedish),
                        new EnumListItem(
                            10, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Turkish, StringDataLocalized.Turkish),
                        new EnumListItem(
                            11, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Chinese, StringDataLocalized.Chinese),
                        new EnumListItem(
                            12, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Japanese, StringDataLocalized.Japanese),
                        new EnumListItem(
                            13, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Korean, StringDataLocalized.Korean),
                        new EnumListItem(
                            14, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Arabic, StringDataLocalized.Arabic),
                        new EnumListItem(
                            15, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Indonesian, StringDataLocalized.Indonesian),
                        new EnumListItem(
                            16, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Thai, StringDataLocalized.Thai),
                        new EnumListItem(
                            17, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese, StringDataLocalized.Vietnamese),
                        new EnumListItem(
                            18, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Czech, StringDataLocalized.Czech),
                    });
        }
    }
}
