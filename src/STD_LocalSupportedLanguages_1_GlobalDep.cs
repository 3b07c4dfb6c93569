/*
 * Narrows a language selector to the languages the device reports as supported. DoCalculate walks
 * every entry of a fresh LanguageSelector_ENUM16 list, looks up that entry's supported bit in
 * LanguageBits, and keeps the entry only when that bit is set in the 32-bit mask of argument 0.
 * The kept entries become the selector's EnumList. Each selector code may appear only once in
 * LanguageBits: the collection initializer calls Add, so a duplicate key throws when the class is
 * first used.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

using Language = ZenbeFen.Components.CoDIA.DeviceModel.LanguageSelector_ENUM16.LanguageSelector_ENUM16_List;
using Supported = ZenbeFen.Components.CoDIA.DeviceModel.LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Offers only the languages whose bit is set in argument 0: each entry of the language
  /// selector list is kept when the LanguagesSupported bit of the same language is set.
  /// </summary>
  public class STD_LocalSupportedLanguages_1_GlobalDep : AttributeDependency
    {
    /// <summary>
    /// Selector code and supported bit of each language. The bit positions do not follow the list
    /// positions (Portuguese is bit 16, Swedish bit 20), so they are paired by language.
    /// </summary>
    private static readonly Dictionary<uint, uint> LanguageBits = new Dictionary<uint, uint>
    {
        { (uint)Language.LanguageSelector_English, (uint)Supported.LanguagesSupported_EnglishSupported },
        { (uint)Language.LanguageSelector_German, (uint)Supported.LanguagesSupported_GermanSupported },
        { (uint)Language.LanguageSelector_French, (uint)Supported.LanguagesSupported_FrenchSupported },
        { (uint)Language.LanguageSelector_Spanish, (uint)Supported.LanguagesSupported_SpanishSupported },
        { (uint)Language.LanguageSelector_Italian, (uint)Supported.LanguagesSupported_ItalianSupported },
        { (uint)Language.LanguageSelector_Dutch, (uint)Supported.LanguagesSupported_DutchSupported },
        { (uint)Language.LanguageSelector_Portuguese, (uint)Supported.LanguagesSupported_PortugueseSupported },
        { (uint)Language.LanguageSelector_Polish, (uint)Supported.LanguagesSupported_PolishSupported },
        { (uint)Language.LanguageSelector_Russian, (uint)Supported.LanguagesSupported_RussianSupported },
        { (uint)Language.LanguageSelector_Swedish, (uint)Supported.LanguagesSupported_SwedishSupported },
        { (uint)Language.LanguageSelector_Turkish, (uint)Supported.LanguagesSupported_TurkishSupported },
        { (uint)Language.LanguageSelector_Chinese, (uint)Supported.LanguagesSupported_ChineseSupported },
        { (uint)Language.LanguageSelector_Japanese, (uint)Supported.LanguagesSupported_JapaneseSupported },
        { (uint)Language.LanguageSelector_Korean, (uint)Supported.LanguagesSupported_KoreanSupported },
        { (uint)Language.LanguageSelector_Arabic, (uint)Supported.LanguagesSupported_ArabicSupported },
        { (uint)Language.LanguageSelector_Indonesian, (uint)Supported.LanguagesSupported_IndonesianSupported },
        { (uint)Language.LanguageSelector_Thai, (uint)Supported.LanguagesSupported_ThaiSupported },
        { (uint)Language.LanguageSelector_Vietnamese, (uint)Supported.LanguagesSupported_VietnameseSupported },
        { (uint)Language.LanguageSelector_Czech, (uint)Supported.LanguagesSupported_CzechSupported },
    };

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDBitEnumerated32DataObject arg0 = _arguments[0] as EDDBitEnumerated32DataObject; // in Elemnt: Bit-Enumerated (32 Bit)

        // CHECK_ENUMERATION
        Log.Debug(this, "Enumeration Dependency: IsLanguageSupported");
        calcInfo.CheckArgument(arg0);
        // When CheckArgument reports the argument unavailable, the early return leaves the earlier
        // EnumList in place and skips CheckAttribute, so an unavailable mask does not empty the
        // selector.
        if (!calcInfo.available)
        {
            return;
        }
        List<IEnumListItem> offered = new List<IEnumListItem>();
        // The kept entries follow this list's order, not the dictionary's. For example, with only
        // the English and German bits set, offered holds just those two entries, in list order.
        foreach (IEnumListItem item in new LanguageSelector_ENUM16().GetList().Items)
        {
            uint bit;
            // A selector entry with no key in LanguageBits is dropped whatever the mask holds. A
            // mask of 0 leaves offered empty, so the selector then offers no language.
            if (LanguageBits.TryGetValue(item.Value, out bit) && ((arg0.Value & bit) == bit))
            {
                offered.Add(item);
            }
        }
        // The list is rebuilt from the full selector list on every run, so entries dropped under
        // an earlier mask come back once their bits are set again.
        me.EnumList = new EnumItemsList(offered);
        calcInfo.CheckAttribute(me, "EnumList");
    }
    }
}
