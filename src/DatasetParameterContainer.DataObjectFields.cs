/*
 * Declares, for the partial DatasetParameterContainer class (a DataObjectContainerBase), one
 * public EDD data-object field per device parameter or device method, each built by its own field
 * initializer from the matching *_Attrs member. Since a C# field initializer cannot refer to
 * instance members, every *_Attrs name used here has to be static. The initializers run in textual
 * order, and all of them run before the DataObjectContainerBase constructor, so any code that
 * constructor reaches already finds these fields assigned. Each container instance gets its own
 * objects. The fields fall into prefix groups (Local_, HBM_, HO_, PRES_, SP_, SIL_, STD_ and
 * others). The using directives start with global:: so that CoDIA resolves to the root namespace
 * rather than to the enclosing ZenbeFen.Components.CoDIA.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// First of seven _SILPrecondition fields. Their base names recur in the seven _Clone
        /// fields below and in value fields further down: Local_LoopCurrentMode_1, HO_PVSelector_1,
        /// PRES_PressureSimulationActivation_1, SPV_SimulationActivation_1,
        /// STDCO_CurrentOutputSimulation_1, STDCO_CurrentRangeOutput_1 and SPV_AlarmDelay_1. Each
        /// of these is a separate object with its own attributes, so writing one never changes
        /// another. Any copying between them has to be done explicitly.
        /// </summary>
        public EDDFloatDataObject Local_AlarmDelay_1_SILPrecondition = new EDDFloatDataObject(Local_AlarmDelay_1_SILPrecondition_Attrs);
        
        /// <summary>
        /// Six of the seven precondition fields use the 16-bit bit-enumerated type, while their
        /// _Clone counterparts use the plain enumerated type. In EDD a bit enumeration gives each
        /// bit its own meaning, so a value of 3 (bits 0 and 1 set) stands for two entries at once.
        /// A plain enumeration holds one entry, so the two kinds cannot be copied into each other
        /// as if they were alike.
        /// </summary>
        public EDDBitEnumerated16DataObject Local_LoopCurrentMode_1_SILPrecondition = new EDDBitEnumerated16DataObject(Local_LoopCurrentMode_1_SILPrecondition_Attrs);
        
        /// <summary>
        /// Shares its base name with Local_PVSelector_1_Clone, HO_PVSelector_1 and
        /// SIL_ReadBackPVSelector_1. Those three are all plain 16-bit enumerations; only this one
        /// is bit-enumerated.
        /// </summary>
        public EDDBitEnumerated16DataObject Local_PVSelector_1_SILPrecondition = new EDDBitEnumerated16DataObject(Local_PVSelector_1_SILPrecondition_Attrs);
        
        /// <summary>
        /// Its plain-enumeration partners, the _Clone field and
        /// PRES_PressureSimulationActivation_1, share one type with each other but not with this
        /// field.
        /// </summary>
        public EDDBitEnumerated16DataObject Local_PressureSimulationActivation_1_SILPrecondition = new EDDBitEnumerated16DataObject(Local_PressureSimulationActivation_1_SILPrecondition_Attrs);
        
        public EDDBitEnumerated16DataObject Local_SimulationActivation_1_SILPrecondition = new EDDBitEnumerated16DataObject(Local_SimulationActivation_1_SILPrecondition_Attrs);
        
        public EDDBitEnumerated16DataObject Local_CurrentOutputSimulation_1_SILPrecondition = new EDDBitEnumerated16DataObject(Local_CurrentOutputSimulation_1_SILPrecondition_Attrs);
        
        /// <summary>
        /// Last precondition field. Like the others it is built from its own _Attrs member, so
        /// changing the attributes of STDCO_CurrentRangeOutput_1 leaves this definition as it is.
        /// </summary>
        public EDDBitEnumerated16DataObject Local_CurrentRangeOutput_1_SILPrecondition = new EDDBitEnumerated16DataObject(Local_CurrentRangeOutput_1_SILPrecondition_Attrs);
        
        /// <summary>
        /// The _Clone set repeats the precondition names in the same order. AlarmDelay is a float
        /// in both sets and in SPV_AlarmDelay_1, so it is the one name whose three objects share a
        /// type exactly. Its value can move between them without conversion.
        /// </summary>
        public EDDFloatDataObject Local_AlarmDelay_1_Clone = new EDDFloatDataObject(Local_AlarmDelay_1_Clone_Attrs);
        
        /// <summary>
        /// Has the same EDDEnumerated16DataObject type as Local_LoopCurrentMode_1 and
        /// STDCO_LoopCurrentMode_1. The three can therefore hold the same entry values directly,
        /// unlike the bit-enumerated precondition field of the same base name.
        /// </summary>
        public EDDEnumerated16DataObject Local_LoopCurrentMode_1_Clone = new EDDEnumerated16DataObject(Local_LoopCurrentMode_1_Clone_Attrs);
        
        public EDDEnumerated16DataObject Local_PVSelector_1_Clone = new EDDEnumerated16DataObject(Local_PVSelector_1_Clone_Attrs);
        
        public EDDEnumerated16DataObject Local_PressureSimulationActivation_1_Clone = new EDDEnumerated16DataObject(Local_PressureSimulationActivation_1_Clone_Attrs);
        
        public EDDEnumerated16DataObject Local_SimulationActivation_1_Clone = new EDDEnumerated16DataObject(Local_SimulationActivation_1_Clone_Attrs);
        
        public EDDEnumerated16DataObject Local_CurrentOutputSimulation_1_Clone = new EDDEnumerated16DataObject(Local_CurrentOutputSimulation_1_Clone_Attrs);
        
        /// <summary>
        /// Same 16-bit enumerated type as STDCO_CurrentRangeOutput_1 and
        /// SIL_ReadBackCurrentRangeOutput_1. A value read from either can be placed here as the
        /// same entry.
        /// </summary>
        public EDDEnumerated16DataObject Local_CurrentRangeOutput_1_Clone = new EDDEnumerated16DataObject(Local_CurrentRangeOutput_1_Clone_Attrs);
        
        /// <summary>
        /// First of 25 consecutive EDDMethodDataObject fields, which run without a gap down to
        /// PrintControl_SILCommissioningReport. They are the only method objects declared here.
        /// Unlike every other field, their type names carry no value format. Their prefixes
        /// (Online_, Offline_, Local_, PrintControl_) and suffixes (_Button, _1) vary, so the field
        /// type, not the name, marks which members are methods.
        /// </summary>
        public EDDMethodDataObject Online_Commissioning20_Button = new EDDMethodDataObject(Online_Commissioning20_Button_Attrs);
        
        /// <summary>
        /// The Online_ and Offline_ commissioning buttons are two separate objects with separate
        /// attributes. Nothing in these declarations selects between them.
        /// </summary>
        public EDDMethodDataObject Offline_Commissioning20_Button = new EDDMethodDataObject(Offline_Commissioning20_Button_Attrs);
        
        /// <summary>
        /// Offline_OfflinePreselection_Button stands alongside the Local_OfflinePreselectionMode_1
        /// enumeration further down. They are unrelated objects as far as these declarations go.
        /// </summary>
        public EDDMethodDataObject Offline_OfflinePreselection_Button = new EDDMethodDataObject(Offline_OfflinePreselection_Button_Attrs);
        
        /// <summary>
        /// Online_SILLocking_Button is a method object. SIL_SILBluetoothLocking_1 and
        /// STD_LockingState_1 are value objects, the first a 16-bit enumeration and the second a
        /// 16-bit bit enumeration.
        /// </summary>
        public EDDMethodDataObject Online_SILLocking_Button = new EDDMethodDataObject(Online_SILLocking_Button_Attrs);
        
        /// <summary>
        /// Password-related methods (Cancel, Back, CancelReset, Define, Enter, Forgot, Delete,
        /// BackReset, Change) are mixed in with unrelated ones. The order is not grouped by
        /// function. Each initializer only creates an object, so reordering these lines changes
        /// only the order in which the objects are constructed.
        /// </summary>
        public EDDMethodDataObject Local_CancelPassword_1 = new EDDMethodDataObject(Local_CancelPassword_1_Attrs);
        
        public EDDMethodDataObject Local_BackPassword_1 = new EDDMethodDataObject(Local_BackPassword_1_Attrs);
        
        /// <summary>
        /// Has the same SILCommissioningReport base name as PrintControl_SILCommissioningReport at
        /// the end of this block, but the two are different objects with different attributes. A
        /// change to one report entry does not reach the other.
        /// </summary>
        public EDDMethodDataObject Local_SILCommissioningReport_1 = new EDDMethodDataObject(Local_SILCommissioningReport_1_Attrs);
        
        public EDDMethodDataObject Local_DiagnosticList_1 = new EDDMethodDataObject(Local_DiagnosticList_1_Attrs);
        
        public EDDMethodDataObject Local_CancelResetPassword_1 = new EDDMethodDataObject(Local_CancelResetPassword_1_Attrs);
        
        public EDDMethodDataObject Local_EventLogBook_1 = new EDDMethodDataObject(Local_EventLogBook_1_Attrs);
        
        public EDDMethodDataObject Local_CompareModule_1 = new EDDMethodDataObject(Local_CompareModule_1_Attrs);
        
        public EDDMethodDataObject Local_DefinePassword_1 = new EDDMethodDataObject(Local_DefinePassword_1_Attrs);
        
        public EDDMethodDataObject Local_EnterPassword_1 = new EDDMethodDataObject(Local_EnterPassword_1_Attrs);
        
        public EDDMethodDataObject Local_LogoutMaintenance_1 = new EDDMethodDataObject(Local_LogoutMaintenance_1_Attrs);
        
        /// <summary>
        /// Local_SaveRestoreModule_1 and Local_SaveRestoreModule_Offline_1 are two method objects
        /// with separate attributes. An edit to one attribute definition does not carry over to the
        /// other.
        /// </summary>
        public EDDMethodDataObject Local_SaveRestoreModule_1 = new EDDMethodDataObject(Local_SaveRestoreModule_1_Attrs);
        
        public EDDMethodDataObject Local_SaveRestoreModule_Offline_1 = new EDDMethodDataObject(Local_SaveRestoreModule_Offline_1_Attrs);
        
        public EDDMethodDataObject Local_ForgotPassword_1 = new EDDMethodDataObject(Local_ForgotPassword_1_Attrs);
        
        public EDDMethodDataObject Local_DocumentationParameterReport_1 = new EDDMethodDataObject(Local_DocumentationParameterReport_1_Attrs);
        
        /// <summary>
        /// Local_Linearization_1, Local_DeleteLinTable_1 and Local_GoToLinearization_1 are three
        /// separate method objects. Declaring or removing one has no effect on the others.
        /// </summary>
        public EDDMethodDataObject Local_Linearization_1 = new EDDMethodDataObject(Local_Linearization_1_Attrs);
        
        public EDDMethodDataObject Local_DeletePassword_1 = new EDDMethodDataObject(Local_DeletePassword_1_Attrs);
        
        public EDDMethodDataObject Local_BackResetPassword_1 = new EDDMethodDataObject(Local_BackResetPassword_1_Attrs);
        
        public EDDMethodDataObject Local_ChangePassword_1 = new EDDMethodDataObject(Local_ChangePassword_1_Attrs);
        
        public EDDMethodDataObject Local_DeleteLinTable_1 = new EDDMethodDataObject(Local_DeleteLinTable_1_Attrs);
        
        public EDDMethodDataObject Local_GoToLinearization_1 = new EDDMethodDataObject(Local_GoToLinearization_1_Attrs);
        
        /// <summary>
        /// Last method object. The fields after it are all typed value objects.
        /// </summary>
        public EDDMethodDataObject PrintControl_SILCommissioningReport = new EDDMethodDataObject(PrintControl_SILCommissioningReport_Attrs);
        
        /// <summary>
        /// Tag and the next seven fields carry no group prefix. Tag is one of four ASCII-string
        /// objects with Tag in the name, together with HO_Tag_1, HO_LongTag_1 and
        /// STD_ENPDeviceTag_1. Each holds its own value, so setting one does not set the others.
        /// </summary>
        public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(Tag_Attrs);
        
        /// <summary>
        /// The only EDDI32DataObject here, a signed integer. STD_UserLevel_1 and
        /// STD_UserLevelDesired_1 are 16-bit enumerations, so moving a value between this field and
        /// them needs a mapping between numbers and entries.
        /// </summary>
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(LocalUserLevel_Attrs);
        
        public EDDEnumerated8DataObject DownloadMode = new EDDEnumerated8DataObject(DownloadMode_Attrs);
        
        /// <summary>
        /// CountDownloadParameter and CountUploadParameter use the unsigned 16-bit type, so by type
        /// they hold 0 to 65535 and cannot reach 65536. MaxCountPrintableMenuParameter near the end
        /// uses the same type.
        /// </summary>
        public EDDU16DataObject CountDownloadParameter = new EDDU16DataObject(CountDownloadParameter_Attrs);
        
        public EDDU16DataObject CountUploadParameter = new EDDU16DataObject(CountUploadParameter_Attrs);
        
        /// <summary>
        /// Declared as a 16-bit enumeration, not a string. Its value is therefore an enumerated
        /// entry rather than free text like the StringASCII fields.
        /// </summary>
        public EDDEnumerated16DataObject SerienNrParameter = new EDDEnumerated16DataObject(SerienNrParameter_Attrs);
        
        public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);
        
        /// <summary>
        /// OfflineConfiguration_SelectionOk_Local and Local_OfflineSelectionOk_1 are separate
        /// 16-bit enumerations. Nothing here keeps them equal.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local = new EDDEnumerated16DataObject(OfflineConfiguration_SelectionOk_Local_Attrs);
        
        /// <summary>
        /// Every DISP_ field is an enumeration except DISP_AlternatingTime_1, which is a float. The
        /// input selectors and decimal-place fields come in numbered pairs 01 to 04, declared
        /// interleaved with other DISP_ fields rather than pair by pair.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InstallationAngle_1 = new EDDEnumerated16DataObject(DISP_InstallationAngle_1_Attrs);
        
        public EDDEnumerated16DataObject DISP_InputSelector01_1 = new EDDEnumerated16DataObject(DISP_InputSelector01_1_Attrs);
        
        public EDDEnumerated16DataObject DISP_MainMeasFormat_1 = new EDDEnumerated16DataObject(DISP_MainMeasFormat_1_Attrs);
        
        public EDDEnumerated16DataObject DISP_DecimalPlaces01_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces01_1_Attrs);
        
        /// <summary>
        /// The one float in the DISP_ group, so it is the only display field here that can hold a
        /// fractional amount.
        /// </summary>
        public EDDFloatDataObject DISP_AlternatingTime_1 = new EDDFloatDataObject(DISP_AlternatingTime_1_Attrs);
        
        public EDDEnumerated16DataObject DISP_InputSelector02_1 = new EDDEnumerated16DataObject(DISP_InputSelector02_1_Attrs);
        
        public EDDEnumerated16DataObject DISP_DecimalPlaces02_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces02_1_Attrs);
        
        public EDDEnumerated16DataObject DISP_InputSelector03_1 = new EDDEnumerated16DataObject(DISP_InputSelector03_1_Attrs);
        
        /// <summary>
        /// DISP_BluetoothActivation_1 and DISP_BluetoothDisplayAvailable_1 are separate 16-bit
        /// enumerations, and SIL_SILBluetoothLocking_1 is a third. No dependency between them is
        /// expressed here.
        /// </summary>
        public EDDEnumerated16DataObject DISP_BluetoothActivation_1 = new EDDEnumerated16DataObject(DISP_BluetoothActivation_1_Attrs);
        
        public EDDEnumerated16DataObject DISP_DecimalPlaces03_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces03_1_Attrs);
        
        public EDDEnumerated16DataObject DISP_InputSelector04_1 = new EDDEnumerated16DataObject(DISP_InputSelector04_1_Attrs);
        
        public EDDEnumerated16DataObject DISP_BluetoothDisplayAvailable_1 = new EDDEnumerated16DataObject(DISP_BluetoothDisplayAvailable_1_Attrs);
        
        public EDDEnumerated16DataObject DISP_DecimalPlaces04_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces04_1_Attrs);
        
        public EDDEnumerated16DataObject DISP_ColorTheme_1 = new EDDEnumerated16DataObject(DISP_ColorTheme_1_Attrs);
        
        /// <summary>
        /// DISP_Keylock_1 and DISP_DotMatrixDisplayAvailable_1 are the only 8-bit enumerations in
        /// this group; the rest are 16-bit. An entry value of 300 fits the 16-bit fields but not
        /// these two.
        /// </summary>
        public EDDEnumerated8DataObject DISP_Keylock_1 = new EDDEnumerated8DataObject(DISP_Keylock_1_Attrs);
        
        /// <summary>
        /// A single 16-bit enumeration. STD_LanguagesSupported_1 and STD_LanguagesExpected_1 are
        /// 32-bit bit enumerations that can mark up to 32 languages at once. Checking a chosen
        /// entry against those sets needs an entry-to-bit mapping that these declarations do not
        /// supply.
        /// </summary>
        public EDDEnumerated16DataObject DISP_Language_1 = new EDDEnumerated16DataObject(DISP_Language_1_Attrs);
        
        public EDDEnumerated8DataObject DISP_DotMatrixDisplayAvailable_1 = new EDDEnumerated8DataObject(DISP_DotMatrixDisplayAvailable_1_Attrs);
        
        /// <summary>
        /// The HBM_ block holds three sets, suffixed _1, _2 and _3, of the same fourteen fields.
        /// Each set has eight DeviceVariableCode slots numbered 1 to 8, MinPeriod and MaxPeriod as
        /// unsigned 32-bit values, TriggerLevel as a float, and TriggerMode, Command and Control as
        /// 8-bit enumerations. Every set lists them in the same non-numeric order, from Code3 to
        /// Code7.
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode3_1 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode3_1_Attrs);
        
        /// <summary>
        /// MinPeriod and MaxPeriod of a set are independent unsigned 32-bit objects. Nothing here
        /// requires MinPeriod to be less than or equal to MaxPeriod, so that rule, if wanted, has
        /// to be applied where the values are written.
        /// </summary>
        public EDDU32DataObject HBM_BurstMinPeriod_1 = new EDDU32DataObject(HBM_BurstMinPeriod_1_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode6_1 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode6_1_Attrs);
        
        /// <summary>
        /// TriggerLevel is the only float in each set. It is declared separately from
        /// HBM_BurstTriggerMode_1, and the declarations do not link the two.
        /// </summary>
        public EDDFloatDataObject HBM_BurstTriggerLevel_1 = new EDDFloatDataObject(HBM_BurstTriggerLevel_1_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode2_1 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode2_1_Attrs);
        
        public EDDU32DataObject HBM_BurstMaxPeriod_1 = new EDDU32DataObject(HBM_BurstMaxPeriod_1_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode5_1 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode5_1_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstTriggerMode_1 = new EDDEnumerated8DataObject(HBM_BurstTriggerMode_1_Attrs);
        
        /// <summary>
        /// Command and Control are both 8-bit enumerations but separate objects. By type each holds
        /// entry values 0 to 255.
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstCommand_1 = new EDDEnumerated8DataObject(HBM_BurstCommand_1_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode8_1 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode8_1_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode1_1 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode1_1_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstControl_1 = new EDDEnumerated8DataObject(HBM_BurstControl_1_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode4_1 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode4_1_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode7_1 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode7_1_Attrs);
        
        /// <summary>
        /// Start of the second set. There is no array or grouping object, so copying one set to
        /// another means copying all fourteen fields by suffix.
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode3_2 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode3_2_Attrs);
        
        public EDDU32DataObject HBM_BurstMinPeriod_2 = new EDDU32DataObject(HBM_BurstMinPeriod_2_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode6_2 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode6_2_Attrs);
        
        public EDDFloatDataObject HBM_BurstTriggerLevel_2 = new EDDFloatDataObject(HBM_BurstTriggerLevel_2_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode2_2 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode2_2_Attrs);
        
        public EDDU32DataObject HBM_BurstMaxPeriod_2 = new EDDU32DataObject(HBM_BurstMaxPeriod_2_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode5_2 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode5_2_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstTriggerMode_2 = new EDDEnumerated8DataObject(HBM_BurstTriggerMode_2_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstCommand_2 = new EDDEnumerated8DataObject(HBM_BurstCommand_2_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode8_2 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode8_2_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode1_2 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode1_2_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstControl_2 = new EDDEnumerated8DataObject(HBM_BurstControl_2_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode4_2 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode4_2_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode7_2 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode7_2_Attrs);
        
        /// <summary>
        /// Third and last set. A fourth set would need fourteen more fields and matching _4
        /// attribute members, because every set is written out field by field.
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode3_3 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode3_3_Attrs);
        
        public EDDU32DataObject HBM_BurstMinPeriod_3 = new EDDU32DataObject(HBM_BurstMinPeriod_3_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode6_3 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode6_3_Attrs);
        
        public EDDFloatDataObject HBM_BurstTriggerLevel_3 = new EDDFloatDataObject(HBM_BurstTriggerLevel_3_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode2_3 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode2_3_Attrs);
        
        public EDDU32DataObject HBM_BurstMaxPeriod_3 = new EDDU32DataObject(HBM_BurstMaxPeriod_3_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode5_3 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode5_3_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstTriggerMode_3 = new EDDEnumerated8DataObject(HBM_BurstTriggerMode_3_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstCommand_3 = new EDDEnumerated8DataObject(HBM_BurstCommand_3_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode8_3 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode8_3_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode1_3 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode1_3_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstControl_3 = new EDDEnumerated8DataObject(HBM_BurstControl_3_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode4_3 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode4_3_Attrs);
        
        public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode7_3 = new EDDEnumerated8DataObject(HBM_BurstDeviceVariableCode7_3_Attrs);
        
        /// <summary>
        /// The HO_ fields mix unsigned 8-, 16- and 32-bit integers, floats, ASCII strings and
        /// 16-bit enumerations in no sorted order. The assign and selector pairs differ in type:
        /// HO_PVassign_1, HO_SvAssign_1, HO_TvAssign_1 and HO_QvAssign_1 are unsigned 8-bit values,
        /// while the four selectors are enumerations. The letter case also differs between these
        /// names (PVassign against QvAssign), so searches should ignore case.
        /// </summary>
        public EDDU16DataObject HO_ExpandedDeviceType_1 = new EDDU16DataObject(HO_ExpandedDeviceType_1_Attrs);
        
        public EDDU8DataObject HO_MinNrPreambleResp_1 = new EDDU8DataObject(HO_MinNrPreambleResp_1_Attrs);
        
        /// <summary>
        /// Held as an ASCII string, not a numeric date. Any comparison or arithmetic has to parse
        /// the text first.
        /// </summary>
        public EDDStringASCIIDataObject HO_DateCode_1 = new EDDStringASCIIDataObject(HO_DateCode_1_Attrs);
        
        public EDDFloatDataObject HO_PercentOfRange_1 = new EDDFloatDataObject(HO_PercentOfRange_1_Attrs);
        
        public EDDU8DataObject HO_QvAssign_1 = new EDDU8DataObject(HO_QvAssign_1_Attrs);
        
        public EDDU8DataObject HO_RevHART_1 = new EDDU8DataObject(HO_RevHART_1_Attrs);
        
        public EDDU32DataObject HO_DeviceID_1 = new EDDU32DataObject(HO_DeviceID_1_Attrs);
        
        /// <summary>
        /// An 8-bit enumeration that stands apart from HO_Latitude_1, HO_Longitude_1 and
        /// HO_Altitude_1 (floats) and HO_LocationDescription_1 (an ASCII string). These five are
        /// spread through the group, and no object here bundles them.
        /// </summary>
        public EDDEnumerated8DataObject HO_LocationMethode_1 = new EDDEnumerated8DataObject(HO_LocationMethode_1_Attrs);
        
        public EDDU8DataObject HO_PollingAddress_1 = new EDDU8DataObject(HO_PollingAddress_1_Attrs);
        
        public EDDU8DataObject HO_TvAssign_1 = new EDDU8DataObject(HO_TvAssign_1_Attrs);
        
        public EDDStringASCIIDataObject HO_LongTag_1 = new EDDStringASCIIDataObject(HO_LongTag_1_Attrs);
        
        /// <summary>
        /// Unsigned 16-bit, so it cannot hold more than 65535. What happens when a count passes
        /// that point depends on the code that writes it, not on this declaration.
        /// </summary>
        public EDDU16DataObject HO_ConfigChangedCounter_1 = new EDDU16DataObject(HO_ConfigChangedCounter_1_Attrs);
        
        public EDDU8DataObject HO_RevSW_1 = new EDDU8DataObject(HO_RevSW_1_Attrs);
        
        /// <summary>
        /// HO_ExpandedVendorID_1, HO_ExpandedDeviceType_1 and STD_ManufacturerID_1 all use the
        /// unsigned 16-bit type but are separate objects.
        /// </summary>
        public EDDU16DataObject HO_ExpandedVendorID_1 = new EDDU16DataObject(HO_ExpandedVendorID_1_Attrs);
        
        public EDDStringASCIIDataObject HO_ProcessUnitTag_1 = new EDDStringASCIIDataObject(HO_ProcessUnitTag_1_Attrs);
        
        public EDDStringASCIIDataObject HO_Tag_1 = new EDDStringASCIIDataObject(HO_Tag_1_Attrs);
        
        public EDDStringASCIIDataObject HO_LocationDescription_1 = new EDDStringASCIIDataObject(HO_LocationDescription_1_Attrs);
        
        public EDDU8DataObject HO_RevDevice_1 = new EDDU8DataObject(HO_RevDevice_1_Attrs);
        
        public EDDEnumerated16DataObject HO_PVSelector_1 = new EDDEnumerated16DataObject(HO_PVSelector_1_Attrs);
        
        /// <summary>
        /// An unsigned 8-bit number. STD_LockingState_1 is a 16-bit bit enumeration, so values do
        /// not carry over between them by width or by meaning.
        /// </summary>
        public EDDU8DataObject HO_LockCode_1 = new EDDU8DataObject(HO_LockCode_1_Attrs);
        
        /// <summary>
        /// The four variable values HO_PvValue_1, HO_SvValue_1, HO_TvValue_1 and HO_QvValue_1 are
        /// all floats. Unlike the assign and selector fields, they share one type and can be
        /// handled alike.
        /// </summary>
        public EDDFloatDataObject HO_QvValue_1 = new EDDFloatDataObject(HO_QvValue_1_Attrs);
        
        public EDDEnumerated16DataObject HO_QVSelector_1 = new EDDEnumerated16DataObject(HO_QVSelector_1_Attrs);
        
        public EDDU8DataObject HO_SvAssign_1 = new EDDU8DataObject(HO_SvAssign_1_Attrs);
        
        public EDDStringASCIIDataObject HO_Descriptor_1 = new EDDStringASCIIDataObject(HO_Descriptor_1_Attrs);
        
        public EDDFloatDataObject HO_Latitude_1 = new EDDFloatDataObject(HO_Latitude_1_Attrs);
        
        public EDDStringASCIIDataObject HO_Message_1 = new EDDStringASCIIDataObject(HO_Message_1_Attrs);
        
        public EDDFloatDataObject HO_Longitude_1 = new EDDFloatDataObject(HO_Longitude_1_Attrs);
        
        public EDDFloatDataObject HO_Altitude_1 = new EDDFloatDataObject(HO_Altitude_1_Attrs);
        
        public EDDFloatDataObject HO_TvValue_1 = new EDDFloatDataObject(HO_TvValue_1_Attrs);
        
        public EDDEnumerated16DataObject HO_SVSelector_1 = new EDDEnumerated16DataObject(HO_SVSelector_1_Attrs);
        
        public EDDU32DataObject HO_FinalAssemblyNumber_1 = new EDDU32DataObject(HO_FinalAssemblyNumber_1_Attrs);
        
        public EDDEnumerated16DataObject HO_TVSelector_1 = new EDDEnumerated16DataObject(HO_TVSelector_1_Attrs);
        
        public EDDFloatDataObject HO_PvValue_1 = new EDDFloatDataObject(HO_PvValue_1_Attrs);
        
        public EDDU8DataObject HO_PVassign_1 = new EDDU8DataObject(HO_PVassign_1_Attrs);
        
        public EDDFloatDataObject HO_SvValue_1 = new EDDFloatDataObject(HO_SvValue_1_Attrs);
        
        /// <summary>
        /// All five HBTR_ fields are 16-bit enumerations. HBTR_SSDActive_1 and HBTR_SPDActive_1
        /// share base names with SSD_SSDActive_1 and SPV_SPDActive_1 further down. Those are
        /// separate objects of the same type, so their values line up entry for entry but are
        /// stored twice.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationSystemCondResult_1 = new EDDEnumerated16DataObject(HBTR_VerificationSystemCondResult_1_Attrs);
        
        public EDDEnumerated16DataObject HBTR_SSDActive_1 = new EDDEnumerated16DataObject(HBTR_SSDActive_1_Attrs);
        
        public EDDEnumerated16DataObject HBTR_VerificationSensorIntegResult_1 = new EDDEnumerated16DataObject(HBTR_VerificationSensorIntegResult_1_Attrs);
        
        public EDDEnumerated16DataObject HBTR_VerificationSensMembrIntegResult_1 = new EDDEnumerated16DataObject(HBTR_VerificationSensMembrIntegResult_1_Attrs);
        
        public EDDEnumerated16DataObject HBTR_SPDActive_1 = new EDDEnumerated16DataObject(HBTR_SPDActive_1_Attrs);
        
        /// <summary>
        /// The Local_ value fields start here: floats, enumerations, strings, bit enumerations and
        /// unsigned bytes. They sit apart from the earlier Local_ method and _Clone fields, so the
        /// prefix alone does not tell what kind of object a Local_ member is.
        /// </summary>
        public EDDEnumerated16DataObject Local_ElectronicModuleReplacement_1 = new EDDEnumerated16DataObject(Local_ElectronicModuleReplacement_1_Attrs);
        
        /// <summary>
        /// The four Local_ScaledVariablePoint floats (_1_X, _1_Y, _2_X, _2_Y) are spread through
        /// this group. PRES_ScaledVariablePoint fields with the same point names exist further down
        /// as distinct objects, so a value written to one set is not seen in the other.
        /// </summary>
        public EDDFloatDataObject Local_ScaledVariablePoint_1_X_1 = new EDDFloatDataObject(Local_ScaledVariablePoint_1_X_1_Attrs);
        
        /// <summary>
        /// Local_CurrentEventCategorySeparated_1 is a 16-bit enumeration, but
        /// SPV_CurrentEventCategorySeparated_1 is an 8-bit one. A value above 255 fits here but not
        /// there.
        /// </summary>
        public EDDEnumerated16DataObject Local_CurrentEventCategorySeparated_1 = new EDDEnumerated16DataObject(Local_CurrentEventCategorySeparated_1_Attrs);
        
        public EDDFloatDataObject Local_ScaledVariablePoint_2_Y_1 = new EDDFloatDataObject(Local_ScaledVariablePoint_2_Y_1_Attrs);
        
        /// <summary>
        /// Local_SILWelcomeCheckbox_1 and Local_DoNotShowAgain_1 are the only 8-bit bit
        /// enumerations declared. Each of their eight bits can be set on its own.
        /// </summary>
        public EDDBitEnumerated8DataObject Local_SILWelcomeCheckbox_1 = new EDDBitEnumerated8DataObject(Local_SILWelcomeCheckbox_1_Attrs);
        
        public EDDEnumerated16DataObject Local_OfflinePreselectionMode_1 = new EDDEnumerated16DataObject(Local_OfflinePreselectionMode_1_Attrs);
        
        public EDDU8DataObject Local_WizardHelper_1 = new EDDU8DataObject(Local_WizardHelper_1_Attrs);
        
        /// <summary>
        /// Stored as ASCII text rather than as a numeric time, unlike SIL_SILProofUTCTimeInt_1, the
        /// only unsigned 64-bit object here. Code comparing the two has to convert one form into
        /// the other.
        /// </summary>
        public EDDStringASCIIDataObject Local_VerificationDateTime_1 = new EDDStringASCIIDataObject(Local_VerificationDateTime_1_Attrs);
        
        /// <summary>
        /// Local_OfflineSensorRangeMin_1 and Local_OfflineSensorRangeMax_1 are independent floats.
        /// Nothing in these declarations keeps Min below Max, so a pair such as 10 and 0 is not
        /// rejected here.
        /// </summary>
        public EDDEnumerated16DataObject Local_OfflineSensorRangeSelection_1 = new EDDEnumerated16DataObject(Local_OfflineSensorRangeSelection_1_Attrs);
        
        public EDDFloatDataObject Local_ScaledVariablePoint_2_X_1 = new EDDFloatDataObject(Local_ScaledVariablePoint_2_X_1_Attrs);
        
        public EDDEnumerated16DataObject Local_OfflineSelectionOk_1 = new EDDEnumerated16DataObject(Local_OfflineSelectionOk_1_Attrs);
        
        public EDDStringASCIIDataObject Local_PlantOperator_1 = new EDDStringASCIIDataObject(Local_PlantOperator_1_Attrs);
        
        public EDDBitEnumerated8DataObject Local_DoNotShowAgain_1 = new EDDBitEnumerated8DataObject(Local_DoNotShowAgain_1_Attrs);
        
        public EDDEnumerated16DataObject Local_LoopCurrentMode_1 = new EDDEnumerated16DataObject(Local_LoopCurrentMode_1_Attrs);
        
        public EDDFloatDataObject Local_DummyExpression_1 = new EDDFloatDataObject(Local_DummyExpression_1_Attrs);
        
        public EDDStringASCIIDataObject Local_Inspector_1 = new EDDStringASCIIDataObject(Local_Inspector_1_Attrs);
        
        public EDDEnumerated16DataObject Local_WatchExistingVerification_1 = new EDDEnumerated16DataObject(Local_WatchExistingVerification_1_Attrs);
        
        /// <summary>
        /// Same float type as PRES_ScaledVariableLowCut_1, but a different object with different
        /// attributes.
        /// </summary>
        public EDDFloatDataObject Local_ScaledVariableLowCut_1 = new EDDFloatDataObject(Local_ScaledVariableLowCut_1_Attrs);
        
        public EDDU8DataObject Local_DummyInvisibleParam_1 = new EDDU8DataObject(Local_DummyInvisibleParam_1_Attrs);
        
        public EDDEnumerated16DataObject Local_SSDFunctionEnableDisable_1 = new EDDEnumerated16DataObject(Local_SSDFunctionEnableDisable_1_Attrs);
        
        /// <summary>
        /// The only EDDStringOctetDataObject here. By its type it holds octets rather than ASCII
        /// text, so its contents should be treated as bytes rather than read the way the
        /// StringASCII fields are.
        /// </summary>
        public EDDStringOctetDataObject Local_VerificationMessage_1 = new EDDStringOctetDataObject(Local_VerificationMessage_1_Attrs);
        
        public EDDFloatDataObject Local_OfflineSensorRangeMax_1 = new EDDFloatDataObject(Local_OfflineSensorRangeMax_1_Attrs);
        
        public EDDStringASCIIDataObject Local_Location_1 = new EDDStringASCIIDataObject(Local_Location_1_Attrs);
        
        public EDDEnumerated16DataObject Local_SquareRootOfPV_1 = new EDDEnumerated16DataObject(Local_SquareRootOfPV_1_Attrs);
        
        public EDDEnumerated16DataObject Local_AssignHartVariables_1 = new EDDEnumerated16DataObject(Local_AssignHartVariables_1_Attrs);
        
        public EDDFloatDataObject Local_OfflineSensorRangeMin_1 = new EDDFloatDataObject(Local_OfflineSensorRangeMin_1_Attrs);
        
        public EDDEnumerated16DataObject Local_ScaledVariableTrfFunction_1 = new EDDEnumerated16DataObject(Local_ScaledVariableTrfFunction_1_Attrs);
        
        public EDDEnumerated16DataObject Local_PrintProtocol_1 = new EDDEnumerated16DataObject(Local_PrintProtocol_1_Attrs);
        
        /// <summary>
        /// Same 32-bit bit-enumerated type as STD_MessageFlag_1, so a flag word can be copied
        /// between them bit for bit. For example, a value with bits 0 and 4 set (17) stays 17 in
        /// either field.
        /// </summary>
        public EDDBitEnumerated32DataObject Local_MessageFlagHelper_1 = new EDDBitEnumerated32DataObject(Local_MessageFlagHelper_1_Attrs);
        
        public EDDFloatDataObject Local_ScaledVariablePoint_1_Y_1 = new EDDFloatDataObject(Local_ScaledVariablePoint_1_Y_1_Attrs);
        
        /// <summary>
        /// The MDI_ block holds four sets, suffixed _1 to _4, of the same six fields in the same
        /// order: ModuleAvailable (unsigned 8-bit), ModuleHardwareRevision and ModuleSerialNumber
        /// (ASCII strings), ModuleFirmwareBuildNumber (unsigned 16-bit), and ChecksumPS and
        /// ModuleFirmwareRevision (unsigned 32-bit).
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1 = new EDDU8DataObject(MDI_ModuleAvailable_1_Attrs);
        
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_1 = new EDDStringASCIIDataObject(MDI_ModuleHardwareRevision_1_Attrs);
        
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_1 = new EDDStringASCIIDataObject(MDI_ModuleSerialNumber_1_Attrs);
        
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_1 = new EDDU16DataObject(MDI_ModuleFirmwareBuildNumber_1_Attrs);
        
        public EDDU32DataObject MDI_ChecksumPS_1 = new EDDU32DataObject(MDI_ChecksumPS_1_Attrs);
        
        /// <summary>
        /// The firmware revision is numeric while the hardware revision two fields up is text. The
        /// two cannot be compared or formatted the same way.
        /// </summary>
        public EDDU32DataObject MDI_ModuleFirmwareRevision_1 = new EDDU32DataObject(MDI_ModuleFirmwareRevision_1_Attrs);
        
        public EDDU8DataObject MDI_ModuleAvailable_2 = new EDDU8DataObject(MDI_ModuleAvailable_2_Attrs);
        
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_2 = new EDDStringASCIIDataObject(MDI_ModuleHardwareRevision_2_Attrs);
        
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_2 = new EDDStringASCIIDataObject(MDI_ModuleSerialNumber_2_Attrs);
        
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_2 = new EDDU16DataObject(MDI_ModuleFirmwareBuildNumber_2_Attrs);
        
        public EDDU32DataObject MDI_ChecksumPS_2 = new EDDU32DataObject(MDI_ChecksumPS_2_Attrs);
        
        public EDDU32DataObject MDI_ModuleFirmwareRevision_2 = new EDDU32DataObject(MDI_ModuleFirmwareRevision_2_Attrs);
        
        public EDDU8DataObject MDI_ModuleAvailable_3 = new EDDU8DataObject(MDI_ModuleAvailable_3_Attrs);
        
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_3 = new EDDStringASCIIDataObject(MDI_ModuleHardwareRevision_3_Attrs);
        
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_3 = new EDDStringASCIIDataObject(MDI_ModuleSerialNumber_3_Attrs);
        
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_3 = new EDDU16DataObject(MDI_ModuleFirmwareBuildNumber_3_Attrs);
        
        public EDDU32DataObject MDI_ChecksumPS_3 = new EDDU32DataObject(MDI_ChecksumPS_3_Attrs);
        
        public EDDU32DataObject MDI_ModuleFirmwareRevision_3 = new EDDU32DataObject(MDI_ModuleFirmwareRevision_3_Attrs);
        
        /// <summary>
        /// Fourth and last MDI_ set. Each set is written out field by field, with no collection to
        /// iterate over.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4 = new EDDU8DataObject(MDI_ModuleAvailable_4_Attrs);
        
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_4 = new EDDStringASCIIDataObject(MDI_ModuleHardwareRevision_4_Attrs);
        
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_4 = new EDDStringASCIIDataObject(MDI_ModuleSerialNumber_4_Attrs);
        
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_4 = new EDDU16DataObject(MDI_ModuleFirmwareBuildNumber_4_Attrs);
        
        public EDDU32DataObject MDI_ChecksumPS_4 = new EDDU32DataObject(MDI_ChecksumPS_4_Attrs);
        
        public EDDU32DataObject MDI_ModuleFirmwareRevision_4 = new EDDU32DataObject(MDI_ModuleFirmwareRevision_4_Attrs);
        
        /// <summary>
        /// The PRES_ fields are mostly floats and 16-bit enumerations. PRES_ZeroWetCalibration_1,
        /// PRES_SpanWetCalibration_1 and PRES_CT_EditMode_1 are 8-bit enumerations, and the under-
        /// and over-counters are unsigned 16-bit.
        /// </summary>
        public EDDFloatDataObject PRES_ScaledVariablePoint_2_X_1 = new EDDFloatDataObject(PRES_ScaledVariablePoint_2_X_1_Attrs);
        
        /// <summary>
        /// A float, while SIL_ReadBackPressureLowCut_1 is an ASCII string. Comparing them needs the
        /// float formatted as text or the text parsed back into a float.
        /// </summary>
        public EDDFloatDataObject PRES_PressureLowCut_1 = new EDDFloatDataObject(PRES_PressureLowCut_1_Attrs);
        
        public EDDEnumerated16DataObject PRES_ResetPressureProcessCounter_1 = new EDDEnumerated16DataObject(PRES_ResetPressureProcessCounter_1_Attrs);
        
        public EDDEnumerated16DataObject PRES_ScaledVariableTrfFunction_1 = new EDDEnumerated16DataObject(PRES_ScaledVariableTrfFunction_1_Attrs);
        
        public EDDEnumerated8DataObject PRES_ZeroWetCalibration_1 = new EDDEnumerated8DataObject(PRES_ZeroWetCalibration_1_Attrs);
        
        public EDDFloatDataObject PRES_ScaledVariablePoint_1_X_1 = new EDDFloatDataObject(PRES_ScaledVariablePoint_1_X_1_Attrs);
        
        /// <summary>
        /// An enumeration whose high and low limits, PRES_ScaledVariableProcessAlertHigh_1 and
        /// PRES_ScaledVariableProcessAlertLow_1, are separate floats declared further down.
        /// PRES_PressureProcessAlert_1 follows the same pattern with its own high and low floats.
        /// </summary>
        public EDDEnumerated16DataObject PRES_ScaledVariableProcessAlert_1 = new EDDEnumerated16DataObject(PRES_ScaledVariableProcessAlert_1_Attrs);
        
        public EDDFloatDataObject PRES_ScaledVariableUpperRangeLimit_1 = new EDDFloatDataObject(PRES_ScaledVariableUpperRangeLimit_1_Attrs);
        
        public EDDU16DataObject PRES_PressureProcessUnderCounter_1 = new EDDU16DataObject(PRES_PressureProcessUnderCounter_1_Attrs);
        
        public EDDFloatDataObject PRES_CT_SelectedYpoint_1 = new EDDFloatDataObject(PRES_CT_SelectedYpoint_1_Attrs);
        
        public EDDFloatDataObject PRES_PressureAfterDamping_1 = new EDDFloatDataObject(PRES_PressureAfterDamping_1_Attrs);
        
        /// <summary>
        /// The lower/upper and min/max float pairs in this group (range value, range value min and
        /// max, alarm value min and max, simulated value min and max) are all independent objects.
        /// Keeping a lower bound below its partner, say 0 and 10 rather than 10 and 0, is not
        /// enforced here.
        /// </summary>
        public EDDFloatDataObject PRES_PressureLowerRangeValue_1 = new EDDFloatDataObject(PRES_PressureLowerRangeValue_1_Attrs);
        
        public EDDFloatDataObject PRES_ScaledVariableProcessAlertHigh_1 = new EDDFloatDataObject(PRES_ScaledVariableProcessAlertHigh_1_Attrs);
        
        public EDDEnumerated16DataObject PRES_AdjEventAlertPressureDetected_1 = new EDDEnumerated16DataObject(PRES_AdjEventAlertPressureDetected_1_Attrs);
        
        public EDDFloatDataObject PRES_PressureRangeValueMin_1 = new EDDFloatDataObject(PRES_PressureRangeValueMin_1_Attrs);
        
        /// <summary>
        /// PRES_CT_EditMode_1 (8-bit enumeration), PRES_CT_SelectedYpoint_1 (float) and
        /// PRES_CT_ActTable_1 (16-bit enumeration) share the CT_ infix but are declared apart from
        /// one another.
        /// </summary>
        public EDDEnumerated8DataObject PRES_CT_EditMode_1 = new EDDEnumerated8DataObject(PRES_CT_EditMode_1_Attrs);
        
        public EDDFloatDataObject PRES_PressureAlarmValueMax_1 = new EDDFloatDataObject(PRES_PressureAlarmValueMax_1_Attrs);
        
        public EDDFloatDataObject PRES_PressureSimulatedValue_1 = new EDDFloatDataObject(PRES_PressureSimulatedValue_1_Attrs);
        
        public EDDFloatDataObject PRES_ScaledVariableLowerRangeValue_1 = new EDDFloatDataObject(PRES_ScaledVariableLowerRangeValue_1_Attrs);
        
        public EDDFloatDataObject PRES_PressureSimulatedValueMin_1 = new EDDFloatDataObject(PRES_PressureSimulatedValueMin_1_Attrs);
        
        public EDDFloatDataObject PRES_ScaledVariablePoint_2_Y_1 = new EDDFloatDataObject(PRES_ScaledVariablePoint_2_Y_1_Attrs);
        
        /// <summary>
        /// Same 16-bit enumerated type as SIL_ReadBackPressureTransferFunction_1, so the read-back
        /// and this value can be compared entry for entry without conversion.
        /// </summary>
        public EDDEnumerated16DataObject PRES_PressureTrfFunction_1 = new EDDEnumerated16DataObject(PRES_PressureTrfFunction_1_Attrs);
        
        public EDDEnumerated16DataObject PRES_PressureProcessAlert_1 = new EDDEnumerated16DataObject(PRES_PressureProcessAlert_1_Attrs);
        
        public EDDFloatDataObject PRES_ScaledVariablePoint_1_Y_1 = new EDDFloatDataObject(PRES_ScaledVariablePoint_1_Y_1_Attrs);
        
        public EDDFloatDataObject PRES_PressureProcessAlertHigh_1 = new EDDFloatDataObject(PRES_PressureProcessAlertHigh_1_Attrs);
        
        public EDDFloatDataObject PRES_ScaledVariableLowerRangeLimit_1 = new EDDFloatDataObject(PRES_ScaledVariableLowerRangeLimit_1_Attrs);
        
        public EDDEnumerated16DataObject PRES_PressureSimulationActivation_1 = new EDDEnumerated16DataObject(PRES_PressureSimulationActivation_1_Attrs);
        
        public EDDEnumerated16DataObject PRES_AdjEventAlertSVDetected_1 = new EDDEnumerated16DataObject(PRES_AdjEventAlertSVDetected_1_Attrs);
        
        public EDDEnumerated16DataObject PRES_AlertPressureBehaviour_1 = new EDDEnumerated16DataObject(PRES_AlertPressureBehaviour_1_Attrs);
        
        public EDDU16DataObject PRES_PressureProcessOverCounter_1 = new EDDU16DataObject(PRES_PressureProcessOverCounter_1_Attrs);
        
        public EDDFloatDataObject PRES_PressureProcessAlertLow_1 = new EDDFloatDataObject(PRES_PressureProcessAlertLow_1_Attrs);
        
        public EDDFloatDataObject PRES_PressureRangeValueMax_1 = new EDDFloatDataObject(PRES_PressureRangeValueMax_1_Attrs);
        
        public EDDFloatDataObject PRES_PressureUpperRangeValue_1 = new EDDFloatDataObject(PRES_PressureUpperRangeValue_1_Attrs);
        
        public EDDEnumerated16DataObject PRES_AlertScaledVariableBehaviour_1 = new EDDEnumerated16DataObject(PRES_AlertScaledVariableBehaviour_1_Attrs);
        
        /// <summary>
        /// A float, while SIL_ReadBackPressureDamping_1 is an ASCII string. A damping of 2.5 here
        /// has to be turned into text before it can be matched against the read-back.
        /// </summary>
        public EDDFloatDataObject PRES_PressureDamping_1 = new EDDFloatDataObject(PRES_PressureDamping_1_Attrs);
        
        public EDDFloatDataObject PRES_PressureAlarmValueMin_1 = new EDDFloatDataObject(PRES_PressureAlarmValueMin_1_Attrs);
        
        public EDDEnumerated16DataObject PRES_CT_ActTable_1 = new EDDEnumerated16DataObject(PRES_CT_ActTable_1_Attrs);
        
        public EDDEnumerated8DataObject PRES_SpanWetCalibration_1 = new EDDEnumerated8DataObject(PRES_SpanWetCalibration_1_Attrs);
        
        public EDDFloatDataObject PRES_ScaledVariableLowCut_1 = new EDDFloatDataObject(PRES_ScaledVariableLowCut_1_Attrs);
        
        public EDDFloatDataObject PRES_PressureSimulatedValueMax_1 = new EDDFloatDataObject(PRES_PressureSimulatedValueMax_1_Attrs);
        
        public EDDFloatDataObject PRES_ScaledVariableProcessAlertLow_1 = new EDDFloatDataObject(PRES_ScaledVariableProcessAlertLow_1_Attrs);
        
        public EDDFloatDataObject PRES_ScaledVariable_1 = new EDDFloatDataObject(PRES_ScaledVariable_1_Attrs);
        
        public EDDFloatDataObject PRES_ScaledVariableUpperRangeValue_1 = new EDDFloatDataObject(PRES_ScaledVariableUpperRangeValue_1_Attrs);
        
        /// <summary>
        /// Start of fifty consecutive SP_ fields, mostly named after Pressure1, Temperature1 or
        /// Sensor1. Floats hold measured, limit and calibration amounts, unsigned 16-bit objects
        /// hold the under- and over-counters, and enumerations hold choices and behaviours.
        /// </summary>
        public EDDFloatDataObject SP_Pressure1ScaleSensorGain_1 = new EDDFloatDataObject(SP_Pressure1ScaleSensorGain_1_Attrs);
        
        public EDDEnumerated16DataObject SP_ProcessTemperatureBehaviour_1 = new EDDEnumerated16DataObject(SP_ProcessTemperatureBehaviour_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1RawPressureValue_1 = new EDDFloatDataObject(SP_Pressure1RawPressureValue_1_Attrs);
        
        public EDDEnumerated16DataObject SP_AdjEventAlertTemperatureDetected_1 = new EDDEnumerated16DataObject(SP_AdjEventAlertTemperatureDetected_1_Attrs);
        
        /// <summary>
        /// SP_Pressure1InstallOffsetMax_1 and SP_Pressure1InstallOffsetMin_1 bound
        /// SP_Pressure1InstallOffset_1 only by name. All three are separate floats, and no check
        /// between them exists here.
        /// </summary>
        public EDDFloatDataObject SP_Pressure1InstallOffsetMax_1 = new EDDFloatDataObject(SP_Pressure1InstallOffsetMax_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1InstallOffsetMin_1 = new EDDFloatDataObject(SP_Pressure1InstallOffsetMin_1_Attrs);
        
        public EDDEnumerated16DataObject SP_AdjEventSensorRange_1 = new EDDEnumerated16DataObject(SP_AdjEventSensorRange_1_Attrs);
        
        public EDDU16DataObject SP_Pressure1OverPressureCounter_1 = new EDDU16DataObject(SP_Pressure1OverPressureCounter_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1MaxValue_1 = new EDDFloatDataObject(SP_Pressure1MaxValue_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1SensorRangeLimitMax_1 = new EDDFloatDataObject(SP_Pressure1SensorRangeLimitMax_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1SensorRangeLimitMin_1 = new EDDFloatDataObject(SP_Pressure1SensorRangeLimitMin_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1UpperCalMeasured_1 = new EDDFloatDataObject(SP_Pressure1UpperCalMeasured_1_Attrs);
        
        public EDDFloatDataObject SP_Temperature1ProcessAlertLow_1 = new EDDFloatDataObject(SP_Temperature1ProcessAlertLow_1_Attrs);
        
        /// <summary>
        /// SP_Sensor1MeasurementType_1, SP_Sensor1DeviceType_1, SP_Sensor1Type_1 and
        /// SP_Sensor1DeviceName_1 are all 8-bit enumerations. SP_Sensor1DeviceName_1 is not a
        /// string, unlike STD_DeviceName_1.
        /// </summary>
        public EDDEnumerated8DataObject SP_Sensor1MeasurementType_1 = new EDDEnumerated8DataObject(SP_Sensor1MeasurementType_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1CalWrittenMax_1 = new EDDFloatDataObject(SP_Pressure1CalWrittenMax_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1CalWrittenMin_1 = new EDDFloatDataObject(SP_Pressure1CalWrittenMin_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1ReferenceInstallOffset_1 = new EDDFloatDataObject(SP_Pressure1ReferenceInstallOffset_1_Attrs);
        
        /// <summary>
        /// Six U16 counters are spread over this group: pressure over and under, temperature over
        /// and under, and temperature process over and under. By type each stops at 65535.
        /// </summary>
        public EDDU16DataObject SP_Temperature1UnderTempCounter_1 = new EDDU16DataObject(SP_Temperature1UnderTempCounter_1_Attrs);
        
        public EDDFloatDataObject SP_Temperature1UpperRangeLimit_1 = new EDDFloatDataObject(SP_Temperature1UpperRangeLimit_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1LowerCalMeasured_1 = new EDDFloatDataObject(SP_Pressure1LowerCalMeasured_1_Attrs);
        
        public EDDFloatDataObject SP_Temperature1SensorValue_1 = new EDDFloatDataObject(SP_Temperature1SensorValue_1_Attrs);
        
        public EDDFloatDataObject SP_Temperature1MinValue_1 = new EDDFloatDataObject(SP_Temperature1MinValue_1_Attrs);
        
        public EDDFloatDataObject SP_PressureMaxTurnDown_1 = new EDDFloatDataObject(SP_PressureMaxTurnDown_1_Attrs);
        
        public EDDU16DataObject SP_Temperature1OverTempCounter_1 = new EDDU16DataObject(SP_Temperature1OverTempCounter_1_Attrs);
        
        /// <summary>
        /// Same 16-bit enumerated type as SIL_ReadBackSensorRangeBehaviour_1, so the two compare
        /// directly.
        /// </summary>
        public EDDEnumerated16DataObject SP_SensorRangeBehaviour_1 = new EDDEnumerated16DataObject(SP_SensorRangeBehaviour_1_Attrs);
        
        public EDDEnumerated8DataObject SP_Sensor1DeviceType_1 = new EDDEnumerated8DataObject(SP_Sensor1DeviceType_1_Attrs);
        
        /// <summary>
        /// An 8-bit enumeration, unlike the float install-offset fields around it, so it holds an
        /// entry rather than an offset amount.
        /// </summary>
        public EDDEnumerated8DataObject SP_Pressure1ZeroInstallOffset_1 = new EDDEnumerated8DataObject(SP_Pressure1ZeroInstallOffset_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1UpperRangeLimit_1 = new EDDFloatDataObject(SP_Pressure1UpperRangeLimit_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1UpperCalWriten_1 = new EDDFloatDataObject(SP_Pressure1UpperCalWriten_1_Attrs);
        
        public EDDFloatDataObject SP_Temperature1ProcessAlertHigh_1 = new EDDFloatDataObject(SP_Temperature1ProcessAlertHigh_1_Attrs);
        
        public EDDU16DataObject SP_Temperature1ProcessOverCounter_1 = new EDDU16DataObject(SP_Temperature1ProcessOverCounter_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1MinSpan_1 = new EDDFloatDataObject(SP_Pressure1MinSpan_1_Attrs);
        
        public EDDEnumerated16DataObject SP_Sensor1TraceableAvailable_1 = new EDDEnumerated16DataObject(SP_Sensor1TraceableAvailable_1_Attrs);
        
        public EDDFloatDataObject SP_Temperature1MaxValue_1 = new EDDFloatDataObject(SP_Temperature1MaxValue_1_Attrs);
        
        public EDDU16DataObject SP_Temperature1ProcessUnderCounter_1 = new EDDU16DataObject(SP_Temperature1ProcessUnderCounter_1_Attrs);
        
        public EDDFloatDataObject SP_Temperature1LowerRangeLimit_1 = new EDDFloatDataObject(SP_Temperature1LowerRangeLimit_1_Attrs);
        
        public EDDU16DataObject SP_Pressure1UnderPressureCounter_1 = new EDDU16DataObject(SP_Pressure1UnderPressureCounter_1_Attrs);
        
        public EDDEnumerated16DataObject SP_Temperature1ProcessAlert_1 = new EDDEnumerated16DataObject(SP_Temperature1ProcessAlert_1_Attrs);
        
        public EDDEnumerated8DataObject SP_Sensor1Type_1 = new EDDEnumerated8DataObject(SP_Sensor1Type_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1LowerCalWriten_1 = new EDDFloatDataObject(SP_Pressure1LowerCalWriten_1_Attrs);
        
        public EDDEnumerated8DataObject SP_Pressure1SensorTrimReset_1 = new EDDEnumerated8DataObject(SP_Pressure1SensorTrimReset_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1InstallOffset_1 = new EDDFloatDataObject(SP_Pressure1InstallOffset_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1MinValue_1 = new EDDFloatDataObject(SP_Pressure1MinValue_1_Attrs);
        
        public EDDEnumerated8DataObject SP_Sensor1DeviceName_1 = new EDDEnumerated8DataObject(SP_Sensor1DeviceName_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1ScaleSensorOffset_1 = new EDDFloatDataObject(SP_Pressure1ScaleSensorOffset_1_Attrs);
        
        /// <summary>
        /// An 8-bit enumeration, while SIL_ReadBackPressure1InputInversion_1 is 16-bit. Comparing
        /// them means widening this value first; an entry of 1 here matches 1 there.
        /// </summary>
        public EDDEnumerated8DataObject SP_Pressure1InputInversion_1 = new EDDEnumerated8DataObject(SP_Pressure1InputInversion_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1LowerRangeLimit_1 = new EDDFloatDataObject(SP_Pressure1LowerRangeLimit_1_Attrs);
        
        public EDDEnumerated16DataObject SP_AlertTemperatureBehaviour_1 = new EDDEnumerated16DataObject(SP_AlertTemperatureBehaviour_1_Attrs);
        
        public EDDEnumerated16DataObject SP_AdjEventProcessTemperature_1 = new EDDEnumerated16DataObject(SP_AdjEventProcessTemperature_1_Attrs);
        
        public EDDFloatDataObject SP_Pressure1AbsoluteRange_1 = new EDDFloatDataObject(SP_Pressure1AbsoluteRange_1_Attrs);
        
        /// <summary>
        /// The SIL_ fields hold Confirm enumerations, ReadBack values, CRC operator fields and
        /// state. The ReadBack fields come in two kinds: 16-bit enumerations of the same type as
        /// the live enumerations, and ASCII strings whose base names match float fields elsewhere.
        /// </summary>
        public EDDEnumerated16DataObject SIL_ConfirmDevice_1 = new EDDEnumerated16DataObject(SIL_ConfirmDevice_1_Attrs);
        
        public EDDEnumerated16DataObject SIL_ConfirmCharacterTest_1 = new EDDEnumerated16DataObject(SIL_ConfirmCharacterTest_1_Attrs);
        
        public EDDEnumerated16DataObject SIL_ReadBackFailsafeMode_1 = new EDDEnumerated16DataObject(SIL_ReadBackFailsafeMode_1_Attrs);
        
        public EDDEnumerated16DataObject SIL_ReadBackPVSelector_1 = new EDDEnumerated16DataObject(SIL_ReadBackPVSelector_1_Attrs);
        
        /// <summary>
        /// SIL_CRCOperatorCurrent_1 and SIL_CRCOperatorStored_1 are both unsigned 16-bit, so
        /// comparing them is a plain integer comparison, such as 4660 against 4660. The stored time
        /// stamp beside them is text.
        /// </summary>
        public EDDU16DataObject SIL_CRCOperatorCurrent_1 = new EDDU16DataObject(SIL_CRCOperatorCurrent_1_Attrs);
        
        public EDDEnumerated16DataObject SIL_CRCOperatorCheckbox_1 = new EDDEnumerated16DataObject(SIL_CRCOperatorCheckbox_1_Attrs);
        
        public EDDEnumerated16DataObject SIL_ReadBackMeasuringModeCurrentOut_1 = new EDDEnumerated16DataObject(SIL_ReadBackMeasuringModeCurrentOut_1_Attrs);
        
        public EDDEnumerated16DataObject SIL_ReadBackSensorRangeBehaviour_1 = new EDDEnumerated16DataObject(SIL_ReadBackSensorRangeBehaviour_1_Attrs);
        
        public EDDStringASCIIDataObject SIL_CharacterTestString_1 = new EDDStringASCIIDataObject(SIL_CharacterTestString_1_Attrs);
        
        public EDDEnumerated8DataObject SIL_SILState_1 = new EDDEnumerated8DataObject(SIL_SILState_1_Attrs);
        
        public EDDStringASCIIDataObject SIL_ReadBackPressureDamping_1 = new EDDStringASCIIDataObject(SIL_ReadBackPressureDamping_1_Attrs);
        
        public EDDEnumerated16DataObject SIL_ConfirmPressure_1 = new EDDEnumerated16DataObject(SIL_ConfirmPressure_1_Attrs);
        
        /// <summary>
        /// SIL_ReadBackInput04mA_1 and SIL_ReadBackInput20mA_1 are ASCII strings, not floats, so
        /// any numeric use has to parse them first.
        /// </summary>
        public EDDStringASCIIDataObject SIL_ReadBackInput04mA_1 = new EDDStringASCIIDataObject(SIL_ReadBackInput04mA_1_Attrs);
        
        public EDDEnumerated16DataObject SIL_ReadBackPressure1InputInversion_1 = new EDDEnumerated16DataObject(SIL_ReadBackPressure1InputInversion_1_Attrs);
        
        public EDDStringASCIIDataObject SIL_CRCOperatorStoredTimeStamp_1 = new EDDStringASCIIDataObject(SIL_CRCOperatorStoredTimeStamp_1_Attrs);
        
        public EDDEnumerated16DataObject SIL_ReadBackPressureTransferFunction_1 = new EDDEnumerated16DataObject(SIL_ReadBackPressureTransferFunction_1_Attrs);
        
        /// <summary>
        /// The only EDDU64DataObject here. By type it holds values up to 2^64 − 1, which no other
        /// integer field can carry.
        /// </summary>
        public EDDU64DataObject SIL_SILProofUTCTimeInt_1 = new EDDU64DataObject(SIL_SILProofUTCTimeInt_1_Attrs);
        
        public EDDStringASCIIDataObject SIL_ReadBackPressureLowCut_1 = new EDDStringASCIIDataObject(SIL_ReadBackPressureLowCut_1_Attrs);
        
        public EDDStringASCIIDataObject SIL_ReadBackPressure1InstallOffset_1 = new EDDStringASCIIDataObject(SIL_ReadBackPressure1InstallOffset_1_Attrs);
        
        public EDDU16DataObject SIL_CRCOperatorStored_1 = new EDDU16DataObject(SIL_CRCOperatorStored_1_Attrs);
        
        public EDDEnumerated16DataObject SIL_SILBluetoothLocking_1 = new EDDEnumerated16DataObject(SIL_SILBluetoothLocking_1_Attrs);
        
        public EDDEnumerated16DataObject SIL_ReadBackCurrentRangeOutput_1 = new EDDEnumerated16DataObject(SIL_ReadBackCurrentRangeOutput_1_Attrs);
        
        public EDDEnumerated16DataObject SIL_ConfirmOutputSettings_1 = new EDDEnumerated16DataObject(SIL_ConfirmOutputSettings_1_Attrs);
        
        public EDDEnumerated16DataObject SIL_ConfirmPressureCommon_1 = new EDDEnumerated16DataObject(SIL_ConfirmPressureCommon_1_Attrs);
        
        public EDDStringASCIIDataObject SIL_ReadBackInput20mA_1 = new EDDStringASCIIDataObject(SIL_ReadBackInput20mA_1_Attrs);
        
        /// <summary>
        /// The SILProof_ fields hold floats for set points, pressures and currents, and 16-bit
        /// enumerations for confirmations, deviations, decisions and step helpers. Set point,
        /// pressure after damping, terminal current and current deviation each come as numbers 1
        /// and 2.
        /// </summary>
        public EDDEnumerated16DataObject SILProof_SILProofStepHelper_1 = new EDDEnumerated16DataObject(SILProof_SILProofStepHelper_1_Attrs);
        
        public EDDFloatDataObject SILProof_MeasuredCurrentLowAlarm_1 = new EDDFloatDataObject(SILProof_MeasuredCurrentLowAlarm_1_Attrs);
        
        public EDDEnumerated16DataObject SILProof_DecisionOfInspector_1 = new EDDEnumerated16DataObject(SILProof_DecisionOfInspector_1_Attrs);
        
        public EDDEnumerated16DataObject SILProof_CurrentDeviation2_1 = new EDDEnumerated16DataObject(SILProof_CurrentDeviation2_1_Attrs);
        
        /// <summary>
        /// SILProof_LocalFailureCurrent_1 and SILProof_LocalTerminalCurrent_1 are floats apart from
        /// STDCO_FailureCurrent_1 and STDCO_TerminalCurrent_1. Writing one pair leaves the other
        /// unchanged.
        /// </summary>
        public EDDFloatDataObject SILProof_LocalFailureCurrent_1 = new EDDFloatDataObject(SILProof_LocalFailureCurrent_1_Attrs);
        
        public EDDFloatDataObject SILProof_SetPoint1_1 = new EDDFloatDataObject(SILProof_SetPoint1_1_Attrs);
        
        public EDDEnumerated16DataObject SILProof_SelectSILOrWHG_1 = new EDDEnumerated16DataObject(SILProof_SelectSILOrWHG_1_Attrs);
        
        public EDDFloatDataObject SILProof_PressureAfterDamping1_1 = new EDDFloatDataObject(SILProof_PressureAfterDamping1_1_Attrs);
        
        /// <summary>
        /// SILProof_SILStepHelper_1 and SILProof_SILProofStepHelper_1 are two distinct 16-bit
        /// enumerations with similar names. Each keeps its own value.
        /// </summary>
        public EDDEnumerated16DataObject SILProof_SILStepHelper_1 = new EDDEnumerated16DataObject(SILProof_SILStepHelper_1_Attrs);
        
        public EDDFloatDataObject SILProof_TerminalCurrent1_1 = new EDDFloatDataObject(SILProof_TerminalCurrent1_1_Attrs);
        
        public EDDEnumerated16DataObject SILProof_ConfirmLocalFailureCurrent_1 = new EDDEnumerated16DataObject(SILProof_ConfirmLocalFailureCurrent_1_Attrs);
        
        public EDDFloatDataObject SILProof_SetPoint2_1 = new EDDFloatDataObject(SILProof_SetPoint2_1_Attrs);
        
        public EDDFloatDataObject SILProof_MeasuredCurrentHighAlarm_1 = new EDDFloatDataObject(SILProof_MeasuredCurrentHighAlarm_1_Attrs);
        
        public EDDFloatDataObject SILProof_LocalTerminalCurrent_1 = new EDDFloatDataObject(SILProof_LocalTerminalCurrent_1_Attrs);
        
        public EDDEnumerated16DataObject SILProof_ConfirmLocalTerminalCurrent_1 = new EDDEnumerated16DataObject(SILProof_ConfirmLocalTerminalCurrent_1_Attrs);
        
        public EDDFloatDataObject SILProof_PressureAfterDamping2_1 = new EDDFloatDataObject(SILProof_PressureAfterDamping2_1_Attrs);
        
        /// <summary>
        /// The current deviations are enumerations while the terminal currents are floats, so no
        /// deviation amount is computed or stored by these objects.
        /// </summary>
        public EDDEnumerated16DataObject SILProof_CurrentDeviation1_1 = new EDDEnumerated16DataObject(SILProof_CurrentDeviation1_1_Attrs);
        
        public EDDFloatDataObject SILProof_TerminalCurrent2_1 = new EDDFloatDataObject(SILProof_TerminalCurrent2_1_Attrs);
        
        /// <summary>
        /// STD_ResetWriteProtection_1 and STD_SetWriteProtection_1 are unsigned 16-bit numbers
        /// rather than enumerations, so by type they accept any value from 0 to 65535.
        /// </summary>
        public EDDU16DataObject STD_ResetWriteProtection_1 = new EDDU16DataObject(STD_ResetWriteProtection_1_Attrs);
        
        public EDDU32DataObject STD_GeniXMLBuildNumber_1 = new EDDU32DataObject(STD_GeniXMLBuildNumber_1_Attrs);
        
        /// <summary>
        /// One of five EDDStringPasswordDataObject fields, the only ones of that type: define,
        /// enter old, enter, confirm and enter recovery. All are declared in this STD_ group.
        /// </summary>
        public EDDStringPasswordDataObject STD_PasswordDefine_1 = new EDDStringPasswordDataObject(STD_PasswordDefine_1_Attrs);
        
        /// <summary>
        /// The UDL fields mix types: status and operation code are 16-bit enumerations,
        /// verification delay and revision are unsigned 16-bit, and the feature field is a 16-bit
        /// bit enumeration.
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLStatus_1 = new EDDEnumerated16DataObject(STD_UDLStatus_1_Attrs);
        
        public EDDEnumerated16DataObject STD_PasswordIsDefined_1 = new EDDEnumerated16DataObject(STD_PasswordIsDefined_1_Attrs);
        
        /// <summary>
        /// All STD_ENP fields are ASCII strings. The order-code fields APS1, APS2 and APS3 are
        /// declared out of numeric order (2, then 3, then 1).
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceName_1 = new EDDStringASCIIDataObject(STD_ENPDeviceName_1_Attrs);
        
        public EDDEnumerated16DataObject STD_PasswordActionChooser_1 = new EDDEnumerated16DataObject(STD_PasswordActionChooser_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1 = new EDDStringASCIIDataObject(STD_ENPDeviceSerialNumber_1_Attrs);
        
        public EDDStringPasswordDataObject STD_PasswordEnterOld_1 = new EDDStringPasswordDataObject(STD_PasswordEnterOld_1_Attrs);
        
        public EDDU16DataObject STD_UDLVerificationDelay_1 = new EDDU16DataObject(STD_UDLVerificationDelay_1_Attrs);
        
        public EDDU16DataObject STD_UDLRevision_1 = new EDDU16DataObject(STD_UDLRevision_1_Attrs);
        
        public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
        
        public EDDStringASCIIDataObject STD_DeviceName_1 = new EDDStringASCIIDataObject(STD_DeviceName_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ManufacturerName_1 = new EDDStringASCIIDataObject(STD_ManufacturerName_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1 = new EDDStringASCIIDataObject(STD_ENPDeviceFirmwareRevision_1_Attrs);
        
        public EDDEnumerated16DataObject STD_UserLevelDesired_1 = new EDDEnumerated16DataObject(STD_UserLevelDesired_1_Attrs);
        
        /// <summary>
        /// STD_SWOptionActiveOverview_1 and STD_SWOptionEnabledOverview_1 share the 32-bit
        /// bit-enumerated type. A bitwise AND of the two words gives the bits set in both, for
        /// example 6 AND 3 = 2.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);
        
        public EDDEnumerated8DataObject STD_FieldbusType_1 = new EDDEnumerated8DataObject(STD_FieldbusType_1_Attrs);
        
        public EDDU16DataObject STD_SetWriteProtection_1 = new EDDU16DataObject(STD_SetWriteProtection_1_Attrs);
        
        public EDDEnumerated16DataObject STD_PasswordFeedback_1 = new EDDEnumerated16DataObject(STD_PasswordFeedback_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS2_1_Attrs);
        
        public EDDStringPasswordDataObject STD_PasswordEnter_1 = new EDDStringPasswordDataObject(STD_PasswordEnter_1_Attrs);
        
        /// <summary>
        /// The three OEM device-name strings and three OEM device-type unsigned 16-bit values are
        /// declared as separate pairs by suffix, interleaved with other STD_ fields.
        /// </summary>
        public EDDStringASCIIDataObject STD_OEMDeviceNameDeltapilot_1 = new EDDStringASCIIDataObject(STD_OEMDeviceNameDeltapilot_1_Attrs);
        
        public EDDU16DataObject STD_OEMDeviceTypeDeltapilot_1 = new EDDU16DataObject(STD_OEMDeviceTypeDeltapilot_1_Attrs);
        
        public EDDU16DataObject STD_ManufacturerID_1 = new EDDU16DataObject(STD_ManufacturerID_1_Attrs);
        
        public EDDEnumerated16DataObject STD_UDLOperationCode_1 = new EDDEnumerated16DataObject(STD_UDLOperationCode_1_Attrs);
        
        public EDDBitEnumerated32DataObject STD_LanguagesExpected_1 = new EDDBitEnumerated32DataObject(STD_LanguagesExpected_1_Attrs);
        
        public EDDEnumerated16DataObject STD_LocalSupportedLanguages_1 = new EDDEnumerated16DataObject(STD_LocalSupportedLanguages_1_Attrs);
        
        public EDDStringASCIIDataObject STD_HardwareVersion_1 = new EDDStringASCIIDataObject(STD_HardwareVersion_1_Attrs);
        
        public EDDU32DataObject STD_LicenseCode_1 = new EDDU32DataObject(STD_LicenseCode_1_Attrs);
        
        public EDDStringPasswordDataObject STD_PasswordConfirm_1 = new EDDStringPasswordDataObject(STD_PasswordConfirm_1_Attrs);
        
        public EDDStringASCIIDataObject STD_OEMDeviceNameDeltabar_1 = new EDDStringASCIIDataObject(STD_OEMDeviceNameDeltabar_1_Attrs);
        
        public EDDStringASCIIDataObject STD_OEMDeviceNameCerabar_1 = new EDDStringASCIIDataObject(STD_OEMDeviceNameCerabar_1_Attrs);
        
        public EDDU8DataObject STD_CustomizedData_1 = new EDDU8DataObject(STD_CustomizedData_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderIdent_1_Attrs);
        
        public EDDBitEnumerated16DataObject STD_UDLFeature_1 = new EDDBitEnumerated16DataObject(STD_UDLFeature_1_Attrs);
        
        public EDDStringPasswordDataObject STD_PasswordEnterRecovery_1 = new EDDStringPasswordDataObject(STD_PasswordEnterRecovery_1_Attrs);
        
        public EDDU16DataObject STD_OEMDeviceTypeDeltabar_1 = new EDDU16DataObject(STD_OEMDeviceTypeDeltabar_1_Attrs);
        
        public EDDBitEnumerated32DataObject STD_MessageFlag_1 = new EDDBitEnumerated32DataObject(STD_MessageFlag_1_Attrs);
        
        public EDDU8DataObject STD_FactoryDataValid_1 = new EDDU8DataObject(STD_FactoryDataValid_1_Attrs);
        
        public EDDU16DataObject STD_AccessCode_1 = new EDDU16DataObject(STD_AccessCode_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS3_1_Attrs);
        
        /// <summary>
        /// A 16-bit bit enumeration, so more than one locking bit can be set at the same time.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
        
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1 = new EDDBitEnumerated32DataObject(STD_LanguagesSupported_1_Attrs);
        
        public EDDEnumerated16DataObject STD_ResetLevel_1 = new EDDEnumerated16DataObject(STD_ResetLevel_1_Attrs);
        
        public EDDU16DataObject STD_OEMDeviceTypeCerabar_1 = new EDDU16DataObject(STD_OEMDeviceTypeCerabar_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1 = new EDDStringASCIIDataObject(STD_ENPDeviceTag_1_Attrs);
        
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS1_1_Attrs);
        
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionEnabledOverview_1_Attrs);
        
        /// <summary>
        /// The eighteen STDCO_ fields hold floats for gains, offsets, trim values, range values and
        /// currents, 16-bit enumerations for modes and behaviours, and one unsigned 8-bit output
        /// status.
        /// </summary>
        public EDDFloatDataObject STDCO_CorrGain_1 = new EDDFloatDataObject(STDCO_CorrGain_1_Attrs);
        
        public EDDFloatDataObject STDCO_TerminalCurrent_1 = new EDDFloatDataObject(STDCO_TerminalCurrent_1_Attrs);
        
        public EDDEnumerated16DataObject STDCO_LoopCurrentMode_1 = new EDDEnumerated16DataObject(STDCO_LoopCurrentMode_1_Attrs);
        
        /// <summary>
        /// Same type as SIL_ReadBackMeasuringModeCurrentOut_1, though the names end differently
        /// (Output against Out), so a search on one name will not find the other.
        /// </summary>
        public EDDEnumerated16DataObject STDCO_MeasuringModeCurrentOutput_1 = new EDDEnumerated16DataObject(STDCO_MeasuringModeCurrentOutput_1_Attrs);
        
        public EDDU8DataObject STDCO_OutputCurrentStatus_1 = new EDDU8DataObject(STDCO_OutputCurrentStatus_1_Attrs);
        
        public EDDFloatDataObject STDCO_20mATrimValue_1 = new EDDFloatDataObject(STDCO_20mATrimValue_1_Attrs);
        
        public EDDFloatDataObject STDCO_FailureCurrent_1 = new EDDFloatDataObject(STDCO_FailureCurrent_1_Attrs);
        
        public EDDFloatDataObject STDCO_UpperRangeValueOutput_1 = new EDDFloatDataObject(STDCO_UpperRangeValueOutput_1_Attrs);
        
        public EDDFloatDataObject STDCO_SimulationValue_1 = new EDDFloatDataObject(STDCO_SimulationValue_1_Attrs);
        
        public EDDFloatDataObject STDCO_LowerRangeValueOutput_1 = new EDDFloatDataObject(STDCO_LowerRangeValueOutput_1_Attrs);
        
        /// <summary>
        /// The same 16-bit enumerated type is used by Local_CurrentRangeOutput_1_Clone and
        /// SIL_ReadBackCurrentRangeOutput_1, but not by the bit-enumerated precondition field.
        /// </summary>
        public EDDEnumerated16DataObject STDCO_CurrentRangeOutput_1 = new EDDEnumerated16DataObject(STDCO_CurrentRangeOutput_1_Attrs);
        
        public EDDFloatDataObject STDCO_FixedCurrent_1 = new EDDFloatDataObject(STDCO_FixedCurrent_1_Attrs);
        
        public EDDFloatDataObject STDCO_OutputCurrent_1 = new EDDFloatDataObject(STDCO_OutputCurrent_1_Attrs);
        
        public EDDFloatDataObject STDCO_CorrOffset_1 = new EDDFloatDataObject(STDCO_CorrOffset_1_Attrs);
        
        public EDDEnumerated16DataObject STDCO_ProcessVariableOutputCurrent_1 = new EDDEnumerated16DataObject(STDCO_ProcessVariableOutputCurrent_1_Attrs);
        
        public EDDEnumerated16DataObject STDCO_FailureBehaviorCurrentOut_1 = new EDDEnumerated16DataObject(STDCO_FailureBehaviorCurrentOut_1_Attrs);
        
        public EDDEnumerated16DataObject STDCO_CurrentOutputSimulation_1 = new EDDEnumerated16DataObject(STDCO_CurrentOutputSimulation_1_Attrs);
        
        public EDDFloatDataObject STDCO_4mATrimValue_1 = new EDDFloatDataObject(STDCO_4mATrimValue_1_Attrs);
        
        /// <summary>
        /// The SSD_ fields hold float baseline values (Cl, Lcl, Ucl for the signal and for its
        /// noise, plus a noise minimum), unsigned 32-bit delay times, 8-bit status enumerations,
        /// and 16-bit category, behaviour and control enumerations.
        /// </summary>
        public EDDFloatDataObject SSD_BaselineSignalLcl_1 = new EDDFloatDataObject(SSD_BaselineSignalLcl_1_Attrs);
        
        public EDDEnumerated16DataObject SSD_SSDActive_1 = new EDDEnumerated16DataObject(SSD_SSDActive_1_Attrs);
        
        public EDDEnumerated16DataObject SSD_SSDEventCategory_1 = new EDDEnumerated16DataObject(SSD_SSDEventCategory_1_Attrs);
        
        public EDDFloatDataObject SSD_BaselineSignalNoiseMin_1 = new EDDFloatDataObject(SSD_BaselineSignalNoiseMin_1_Attrs);
        
        /// <summary>
        /// SSD_EvenOutOfRangeDelayTime_1, SSD_MonitoringDelayTime_1 and SPV_SPDDelayTime_1 are
        /// unsigned 32-bit integers, while SPV_AlarmDelay_1 is a float. Whole-number delays and
        /// fractional delays are stored in different forms.
        /// </summary>
        public EDDU32DataObject SSD_EvenOutOfRangeDelayTime_1 = new EDDU32DataObject(SSD_EvenOutOfRangeDelayTime_1_Attrs);
        
        public EDDFloatDataObject SSD_BaselineSignalUcl_1 = new EDDFloatDataObject(SSD_BaselineSignalUcl_1_Attrs);
        
        public EDDU32DataObject SSD_MonitoringDelayTime_1 = new EDDU32DataObject(SSD_MonitoringDelayTime_1_Attrs);
        
        public EDDFloatDataObject SSD_SignalNoiseHysteresis_1 = new EDDFloatDataObject(SSD_SignalNoiseHysteresis_1_Attrs);
        
        public EDDEnumerated8DataObject SSD_MonitoringSystemStatus_1 = new EDDEnumerated8DataObject(SSD_MonitoringSystemStatus_1_Attrs);
        
        public EDDEnumerated16DataObject SSD_SSDEventOutOfRangeCategory_1 = new EDDEnumerated16DataObject(SSD_SSDEventOutOfRangeCategory_1_Attrs);
        
        /// <summary>
        /// SSD_RebuildBaseline_1 and SPV_SPDRebuildBaseline_1 are separate 16-bit enumerations with
        /// separate attributes. Setting one does not set the other.
        /// </summary>
        public EDDEnumerated16DataObject SSD_RebuildBaseline_1 = new EDDEnumerated16DataObject(SSD_RebuildBaseline_1_Attrs);
        
        public EDDEnumerated16DataObject SSD_BaselineIsAvailable_1 = new EDDEnumerated16DataObject(SSD_BaselineIsAvailable_1_Attrs);
        
        public EDDFloatDataObject SSD_StatisticalPressureNoiseOut_1 = new EDDFloatDataObject(SSD_StatisticalPressureNoiseOut_1_Attrs);
        
        public EDDFloatDataObject SSD_BaselineSignalNoiseLcl_1 = new EDDFloatDataObject(SSD_BaselineSignalNoiseLcl_1_Attrs);
        
        public EDDFloatDataObject SSD_StatisticalPressureOut_1 = new EDDFloatDataObject(SSD_StatisticalPressureOut_1_Attrs);
        
        public EDDEnumerated8DataObject SSD_MonitoringSignalNoiseStatus_1 = new EDDEnumerated8DataObject(SSD_MonitoringSignalNoiseStatus_1_Attrs);
        
        public EDDEnumerated8DataObject SSD_MonitoringSignalStatus_1 = new EDDEnumerated8DataObject(SSD_MonitoringSignalStatus_1_Attrs);
        
        public EDDFloatDataObject SSD_BaselineSignalNoiseUcl_1 = new EDDFloatDataObject(SSD_BaselineSignalNoiseUcl_1_Attrs);
        
        public EDDFloatDataObject SSD_SignalNoiseDetected_1 = new EDDFloatDataObject(SSD_SignalNoiseDetected_1_Attrs);
        
        public EDDFloatDataObject SSD_BaselineSignalCl_1 = new EDDFloatDataObject(SSD_BaselineSignalCl_1_Attrs);
        
        public EDDEnumerated16DataObject SSD_SSDEventOutOfRangeBehaviour_1 = new EDDEnumerated16DataObject(SSD_SSDEventOutOfRangeBehaviour_1_Attrs);
        
        public EDDFloatDataObject SSD_BaselineSignalNoiseCl_1 = new EDDFloatDataObject(SSD_BaselineSignalNoiseCl_1_Attrs);
        
        public EDDEnumerated16DataObject SSD_SampleRate_1 = new EDDEnumerated16DataObject(SSD_SampleRate_1_Attrs);
        
        public EDDEnumerated16DataObject SSD_SSDEventBehaviour_1 = new EDDEnumerated16DataObject(SSD_SSDEventBehaviour_1_Attrs);
        
        /// <summary>
        /// The SPV_ fields store their text time values (operation hours, current and previous time
        /// stamps) as ASCII strings, while the two SPD internal time stamps are unsigned 32-bit
        /// integers. The two forms cannot be compared without conversion.
        /// </summary>
        public EDDFloatDataObject SPV_SPDPreviousBaselineSupplyVoltage_1 = new EDDFloatDataObject(SPV_SPDPreviousBaselineSupplyVoltage_1_Attrs);
        
        public EDDU16DataObject SPV_NumEntriesEventList_1 = new EDDU16DataObject(SPV_NumEntriesEventList_1_Attrs);
        
        /// <summary>
        /// SPV_PreviousSysConditionUnion_1 and SPV_CurrentSysConditionUnion_1 are 32-bit
        /// enumerations of the same type, so one can be copied into the other as the same entry.
        /// </summary>
        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1 = new EDDEnumerated32DataObject(SPV_PreviousSysConditionUnion_1_Attrs);
        
        public EDDEnumerated16DataObject SPV_SPDActive_1 = new EDDEnumerated16DataObject(SPV_SPDActive_1_Attrs);
        
        public EDDFloatDataObject SPV_TemperaturePointerMax_1 = new EDDFloatDataObject(SPV_TemperaturePointerMax_1_Attrs);
        
        public EDDFloatDataObject SPV_ClampingVoltagePointerMax_1 = new EDDFloatDataObject(SPV_ClampingVoltagePointerMax_1_Attrs);
        
        public EDDU32DataObject SPV_SPDDelayTime_1 = new EDDU32DataObject(SPV_SPDDelayTime_1_Attrs);
        
        public EDDFloatDataObject SPV_TemperaturePointerMin_1 = new EDDFloatDataObject(SPV_TemperaturePointerMin_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1 = new EDDEnumerated8DataObject(SPV_CurrentEventCategorySeparated_1_Attrs);
        
        public EDDFloatDataObject SPV_ClampingVoltagePointerMin_1 = new EDDFloatDataObject(SPV_ClampingVoltagePointerMin_1_Attrs);
        
        public EDDEnumerated16DataObject SPV_SimulationActivation_1 = new EDDEnumerated16DataObject(SPV_SimulationActivation_1_Attrs);
        
        public EDDFloatDataObject SPV_SPDPreviousBaselineResistance_1 = new EDDFloatDataObject(SPV_SPDPreviousBaselineResistance_1_Attrs);
        
        public EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1 = new EDDU32DataObject(SPV_DiagnoseListeItemsNeedUpdate_1_Attrs);
        
        public EDDEnumerated16DataObject SPV_SPDBuildBaseline_1 = new EDDEnumerated16DataObject(SPV_SPDBuildBaseline_1_Attrs);
        
        public EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1 = new EDDStringASCIIDataObject(SPV_OperationHoursSinceReset_1_Attrs);
        
        public EDDFloatDataObject SPV_ClampingVoltage_1 = new EDDFloatDataObject(SPV_ClampingVoltage_1_Attrs);
        
        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1 = new EDDEnumerated32DataObject(SPV_CurrentSysConditionUnion_1_Attrs);
        
        public EDDEnumerated16DataObject SPV_SPDEventCategory_1 = new EDDEnumerated16DataObject(SPV_SPDEventCategory_1_Attrs);
        
        public EDDU8DataObject SPV_EventListStatus_1 = new EDDU8DataObject(SPV_EventListStatus_1_Attrs);
        
        /// <summary>
        /// Unsigned 8-bit, so by type it holds 0 to 255. Any counting beyond 255 depends on the
        /// code that writes it.
        /// </summary>
        public EDDU8DataObject SPV_TransactionID_1 = new EDDU8DataObject(SPV_TransactionID_1_Attrs);
        
        public EDDEnumerated16DataObject SPV_SPDBaselineIsAvailable_1 = new EDDEnumerated16DataObject(SPV_SPDBaselineIsAvailable_1_Attrs);
        
        public EDDFloatDataObject SPV_SPDActualBaselineResistance_1 = new EDDFloatDataObject(SPV_SPDActualBaselineResistance_1_Attrs);
        
        /// <summary>
        /// A 32-bit enumeration, one of four declared, with the two condition fields above and
        /// ExtendedConfigChangedEnumListForHISTOROM.
        /// </summary>
        public EDDEnumerated32DataObject SPV_SimulateDiagCode_1 = new EDDEnumerated32DataObject(SPV_SimulateDiagCode_1_Attrs);
        
        public EDDFloatDataObject SPV_AlarmDelay_1 = new EDDFloatDataObject(SPV_AlarmDelay_1_Attrs);
        
        public EDDEnumerated16DataObject SPV_SPDEventBehaviour_1 = new EDDEnumerated16DataObject(SPV_SPDEventBehaviour_1_Attrs);
        
        public EDDStringASCIIDataObject SPV_OperationHours_1 = new EDDStringASCIIDataObject(SPV_OperationHours_1_Attrs);
        
        public EDDFloatDataObject SPV_SPDVoltageDeviation_1 = new EDDFloatDataObject(SPV_SPDVoltageDeviation_1_Attrs);
        
        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1 = new EDDStringASCIIDataObject(SPV_CurrentTimestamp_1_Attrs);
        
        public EDDEnumerated16DataObject SPV_ClearEventList_1 = new EDDEnumerated16DataObject(SPV_ClearEventList_1_Attrs);
        
        public EDDFloatDataObject SPV_SPDActualBaselineSupplyVoltage_1 = new EDDFloatDataObject(SPV_SPDActualBaselineSupplyVoltage_1_Attrs);
        
        public EDDFloatDataObject SPV_Temperature_1 = new EDDFloatDataObject(SPV_Temperature_1_Attrs);
        
        public EDDU32DataObject SPV_SPDInternalPreviousTimestamp_1 = new EDDU32DataObject(SPV_SPDInternalPreviousTimestamp_1_Attrs);
        
        public EDDEnumerated16DataObject SPV_SPDRebuildBaseline_1 = new EDDEnumerated16DataObject(SPV_SPDRebuildBaseline_1_Attrs);
        
        public EDDU32DataObject SPV_SPDInternalActualTimestamp_1 = new EDDU32DataObject(SPV_SPDInternalActualTimestamp_1_Attrs);
        
        public EDDEnumerated8DataObject SPV_FilterOptions_1 = new EDDEnumerated8DataObject(SPV_FilterOptions_1_Attrs);
        
        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1 = new EDDStringASCIIDataObject(SPV_PreviousTimestamp_1_Attrs);
        
        public EDDU8DataObject SPV_Version_1 = new EDDU8DataObject(SPV_Version_1_Attrs);
        
        /// <summary>
        /// The twelve SU_ fields are 16-bit enumerations except SU_DecimalPlacesPressureAuto_1, an
        /// unsigned 8-bit value, and SU_ScaledVariableCustomUnitText_1, an ASCII string. The
        /// scaled-variable and pressure units each have _Local and _Local1 variants, and the
        /// temperature unit has only _Local.
        /// </summary>
        public EDDEnumerated16DataObject SU_ScaledVariableUnit_1 = new EDDEnumerated16DataObject(SU_ScaledVariableUnit_1_Attrs);
        
        public EDDEnumerated16DataObject SU_ScaledVariableUnit_1_Local = new EDDEnumerated16DataObject(SU_ScaledVariableUnit_1_Local_Attrs);
        
        public EDDEnumerated16DataObject SU_ScaledVariableUnit_1_Local1 = new EDDEnumerated16DataObject(SU_ScaledVariableUnit_1_Local1_Attrs);
        
        public EDDEnumerated16DataObject SU_DecimalPlacesScaledVariable_1 = new EDDEnumerated16DataObject(SU_DecimalPlacesScaledVariable_1_Attrs);
        
        public EDDEnumerated16DataObject SU_Temperature_1 = new EDDEnumerated16DataObject(SU_Temperature_1_Attrs);
        
        public EDDEnumerated16DataObject SU_Temperature_1_Local = new EDDEnumerated16DataObject(SU_Temperature_1_Local_Attrs);
        
        public EDDStringASCIIDataObject SU_ScaledVariableCustomUnitText_1 = new EDDStringASCIIDataObject(SU_ScaledVariableCustomUnitText_1_Attrs);
        
        /// <summary>
        /// Unsigned 8-bit, while SU_DecimalPlacesPressure_1 two lines down is a 16-bit enumeration.
        /// The automatic and selected decimal-place values are therefore not interchangeable by
        /// type.
        /// </summary>
        public EDDU8DataObject SU_DecimalPlacesPressureAuto_1 = new EDDU8DataObject(SU_DecimalPlacesPressureAuto_1_Attrs);
        
        public EDDEnumerated16DataObject SU_DecimalPlacesPressure_1 = new EDDEnumerated16DataObject(SU_DecimalPlacesPressure_1_Attrs);
        
        public EDDEnumerated16DataObject SU_Pressure_1 = new EDDEnumerated16DataObject(SU_Pressure_1_Attrs);
        
        public EDDEnumerated16DataObject SU_Pressure_1_Local = new EDDEnumerated16DataObject(SU_Pressure_1_Local_Attrs);
        
        public EDDEnumerated16DataObject SU_Pressure_1_Local1 = new EDDEnumerated16DataObject(SU_Pressure_1_Local1_Attrs);
        
        /// <summary>
        /// Same unsigned 16-bit type as the count fields near the top, so a printable count above
        /// 65535 cannot be stored.
        /// </summary>
        public EDDU16DataObject MaxCountPrintableMenuParameter = new EDDU16DataObject(MaxCountPrintableMenuParameter_Attrs);
        
        /// <summary>
        /// ExtendedConfigChangedEnumListForHISTOROM is a 32-bit enumeration, while
        /// ExtendedLocalUnitEnumListForHISTOROM below is 16-bit. Entry values above 65535 fit only
        /// the first.
        /// </summary>
        public EDDEnumerated32DataObject ExtendedConfigChangedEnumListForHISTOROM = new EDDEnumerated32DataObject(ExtendedConfigChangedEnumListForHISTOROM_Attrs);
        
        public EDDEnumerated16DataObject ExtendedLocalUnitEnumListForHISTOROM = new EDDEnumerated16DataObject(ExtendedLocalUnitEnumListForHISTOROM_Attrs);
    }
}
