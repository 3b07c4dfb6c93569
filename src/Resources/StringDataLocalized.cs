/*
 * Holds the fixed texts that enumeration members show, as shared static LocalizedString objects
 * built once when the class is first used. Each field passes the same group name, its own name
 * again as the key, an empty third and fifth argument, and the English text as the fourth
 * argument. The file has no methods and no logic, and callers only read these fields. A new entry
 * follows the same pattern and keeps the field name and the key literal equal.
 */
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Plain texts that enumerations name as members (languages, locking states, location methods,
    /// display formats, angles): each one says what its name and its enumeration entry say.
    /// </summary>
    public static class StringDataLocalized
    {
        /// <summary>
        /// The key is a separate string literal, so renaming the field leaves the key unchanged;
        /// keep the two equal as in every entry here.
        /// </summary>
        public static readonly LocalizedString Arabic = new LocalizedString("StringDataLocalized", "Arabic", "", "Arabic", "");
        public static readonly LocalizedString Auto = new LocalizedString("StringDataLocalized", "Auto", "", "Auto", "");
        /// <summary>
        /// The text differs from the key here ("Custody transfer active (defined parameters)"), so
        /// change the fourth argument to change the wording, never the key.
        /// </summary>
        public static readonly LocalizedString CTActive_DefinedParameters = new LocalizedString("StringDataLocalized", "CTActive_DefinedParameters", "", "Custody transfer active (defined parameters)", "");
        public static readonly LocalizedString Chinese = new LocalizedString("StringDataLocalized", "Chinese", "", "Chinese", "");
        public static readonly LocalizedString CommissioningDone = new LocalizedString("StringDataLocalized", "CommissioningDone", "", "Commissioning done", "");
        /// <summary>
        /// The language names are plain English words, the same as their keys.
        /// </summary>
        public static readonly LocalizedString Czech = new LocalizedString("StringDataLocalized", "Czech", "", "Czech", "");
        public static readonly LocalizedString DIPSwitchStatus = new LocalizedString("StringDataLocalized", "DIPSwitchStatus", "", "DIP switch status", "");
        public static readonly LocalizedString Dutch = new LocalizedString("StringDataLocalized", "Dutch", "", "Dutch", "");
        public static readonly LocalizedString English = new LocalizedString("StringDataLocalized", "English", "", "English", "");
        /// <summary>
        /// FDALocked, HardwareLocked, SafetyLocked, TemporarilyLocked and WHGLocked are the
        /// locking-state texts; only their fourth arguments carry the spaced wording.
        /// </summary>
        public static readonly LocalizedString FDALocked = new LocalizedString("StringDataLocalized", "FDALocked", "", "FDA locked", "");
        public static readonly LocalizedString French = new LocalizedString("StringDataLocalized", "French", "", "French", "");
        public static readonly LocalizedString German = new LocalizedString("StringDataLocalized", "German", "", "German", "");
        public static readonly LocalizedString HardwareLocked = new LocalizedString("StringDataLocalized", "HardwareLocked", "", "Hardware locked", "");
        public static readonly LocalizedString Indonesian = new LocalizedString("StringDataLocalized", "Indonesian", "", "Indonesian", "");
        public static readonly LocalizedString Italian = new LocalizedString("StringDataLocalized", "Italian", "", "Italian", "");
        public static readonly LocalizedString Japanese = new LocalizedString("StringDataLocalized", "Japanese", "", "Japanese", "");
        public static readonly LocalizedString Korean = new LocalizedString("StringDataLocalized", "Korean", "", "Korean", "");
        /// <summary>
        /// This key and its text do not match: the text is "Backup (select in toolbar)".
        /// </summary>
        public static readonly LocalizedString LastPageBackupHDDString = new LocalizedString("StringDataLocalized", "LastPageBackupHDDString", "", "Backup (select in toolbar)", "");
        /// <summary>
        /// The five Legend entries differ by the letter a to e in their keys, and their texts
        /// describe display layouts; the keys keep their own mixed casing ("Label" and "label").
        /// </summary>
        public static readonly LocalizedString Legend_a_Label_1ValueMaxSize = new LocalizedString("StringDataLocalized", "Legend_a_Label_1ValueMaxSize", "", "1 value, max. size", "");
        public static readonly LocalizedString Legend_b_Label_1Bargraph1Value = new LocalizedString("StringDataLocalized", "Legend_b_Label_1Bargraph1Value", "", "1 bargraph + 1 value", "");
        public static readonly LocalizedString Legend_c_Label_2Values = new LocalizedString("StringDataLocalized", "Legend_c_Label_2Values", "", "2 values", "");
        public static readonly LocalizedString Legend_d_label_1ValueLarge2Values = new LocalizedString("StringDataLocalized", "Legend_d_label_1ValueLarge2Values", "", "1 value large + 2 values", "");
        public static readonly LocalizedString Legend_e_label_4Values = new LocalizedString("StringDataLocalized", "Legend_e_label_4Values", "", "4 values", "");
        /// <summary>
        /// The location method keys keep the spelling "Methode" as it stands, while their texts
        /// omit that prefix and keep only the method name.
        /// </summary>
        public static readonly LocalizedString LocationMethodeDifferentialGPSfix = new LocalizedString("StringDataLocalized", "LocationMethodeDifferentialGPSfix", "", "Differential GPS fix", "");
        public static readonly LocalizedString LocationMethodeEstimatedDeadReckoning = new LocalizedString("StringDataLocalized", "LocationMethodeEstimatedDeadReckoning", "", "Estimated dead reckoning", "");
        public static readonly LocalizedString LocationMethodeGPSorSPSfix = new LocalizedString("StringDataLocalized", "LocationMethodeGPSorSPSfix", "", "GPS or SPS fix", "");
        public static readonly LocalizedString LocationMethodeManualInputMode = new LocalizedString("StringDataLocalized", "LocationMethodeManualInputMode", "", "Manual input mode", "");
        /// <summary>
        /// "No fix" sits between the fix kinds because the fields follow ordinal key order, not a
        /// semantic order.
        /// </summary>
        public static readonly LocalizedString LocationMethodeNoFix = new LocalizedString("StringDataLocalized", "LocationMethodeNoFix", "", "No fix", "");
        public static readonly LocalizedString LocationMethodePpsFix = new LocalizedString("StringDataLocalized", "LocationMethodePpsFix", "", "PPS fix", "");
        public static readonly LocalizedString LocationMethodeRtkFixedSolution = new LocalizedString("StringDataLocalized", "LocationMethodeRtkFixedSolution", "", "RTK fixed solution", "");
        public static readonly LocalizedString LocationMethodeRtkFloatSolution = new LocalizedString("StringDataLocalized", "LocationMethodeRtkFloatSolution", "", "RTK float solution", "");
        public static readonly LocalizedString LocationMethodeSimulationMode = new LocalizedString("StringDataLocalized", "LocationMethodeSimulationMode", "", "Simulation mode", "");
        /// <summary>
        /// The language entries continue here in the same key order.
        /// </summary>
        public static readonly LocalizedString Polish = new LocalizedString("StringDataLocalized", "Polish", "", "Polish", "");
        public static readonly LocalizedString Portuguese = new LocalizedString("StringDataLocalized", "Portuguese", "", "Portuguese", "");
        public static readonly LocalizedString Russian = new LocalizedString("StringDataLocalized", "Russian", "", "Russian", "");
        public static readonly LocalizedString SafetyLocked = new LocalizedString("StringDataLocalized", "SafetyLocked", "", "Safety locked", "");
        /// <summary>
        /// SetDateTime, ShowResults and StartVerification carry action texts rather than member
        /// names of a state.
        /// </summary>
        public static readonly LocalizedString SetDateTime = new LocalizedString("StringDataLocalized", "SetDateTime", "", "Set date/time", "");
        public static readonly LocalizedString ShowResults = new LocalizedString("StringDataLocalized", "ShowResults", "", "Show results", "");
        public static readonly LocalizedString Spanish = new LocalizedString("StringDataLocalized", "Spanish", "", "Spanish", "");
        public static readonly LocalizedString StartVerification = new LocalizedString("StringDataLocalized", "StartVerification", "", "Start verification", "");
        public static readonly LocalizedString Swedish = new LocalizedString("StringDataLocalized", "Swedish", "", "Swedish", "");
        /// <summary>
        /// The key has no space, while the text has one.
        /// </summary>
        public static readonly LocalizedString TemporarilyLocked = new LocalizedString("StringDataLocalized", "TemporarilyLocked", "", "Temporarily locked", "");
        public static readonly LocalizedString Thai = new LocalizedString("StringDataLocalized", "Thai", "", "Thai", "");
        public static readonly LocalizedString Turkish = new LocalizedString("StringDataLocalized", "Turkish", "", "Turkish", "");
        public static readonly LocalizedString Vietnamese = new LocalizedString("StringDataLocalized", "Vietnamese", "", "Vietnamese", "");
        /// <summary>
        /// The text keeps "WHG" in capitals, as the key does.
        /// </summary>
        public static readonly LocalizedString WHGLocked = new LocalizedString("StringDataLocalized", "WHGLocked", "", "WHG locked", "");
        /// <summary>
        /// The angle texts hold a degree sign, which is not ASCII, so the file encoding must keep
        /// that character intact.
        /// </summary>
        public static readonly LocalizedString XDegree0 = new LocalizedString("StringDataLocalized", "XDegree0", "", "0°", "");
        public static readonly LocalizedString XDegree90 = new LocalizedString("StringDataLocalized", "XDegree90", "", "90°", "");
        public static readonly LocalizedString XDegree180 = new LocalizedString("StringDataLocalized", "XDegree180", "", "180°", "");
        /// <summary>
        /// The angle fields run 0, 90, 180, 270, which is numeric order rather than ordinal key
        /// order.
        /// </summary>
        public static readonly LocalizedString XDegree270 = new LocalizedString("StringDataLocalized", "XDegree270", "", "270°", "");
    }
}
