/*
 * Sets the visibility, offered choices and writability of the display language each time the
 * dependency runs. DoCalculate reads four arguments by position and works in stages. Visibility
 * comes from the module and dot-matrix arguments. The language list is then filtered through the
 * LanguageBits table against the supported-languages bitmask. Writability is decided last. Each
 * stage calls calcInfo.CheckArgument on the arguments it reads and ends with
 * calcInfo.CheckAttribute for the attribute it changed (Validity, EnumList, Handling). The
 * write-protection stage reuses displayAvailable from the visibility stage, so visibility must be
 * computed first.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows the display language only with a dot-matrix display module (arguments 0 and 2), offers
  /// only the languages whose bit the device reports in STD_LanguagesSupported_1 (argument 1), and
  /// makes it writable only online, while shown and while no lock bit of argument 3 is set.
  /// </summary>
  public class DISP_Language_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The four lock bits are tested one by one, and any single set bit is enough to make the
        /// language read-only. Each is cast to uint so it can be masked against the bitmask value
        /// of argument 3.
        /// </summary>
        private const uint HardwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked;
        private const uint SoftwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked;
        private const uint SILLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked;
        private const uint WHGLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked;
        /// <summary>
        /// Compared with argument 0. Only the "Yes" value of the NoYes list counts as a dot-matrix
        /// display; any other value hides the language.
        /// </summary>
        private const uint DotMatrixYes = (uint)NoYes_ENUM8.NoYes_ENUM8_List.NoYes_Yes;

        /// <summary>
        /// The language bit of STD_LanguagesSupported_1 for each device code of the language list.
        /// </summary>
        private static readonly Dictionary<uint, uint> LanguageBits = new Dictionary<uint, uint>
        {
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_English, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_German, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_French, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Spanish, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Italian, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Dutch, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Portuguese, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Polish, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Russian, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Swedish, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Turkish, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Chinese, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Japanese, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Korean, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Arabic, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Indonesian, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Thai, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported },
            { (uint)LanguageSelector_ENUM16.LanguageSelector_ENUM16_List.LanguageSelector_Czech, (uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported },
        };

    /// <summary>
    /// Arguments are taken by position from _arguments, so they must arrive in the order dot-matrix
    /// flag, supported languages, module availability, locking state. An argument of another type
    /// makes its as-cast yield null.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject; // DISP_DotMatrixDisplayAvailable_1: Enumerated (8 Bit)
        EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject; // STD_LanguagesSupported_1: Bit-Enumerated (32 Bit)
        EDDU8DataObject arg2 = _arguments[2] as EDDU8DataObject; // MDI_ModuleAvailable_3: Unsigned (8-bit)
        EDDBitEnumerated16DataObject arg3 = _arguments[3] as EDDBitEnumerated16DataObject; // STD_LockingState_1: Bit-Enumerated (16 Bit)

        // CHECK_READONLY
        if (!calcInfo.IsParameterOnline(me))
        {
            // While offline the language is made read-only at once. The write-protection stage
            // below sets IsDeviceWritable again, also to false while offline.
            me.IsDeviceWritable = false;
        }

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsDotMatrixDisplayAvailable");
        // Only the two visibility arguments are checked here; arg1 and arg3 are checked later, at
        // the stage that reads them.
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg2);
        // The language is shown only with a display module (argument 2 equal to 1) that has a dot-matrix
        // display (argument 0 "Yes").
        bool displayAvailable = (arg2.Value == 1) && (arg0.Value == DotMatrixYes);
        // Example: argument 2 = 1 with argument 0 = Yes shows the language. Argument 2 = 0 hides
        // it whatever argument 0 says, and the hidden state also blocks writing below.
        me.IsVisible = displayAvailable;
        me.IsPrintable = displayAvailable;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_REDUCED
        Log.Debug(this, "EnumList Dependency: IsLanguageSupported");
        calcInfo.CheckArgument(arg1);
        // A language is offered only while the device reports its bit in argument 1; entries keep
        // their positions of the language list.
        List<IEnumListItem> offered = new List<IEnumListItem>();
        // A new LanguageSelector_ENUM16 list is built on every run and walked in its own order.
        // The offered list therefore follows that order, not the order of LanguageBits.
        foreach (IEnumListItem item in new LanguageSelector_ENUM16().GetList().Items)
        {
            uint bit;
            // Null items are skipped, and items without an entry in LanguageBits are never
            // offered, even when argument 1 has every bit set. The mask test needs every bit of
            // the entry's value; a bitmask with only the German bit offers German alone.
            if (item != null && LanguageBits.TryGetValue(item.Value, out bit) && ((arg1.Value & bit) == bit))
            {
                offered.Add(item);
            }
        }
        // If argument 1 reports none of the known bits, the offered list is empty and replaces the
        // previous enum list with an empty one.
        me.EnumList = new EnumItemsList(offered);
        calcInfo.CheckAttribute(me, "EnumList");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: DISP_Language_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg3);
        // Offline the language stays read-only; online it is writable while the display is shown and
        // none of the lock bits of argument 3 is set.
        bool locked = ((arg3.Value & HardwareLocked) == HardwareLocked) || ((arg3.Value & SoftwareLocked) == SoftwareLocked) || ((arg3.Value & SILLocked) == SILLocked) || ((arg3.Value & WHGLocked) == WHGLocked);
        // Writing needs all three conditions: shown, online and no lock bit. Example: online,
        // display shown, argument 3 with only the software lock bit set gives read-only.
        if (displayAvailable && calcInfo.IsParameterOnline(me) && !locked)
        {
            me.IsDeviceWritable = true;
        }
        else
        {
            me.IsDeviceWritable = false;
        }
        // Handling is checked after both branches have set IsDeviceWritable, so the check sees the
        // final value of this run.
        calcInfo.CheckAttribute(me, "Handling");
    }
    }
}
