/*
 * Defines the named UInt32 codes that RemedyInformation_ENUM32 offers as its enumeration list, as
 * an enum nested inside a class that declares IEDDEnumerationListProvider. Every member has an
 * explicit value, so adding members or reordering them never shifts an existing code. Apart from
 * Information_DeviceOK_1, each value is built the same way: a base multiple that goes with the
 * name prefix, plus 8388608 for a Sim_ name, plus 2147483648 for a _come name, plus a small
 * remainder shared by one group of related names. Information_ entries stand alone, and some
 * groups declare two names for one value.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class RemedyInformation_ENUM32 :
            IEDDEnumerationListProvider
    {
        /// <summary>
        /// UInt32 is required as the underlying type. Every _come value is at least 2147483648, one
        /// above Int32.MaxValue, so the default int underlying type would reject these literals at
        /// compile time. Enum.GetValues orders members by their unsigned value, not by their order
        /// here. An unchecked cast of a _come member to int gives a negative number.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : System.UInt32
        {
            /// <summary>
            /// This is the only member with value 0. As a result,
            /// default(RemedyInformation_ENUM32_List), an unassigned field of this enum type and
            /// (RemedyInformation_ENUM32_List)0 all read as Information_DeviceOK_1. It is also the
            /// only Information_ entry not built on the 268435456 base.
            /// </summary>
            Information_DeviceOK_1 = 0,
            /// <summary>
            /// Worked layout for the Trim group, remainder 4. Check_ adds 33554432, giving
            /// 33554436, and NotCategorized_ adds 536870912, giving 536870916. Elsewhere in the
            /// list, Failure_ names use 16777216, Maintenance_ names 67108864,
            /// Out_of_specification_ names 134217728 and Information_ names 268435456 in the same
            /// way.
            /// </summary>
            Check_Trim_1_go = 33554436,
            /// <summary>
            /// Each _come value in the list is its _go partner plus 2147483648. Here 33554436 +
            /// 2147483648 = 2181038084. The two differ only in the top bit of the 32-bit value, so
            /// clearing that bit with a mask of 0x7FFFFFFF turns a _come code into its _go code.
            /// </summary>
            Check_Trim_1_come = 2181038084,
            /// <summary>
            /// Every group with _go/_come names has one NotCategorized_ pair on the 536870912 base,
            /// using the group's remainder. In groups that have several categorized prefixes, this
            /// single NotCategorized_ pair stands beside all of them.
            /// </summary>
            NotCategorized_Trim_1_go = 536870916,
            NotCategorized_Trim_1_come = 2684354564,
            /// <summary>
            /// A Sim_ name adds 8388608 to the value of the same name without Sim_, for example
            /// 33554436 + 8388608 = 41943044. Every remainder in the list is far below 8388608 (the
            /// largest is 1341), so the Sim_ offset never collides with a remainder.
            /// </summary>
            Sim_Check_Trim_1_go = 41943044,
            Sim_Check_Trim_1_come = 2189426692,
            Sim_NotCategorized_Trim_1_go = 545259524,
            Sim_NotCategorized_Trim_1_come = 2692743172,

            /// <summary>
            /// SimulationValue uses remainder 13, SimulationCurrentOutput uses 14, and both have
            /// the same eight-name shape as Trim, with Check_ as their only categorized prefix.
            /// Groups appear in ascending order of remainder from here to the end of the list. That
            /// order has no effect on the values.
            /// </summary>
            Check_SimulationValue_1_go = 33554445,
            Check_SimulationValue_1_come = 2181038093,
            NotCategorized_SimulationValue_1_go = 536870925,
            NotCategorized_SimulationValue_1_come = 2684354573,
            Sim_Check_SimulationValue_1_go = 41943053,
            Sim_Check_SimulationValue_1_come = 2189426701,
            Sim_NotCategorized_SimulationValue_1_go = 545259533,
            Sim_NotCategorized_SimulationValue_1_come = 2692743181,

            Check_SimulationCurrentOutput_1_go = 33554446,
            Check_SimulationCurrentOutput_1_come = 2181038094,
            NotCategorized_SimulationCurrentOutput_1_go = 536870926,
            NotCategorized_SimulationCurrentOutput_1_come = 2684354574,
            Sim_Check_SimulationCurrentOutput_1_go = 41943054,
            Sim_Check_SimulationCurrentOutput_1_come = 2189426702,
            Sim_NotCategorized_SimulationCurrentOutput_1_go = 545259534,
            Sim_NotCategorized_SimulationCurrentOutput_1_come = 2692743182,

            /// <summary>
            /// SensorRange, remainder 25, is the first group with more than one categorized prefix.
            /// Its Failure_, Maintenance_, Check_ and Out_of_specification_ pairs each reuse 25
            /// under their own base, a single NotCategorized_ pair serves them all, and each of the
            /// five has Sim_ forms, giving 20 names in total.
            /// </summary>
            Failure_SensorRange_1_go = 16777241,
            Failure_SensorRange_1_come = 2164260889,
            NotCategorized_SensorRange_1_go = 536870937,
            NotCategorized_SensorRange_1_come = 2684354585,
            Sim_Failure_SensorRange_1_go = 25165849,
            Sim_Failure_SensorRange_1_come = 2172649497,
            Sim_NotCategorized_SensorRange_1_go = 545259545,
            Sim_NotCategorized_SensorRange_1_come = 2692743193,
            /// <summary>
            /// Maintenance_ gives 67108864 + 25 = 67108889, and Sim_ raises that to 75497497. The
            /// _come forms add 2147483648 to each, giving 2214592537 and 2222981145.
            /// </summary>
            Maintenance_SensorRange_1_go = 67108889,
            Maintenance_SensorRange_1_come = 2214592537,
            Sim_Maintenance_SensorRange_1_go = 75497497,
            Sim_Maintenance_SensorRange_1_come = 2222981145,
            Check_SensorRange_1_go = 33554457,
            Check_SensorRange_1_come = 2181038105,
            Sim_Check_SensorRange_1_go = 41943065,
            Sim_Check_SensorRange_1_come = 2189426713,
            /// <summary>
            /// Out_of_specification_ gives 134217728 + 25 = 134217753, with Sim_ at 142606361.
            /// Those two values plus 2147483648 give the _come forms.
            /// </summary>
            Out_of_specification_SensorRange_1_go = 134217753,
            Out_of_specification_SensorRange_1_come = 2281701401,
            Sim_Out_of_specification_SensorRange_1_go = 142606361,
            Sim_Out_of_specification_SensorRange_1_come = 2290090009,

            /// <summary>
            /// SensorInitialization (29), SensorError (30) and SensorConnection (34) share one
            /// shape: Failure_ and NotCategorized_ pairs plus their Sim_ forms, eight names per
            /// group. For example, 16777216 + 29 = 16777245 and 16777245 + 8388608 = 25165853.
            /// </summary>
            Failure_SensorInitialization_1_go = 16777245,
            Failure_SensorInitialization_1_come = 2164260893,
            NotCategorized_SensorInitialization_1_go = 536870941,
            NotCategorized_SensorInitialization_1_come = 2684354589,
            Sim_Failure_SensorInitialization_1_go = 25165853,
            Sim_Failure_SensorInitialization_1_come = 2172649501,
            Sim_NotCategorized_SensorInitialization_1_go = 545259549,
            Sim_NotCategorized_SensorInitialization_1_come = 2692743197,

            Failure_SensorError_1_go = 16777246,
            Failure_SensorError_1_come = 2164260894,
            NotCategorized_SensorError_1_go = 536870942,
            NotCategorized_SensorError_1_come = 2684354590,
            Sim_Failure_SensorError_1_go = 25165854,
            Sim_Failure_SensorError_1_come = 2172649502,
            Sim_NotCategorized_SensorError_1_go = 545259550,
            Sim_NotCategorized_SensorError_1_come = 2692743198,

            Failure_SensorConnection_1_go = 16777250,
            Failure_SensorConnection_1_come = 2164260898,
            NotCategorized_SensorConnection_1_go = 536870946,
            NotCategorized_SensorConnection_1_come = 2684354594,
            Sim_Failure_SensorConnection_1_go = 25165858,
            Sim_Failure_SensorConnection_1_come = 2172649506,
            Sim_NotCategorized_SensorConnection_1_go = 545259554,
            Sim_NotCategorized_SensorConnection_1_come = 2692743202,

            /// <summary>
            /// ProcessTemperature, remainder 37, repeats the 20-name SensorRange shape. Failure_ is
            /// 16777253, Maintenance_ 67108901, Check_ 33554469 and Out_of_specification_
            /// 134217765, all sharing the NotCategorized_ pair at 536870949.
            /// </summary>
            Failure_ProcessTemperature_1_go = 16777253,
            Failure_ProcessTemperature_1_come = 2164260901,
            NotCategorized_ProcessTemperature_1_go = 536870949,
            NotCategorized_ProcessTemperature_1_come = 2684354597,
            Sim_Failure_ProcessTemperature_1_go = 25165861,
            Sim_Failure_ProcessTemperature_1_come = 2172649509,
            Sim_NotCategorized_ProcessTemperature_1_go = 545259557,
            Sim_NotCategorized_ProcessTemperature_1_come = 2692743205,
            Maintenance_ProcessTemperature_1_go = 67108901,
            Maintenance_ProcessTemperature_1_come = 2214592549,
            Sim_Maintenance_ProcessTemperature_1_go = 75497509,
            Sim_Maintenance_ProcessTemperature_1_come = 2222981157,
            Check_ProcessTemperature_1_go = 33554469,
            Check_ProcessTemperature_1_come = 2181038117,
            Sim_Check_ProcessTemperature_1_go = 41943077,
            Sim_Check_ProcessTemperature_1_come = 2189426725,
            Out_of_specification_ProcessTemperature_1_go = 134217765,
            Out_of_specification_ProcessTemperature_1_come = 2281701413,
            Sim_Out_of_specification_ProcessTemperature_1_go = 142606373,
            Sim_Out_of_specification_ProcessTemperature_1_come = 2290090021,

            /// <summary>
            /// PowerLow (43) and PowerHigh (44) sit in one block but are separate groups with
            /// separate remainders. PowerLow is categorized as Failure_, giving 16777259.
            /// PowerHigh's only categorized prefix is Out_of_specification_, giving 134217728 + 44
            /// = 134217772, and it still has its own NotCategorized_ pair at 536870956.
            /// </summary>
            Failure_PowerLow_1_go = 16777259,
            Failure_PowerLow_1_come = 2164260907,
            NotCategorized_PowerLow_1_go = 536870955,
            NotCategorized_PowerLow_1_come = 2684354603,
            Sim_Failure_PowerLow_1_go = 25165867,
            Sim_Failure_PowerLow_1_come = 2172649515,
            Sim_NotCategorized_PowerLow_1_go = 545259563,
            Sim_NotCategorized_PowerLow_1_come = 2692743211,
            Out_of_specification_PowerHigh_1_go = 134217772,
            Out_of_specification_PowerHigh_1_come = 2281701420,
            NotCategorized_PowerHigh_1_go = 536870956,
            NotCategorized_PowerHigh_1_come = 2684354604,
            Sim_Out_of_specification_PowerHigh_1_go = 142606380,
            Sim_Out_of_specification_PowerHigh_1_come = 2290090028,
            Sim_NotCategorized_PowerHigh_1_go = 545259564,
            Sim_NotCategorized_PowerHigh_1_come = 2692743212,

            /// <summary>
            /// Linearization, remainder 51, has the eight-name Failure_ shape: 16777267 for
            /// Failure_, 536870963 for NotCategorized_, and each plus 8388608 for the Sim_ forms.
            /// </summary>
            Failure_Linearization_1_go = 16777267,
            Failure_Linearization_1_come = 2164260915,
            NotCategorized_Linearization_1_go = 536870963,
            NotCategorized_Linearization_1_come = 2684354611,
            Sim_Failure_Linearization_1_go = 25165875,
            Sim_Failure_Linearization_1_come = 2172649523,
            Sim_NotCategorized_Linearization_1_go = 545259571,
            Sim_NotCategorized_Linearization_1_come = 2692743219,

            /// <summary>
            /// An Information_ entry holds a single value, 268435456 plus its remainder: here
            /// 268435456 + 79 = 268435535. It has no _go/_come pair, no Sim_ form and no
            /// NotCategorized_ twin, so the top bit is never set on Information_ codes.
            /// </summary>
            Information_SensorChange_1 = 268435535,

            /// <summary>
            /// SensorIncompatibleFailure, remainder 81, follows the eight-name Failure_ shape:
            /// 16777297, 536870993, 25165905 and 545259601 for the _go forms.
            /// </summary>
            Failure_SensorIncompatibleFailure_1_go = 16777297,
            Failure_SensorIncompatibleFailure_1_come = 2164260945,
            NotCategorized_SensorIncompatibleFailure_1_go = 536870993,
            NotCategorized_SensorIncompatibleFailure_1_come = 2684354641,
            Sim_Failure_SensorIncompatibleFailure_1_go = 25165905,
            Sim_Failure_SensorIncompatibleFailure_1_come = 2172649553,
            Sim_NotCategorized_SensorIncompatibleFailure_1_go = 545259601,
            Sim_NotCategorized_SensorIncompatibleFailure_1_come = 2692743249,


            /// <summary>
            /// PowerOn, ParameterReset and ParameterChanged use consecutive remainders 89, 90 and
            /// 91, so their values 268435545 to 268435547 are consecutive integers as well.
            /// </summary>
            Information_PowerOn_1 = 268435545,
            Information_ParameterReset_1 = 268435546,
            Information_ParameterChanged_1 = 268435547,

            /// <summary>
            /// ConfigurationSetIncompatibleToPresentSWVersion uses remainder 96 and
            /// FT_ContentIncompatibeOrCorrupt uses 98. Both have the eight-name Failure_ shape.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 536871008,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2684354656,
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 25165920,
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2172649568,
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 545259616,
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2692743264,

            Failure_FT_ContentIncompatibeOrCorrupt_1_go = 16777314,
            Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2164260962,
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 536871010,
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 2684354658,
            Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_go = 25165922,
            Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2172649570,
            Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 545259618,
            Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 2692743266,

            /// <summary>
            /// This block holds three groups with no blank line between them:
            /// IncompatibleSWConfiguration (103), LastParaDownloadWithWarnings (106, on the
            /// Maintenance_ base, 67108864 + 106 = 67108970) and IncompatibleHWConfiguration (107).
            /// Group membership follows the shared remainder, not the blank lines.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            NotCategorized_IncompatibleSWConfiguration_1_go = 536871015,
            NotCategorized_IncompatibleSWConfiguration_1_come = 2684354663,
            Sim_Failure_IncompatibleSWConfiguration_1_go = 25165927,
            Sim_Failure_IncompatibleSWConfiguration_1_come = 2172649575,
            Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 545259623,
            Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 2692743271,
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            NotCategorized_LastParaDownloadWithWarnings_1_go = 536871018,
            NotCategorized_LastParaDownloadWithWarnings_1_come = 2684354666,
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 75497578,
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 2222981226,
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 545259626,
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 2692743274,
            Failure_IncompatibleHWConfiguration_1_go = 16777323,
            Failure_IncompatibleHWConfiguration_1_come = 2164260971,
            NotCategorized_IncompatibleHWConfiguration_1_go = 536871019,
            NotCategorized_IncompatibleHWConfiguration_1_come = 2684354667,
            Sim_Failure_IncompatibleHWConfiguration_1_go = 25165931,
            Sim_Failure_IncompatibleHWConfiguration_1_come = 2172649579,
            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 545259627,
            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 2692743275,

            /// <summary>
            /// HWWriteProtectionChanged is an Information_ entry with remainder 110: 268435456 +
            /// 110 = 268435566.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566,

            /// <summary>
            /// SequenceCounterMBIsInvalid (120) and InternalCriticalError (121) have the eight-name
            /// Failure_ shape, for example 16777216 + 120 = 16777336.
            /// </summary>
            Failure_SequenceCounterMBIsInvalid_1_go = 16777336,
            Failure_SequenceCounterMBIsInvalid_1_come = 2164260984,
            NotCategorized_SequenceCounterMBIsInvalid_1_go = 536871032,
            NotCategorized_SequenceCounterMBIsInvalid_1_come = 2684354680,
            Sim_Failure_SequenceCounterMBIsInvalid_1_go = 25165944,
            Sim_Failure_SequenceCounterMBIsInvalid_1_come = 2172649592,
            Sim_NotCategorized_SequenceCounterMBIsInvalid_1_go = 545259640,
            Sim_NotCategorized_SequenceCounterMBIsInvalid_1_come = 2692743288,

            Failure_InternalCriticalError_1_go = 16777337,
            Failure_InternalCriticalError_1_come = 2164260985,
            NotCategorized_InternalCriticalError_1_go = 536871033,
            NotCategorized_InternalCriticalError_1_come = 2684354681,
            Sim_Failure_InternalCriticalError_1_go = 25165945,
            Sim_Failure_InternalCriticalError_1_come = 2172649593,
            Sim_NotCategorized_InternalCriticalError_1_go = 545259641,
            Sim_NotCategorized_InternalCriticalError_1_come = 2692743289,

            /// <summary>
            /// ROMDefectOnMB (124) has no Sim_ names, only its Failure_ and NotCategorized_ pairs.
            /// RAMDefectOnMB (125), LPKErrorMBIsDetected (127), CriticalSWIsModifiedWithoutPermit
            /// (128) and StaticRAMDefectOnMB (132) share this four-name shape, so Enum.TryParse of
            /// a Sim_ name for any of them returns false.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340,
            Failure_ROMDefectOnMB_1_come = 2164260988,
            NotCategorized_ROMDefectOnMB_1_go = 536871036,
            NotCategorized_ROMDefectOnMB_1_come = 2684354684,

            Failure_RAMDefectOnMB_1_go = 16777341,
            Failure_RAMDefectOnMB_1_come = 2164260989,
            NotCategorized_RAMDefectOnMB_1_go = 536871037,
            NotCategorized_RAMDefectOnMB_1_come = 2684354685,

            Failure_LPKErrorMBIsDetected_1_go = 16777343,
            Failure_LPKErrorMBIsDetected_1_come = 2164260991,
            NotCategorized_LPKErrorMBIsDetected_1_go = 536871039,
            NotCategorized_LPKErrorMBIsDetected_1_come = 2684354687,

            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 536871040,
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 2684354688,

            Failure_StaticRAMDefectOnMB_1_go = 16777348,
            Failure_StaticRAMDefectOnMB_1_come = 2164260996,
            NotCategorized_StaticRAMDefectOnMB_1_go = 536871044,
            NotCategorized_StaticRAMDefectOnMB_1_come = 2684354692,
            /// <summary>
            /// ElectronicTemperatureOutOfRange, remainder 135, is categorized only as
            /// Out_of_specification_: 134217728 + 135 = 134217863, and Sim_ gives 142606471.
            /// </summary>
            Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 134217863,
            Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 2281701511,
            NotCategorized_ElectronicTemperatureOutOfRange_1_go = 536871047,
            NotCategorized_ElectronicTemperatureOutOfRange_1_come = 2684354695,
            Sim_Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 142606471,
            Sim_Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 2290090119,
            Sim_NotCategorized_ElectronicTemperatureOutOfRange_1_go = 545259655,
            Sim_NotCategorized_ElectronicTemperatureOutOfRange_1_come = 2692743303,

            /// <summary>
            /// LastParaDownloadNotSuccessful (139, Failure_) and SimulationFailsafe (144, Check_,
            /// 33554432 + 144 = 33554576) share this block. Each has the full eight names with Sim_
            /// forms.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 536871051,
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 2684354699,
            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 25165963,
            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 2172649611,
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 545259659,
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 2692743307,
            Check_SimulationFailsafe_1_go = 33554576,
            Check_SimulationFailsafe_1_come = 2181038224,
            NotCategorized_SimulationFailsafe_1_go = 536871056,
            NotCategorized_SimulationFailsafe_1_come = 2684354704,
            Sim_Check_SimulationFailsafe_1_go = 41943184,
            Sim_Check_SimulationFailsafe_1_come = 2189426832,
            Sim_NotCategorized_SimulationFailsafe_1_go = 545259664,
            Sim_NotCategorized_SimulationFailsafe_1_come = 2692743312,

            /// <summary>
            /// HistoryReset is an Information_ entry with remainder 151, giving 268435607.
            /// </summary>
            Information_HistoryReset_1 = 268435607,

            /// <summary>
            /// RangeCurrentOut, remainder 153, is categorized as Out_of_specification_: 134217728 +
            /// 153 = 134217881, and the NotCategorized_ pair is at 536871065.
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_go = 134217881,
            Out_of_specification_RangeCurrentOut_1_come = 2281701529,
            NotCategorized_RangeCurrentOut_1_go = 536871065,
            NotCategorized_RangeCurrentOut_1_come = 2684354713,
            Sim_Out_of_specification_RangeCurrentOut_1_go = 142606489,
            Sim_Out_of_specification_RangeCurrentOut_1_come = 2290090137,
            Sim_NotCategorized_RangeCurrentOut_1_go = 545259673,
            Sim_NotCategorized_RangeCurrentOut_1_come = 2692743321,

            /// <summary>
            /// These Information_ entries use remainders 154, 155 and 157, giving 268435610,
            /// 268435611 and 268435613.
            /// </summary>
            Information_ResetClampingVoltagePointer_1 = 268435610,
            Information_ResetTemperaturePointer_1 = 268435611,
            Information_MemoryContentErrorEventList_1 = 268435613,

            /// <summary>
            /// MemoryContentErrorFT (158) has Sim_ forms. MemoryContentErrorMainboard (159) below
            /// it has only the four non-Sim names.
            /// </summary>
            Failure_MemoryContentErrorFT_1_go = 16777374,
            Failure_MemoryContentErrorFT_1_come = 2164261022,
            NotCategorized_MemoryContentErrorFT_1_go = 536871070,
            NotCategorized_MemoryContentErrorFT_1_come = 2684354718,
            Sim_Failure_MemoryContentErrorFT_1_go = 25165982,
            Sim_Failure_MemoryContentErrorFT_1_come = 2172649630,
            Sim_NotCategorized_MemoryContentErrorFT_1_go = 545259678,
            Sim_NotCategorized_MemoryContentErrorFT_1_come = 2692743326,

            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            NotCategorized_MemoryContentErrorMainboard_1_go = 536871071,
            NotCategorized_MemoryContentErrorMainboard_1_come = 2684354719,

            /// <summary>
            /// LPKErrorSmIsDetected, remainder 171, is another four-name Failure_ group with no
            /// Sim_ forms: 16777387 and 536871083 for the _go names.
            /// </summary>
            Failure_LPKErrorSmIsDetected_1_go = 16777387,
            Failure_LPKErrorSmIsDetected_1_come = 2164261035,
            NotCategorized_LPKErrorSmIsDetected_1_go = 536871083,
            NotCategorized_LPKErrorSmIsDetected_1_come = 2684354731,

            /// <summary>
            /// ReadBackCurrentIsWrongAlarm (173) has Sim_ forms and MemoryContentErrorPWD (225) has
            /// none. MemoryContentErrorReset (226) is categorized as Maintenance_: 67108864 + 226 =
            /// 67109090.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_go = 16777389,
            Failure_ReadBackCurrentIsWrongAlarm_1_come = 2164261037,
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 536871085,
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 2684354733,
            Sim_Failure_ReadBackCurrentIsWrongAlarm_1_go = 25165997,
            Sim_Failure_ReadBackCurrentIsWrongAlarm_1_come = 2172649645,
            Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 545259693,
            Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 2692743341,
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            NotCategorized_MemoryContentErrorPWD_1_go = 536871137,
            NotCategorized_MemoryContentErrorPWD_1_come = 2684354785,
            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,
            NotCategorized_MemoryContentErrorReset_1_go = 536871138,
            NotCategorized_MemoryContentErrorReset_1_come = 2684354786,
            Sim_Maintenance_MemoryContentErrorReset_1_go = 75497698,
            Sim_Maintenance_MemoryContentErrorReset_1_come = 2222981346,
            Sim_NotCategorized_MemoryContentErrorReset_1_go = 545259746,
            Sim_NotCategorized_MemoryContentErrorReset_1_come = 2692743394,

            /// <summary>
            /// MemoryHardwareErrorMainboard (229) and MemoryHardwareErrorFT (230) have the full
            /// eight-name Failure_ shape.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 536871141,
            NotCategorized_MemoryHardwareErrorMainboard_1_come = 2684354789,
            Sim_Failure_MemoryHardwareErrorMainboard_1_go = 25166053,
            Sim_Failure_MemoryHardwareErrorMainboard_1_come = 2172649701,
            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_go = 545259749,
            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_come = 2692743397,

            Failure_MemoryHardwareErrorFT_1_go = 16777446,
            Failure_MemoryHardwareErrorFT_1_come = 2164261094,
            NotCategorized_MemoryHardwareErrorFT_1_go = 536871142,
            NotCategorized_MemoryHardwareErrorFT_1_come = 2684354790,
            Sim_Failure_MemoryHardwareErrorFT_1_go = 25166054,
            Sim_Failure_MemoryHardwareErrorFT_1_come = 2172649702,
            Sim_NotCategorized_MemoryHardwareErrorFT_1_go = 545259750,
            Sim_NotCategorized_MemoryHardwareErrorFT_1_come = 2692743398,
            /// <summary>
            /// These Information_ entries use remainders 256, 264 and 335. The gaps between them
            /// carry no members.
            /// </summary>
            Information_DisplayUserLevelChanged_1 = 268435712,
            Information_SafteySequenceAborted_1 = 268435720,
            Information_FirmwareChange_1 = 268435791,
            /// <summary>
            /// DiagnosticSimulation_1_go and NotCategorized_DiagnosticSimulation_1_go are both
            /// 536871262 (536870912 + 350), and the two _come names share 2684354910. C# allows
            /// this, but the names are the same constant. ToString or Enum.GetName on that value
            /// returns one of the two names with no guaranteed choice, equality cannot tell them
            /// apart, and a switch cannot list both as separate case labels.
            /// </summary>
            DiagnosticSimulation_1_go = 536871262,
            DiagnosticSimulation_1_come = 2684354910,
            NotCategorized_DiagnosticSimulation_1_go = 536871262,
            NotCategorized_DiagnosticSimulation_1_come = 2684354910,
            /// <summary>
            /// These Information_ entries use remainders 397, 398, 440, 444, 445 and 461, all on
            /// the 268435456 base.
            /// </summary>
            Information_BusUserLevelChanged_1 = 268435853,
            Information_CdiUserLevelChanged_1 = 268435854,
            Information_ElectronicChangeMain_1 = 268435896,
            Information_VerificationPassed_1 = 268435900,
            Information_VerificationFailed_1 = 268435901,
            Information_VerificationFailSensor_1 = 268435917,

            /// <summary>
            /// The parameter download and upload entries use consecutive remainders 512 to 515,
            /// giving 268435968 to 268435971.
            /// </summary>
            Information_ParaDownloadStarted_1 = 268435968,
            Information_ParaDownloadFinished_1 = 268435969,
            Information_ParaUploadStarted_1 = 268435970,
            Information_ParaUploadFinished_1 = 268435971,

            /// <summary>
            /// ParaDownloadProcessing, remainder 516, is categorized as Check_: 33554432 + 516 =
            /// 33554948, with Sim_ at 41943556.
            /// </summary>
            Check_ParaDownloadProcessing_1_go = 33554948,
            Check_ParaDownloadProcessing_1_come = 2181038596,
            NotCategorized_ParaDownloadProcessing_1_go = 536871428,
            NotCategorized_ParaDownloadProcessing_1_come = 2684355076,
            Sim_Check_ParaDownloadProcessing_1_go = 41943556,
            Sim_Check_ParaDownloadProcessing_1_come = 2189427204,
            Sim_NotCategorized_ParaDownloadProcessing_1_go = 545260036,
            Sim_NotCategorized_ParaDownloadProcessing_1_come = 2692743684,

            /// <summary>
            /// These Information_ entries use remainders 551 and 552. The safety sequence entries
            /// below use 554, 555 and 556.
            /// </summary>
            Information_FixedUnsuccessfulConnection_1 = 268436007,
            Information_VerificationFailMainElectronicModule_1 = 268436008,

            Information_SafetySequenceStarted_1 = 268436010,
            Information_SafetySequenceConfirmed_1 = 268436011,
            Information_SafetyModeOff_1 = 268436012,

            /// <summary>
            /// ForwardDependencyError (600) has no Sim_ forms. The Information_ entry after it uses
            /// remainder 956, giving 268436412.
            /// </summary>
            Failure_ForwardDependencyError_1_go = 16777816,
            Failure_ForwardDependencyError_1_come = 2164261464,
            NotCategorized_ForwardDependencyError_1_go = 536871512,
            NotCategorized_ForwardDependencyError_1_come = 2684355160,
            Information_ResetTerminalVoltagePointer_1 = 268436412,

            /// <summary>
            /// ProcessAlertScaledVariable (985), ProcessAlertPressure (987) and
            /// ProcessAlertTemperature (988) each have the full 20-name shape. For example,
            /// Out_of_specification_ gives 134217728 + 985 = 134218713, its Sim_ form is 142607321,
            /// and that form's _come value is 2290090969.
            /// </summary>
            Failure_ProcessAlertScaledVariable_1_go = 16778201,
            Failure_ProcessAlertScaledVariable_1_come = 2164261849,
            NotCategorized_ProcessAlertScaledVariable_1_go = 536871897,
            NotCategorized_ProcessAlertScaledVariable_1_come = 2684355545,
            Sim_Failure_ProcessAlertScaledVariable_1_go = 25166809,
            Sim_Failure_ProcessAlertScaledVariable_1_come = 2172650457,
            Sim_NotCategorized_ProcessAlertScaledVariable_1_go = 545260505,
            Sim_NotCategorized_ProcessAlertScaledVariable_1_come = 2692744153,
            Maintenance_ProcessAlertScaledVariable_1_go = 67109849,
            Maintenance_ProcessAlertScaledVariable_1_come = 2214593497,
            Sim_Maintenance_ProcessAlertScaledVariable_1_go = 75498457,
            Sim_Maintenance_ProcessAlertScaledVariable_1_come = 2222982105,
            Check_ProcessAlertScaledVariable_1_go = 33555417,
            Check_ProcessAlertScaledVariable_1_come = 2181039065,
            Sim_Check_ProcessAlertScaledVariable_1_go = 41944025,
            Sim_Check_ProcessAlertScaledVariable_1_come = 2189427673,
            Out_of_specification_ProcessAlertScaledVariable_1_go = 134218713,
            Out_of_specification_ProcessAlertScaledVariable_1_come = 2281702361,
            Sim_Out_of_specification_ProcessAlertScaledVariable_1_go = 142607321,
            Sim_Out_of_specification_ProcessAlertScaledVariable_1_come = 2290090969,

            Failure_ProcessAlertPressure_1_go = 16778203,
            Failure_ProcessAlertPressure_1_come = 2164261851,
            NotCategorized_ProcessAlertPressure_1_go = 536871899,
            NotCategorized_ProcessAlertPressure_1_come = 2684355547,
            Sim_Failure_ProcessAlertPressure_1_go = 25166811,
            Sim_Failure_ProcessAlertPressure_1_come = 2172650459,
            Sim_NotCategorized_ProcessAlertPressure_1_go = 545260507,
            Sim_NotCategorized_ProcessAlertPressure_1_come = 2692744155,
            Maintenance_ProcessAlertPressure_1_go = 67109851,
            Maintenance_ProcessAlertPressure_1_come = 2214593499,
            Sim_Maintenance_ProcessAlertPressure_1_go = 75498459,
            Sim_Maintenance_ProcessAlertPressure_1_come = 2222982107,
            Check_ProcessAlertPressure_1_go = 33555419,
            Check_ProcessAlertPressure_1_come = 2181039067,
            Sim_Check_ProcessAlertPressure_1_go = 41944027,
            Sim_Check_ProcessAlertPressure_1_come = 2189427675,
            Out_of_specification_ProcessAlertPressure_1_go = 134218715,
            Out_of_specification_ProcessAlertPressure_1_come = 2281702363,
            Sim_Out_of_specification_ProcessAlertPressure_1_go = 142607323,
            Sim_Out_of_specification_ProcessAlertPressure_1_come = 2290090971,

            Failure_ProcessAlertTemperature_1_go = 16778204,
            Failure_ProcessAlertTemperature_1_come = 2164261852,
            NotCategorized_ProcessAlertTemperature_1_go = 536871900,
            NotCategorized_ProcessAlertTemperature_1_come = 2684355548,
            Sim_Failure_ProcessAlertTemperature_1_go = 25166812,
            Sim_Failure_ProcessAlertTemperature_1_come = 2172650460,
            Sim_NotCategorized_ProcessAlertTemperature_1_go = 545260508,
            Sim_NotCategorized_ProcessAlertTemperature_1_come = 2692744156,
            Maintenance_ProcessAlertTemperature_1_go = 67109852,
            Maintenance_ProcessAlertTemperature_1_come = 2214593500,
            Sim_Maintenance_ProcessAlertTemperature_1_go = 75498460,
            Sim_Maintenance_ProcessAlertTemperature_1_come = 2222982108,
            Check_ProcessAlertTemperature_1_go = 33555420,
            Check_ProcessAlertTemperature_1_come = 2181039068,
            Sim_Check_ProcessAlertTemperature_1_go = 41944028,
            Sim_Check_ProcessAlertTemperature_1_come = 2189427676,
            Out_of_specification_ProcessAlertTemperature_1_go = 134218716,
            Out_of_specification_ProcessAlertTemperature_1_come = 2281702364,
            Sim_Out_of_specification_ProcessAlertTemperature_1_go = 142607324,
            Sim_Out_of_specification_ProcessAlertTemperature_1_come = 2290090972,

            /// <summary>
            /// ElectronicLowTemperatureConfigurationError, remainder 998, is categorized as
            /// Maintenance_: 67108864 + 998 = 67109862, with Sim_ forms.
            /// </summary>
            Maintenance_ElectronicLowTemperatureConfigurationError_1_go = 67109862,
            Maintenance_ElectronicLowTemperatureConfigurationError_1_come = 2214593510,
            NotCategorized_ElectronicLowTemperatureConfigurationError_1_go = 536871910,
            NotCategorized_ElectronicLowTemperatureConfigurationError_1_come = 2684355558,
            Sim_Maintenance_ElectronicLowTemperatureConfigurationError_1_go = 75498470,
            Sim_Maintenance_ElectronicLowTemperatureConfigurationError_1_come = 2222982118,
            Sim_NotCategorized_ElectronicLowTemperatureConfigurationError_1_go = 545260518,
            Sim_NotCategorized_ElectronicLowTemperatureConfigurationError_1_come = 2692744166,

            /// <summary>
            /// SensorTemperature, remainder 1026, has the eight-name Failure_ shape: 16778242 for
            /// Failure_ and 25166850 for its Sim_ form.
            /// </summary>
            Failure_SensorTemperature_1_go = 16778242,
            Failure_SensorTemperature_1_come = 2164261890,
            NotCategorized_SensorTemperature_1_go = 536871938,
            NotCategorized_SensorTemperature_1_come = 2684355586,
            Sim_Failure_SensorTemperature_1_go = 25166850,
            Sim_Failure_SensorTemperature_1_come = 2172650498,
            Sim_NotCategorized_SensorTemperature_1_go = 545260546,
            Sim_NotCategorized_SensorTemperature_1_come = 2692744194,

            /// <summary>
            /// LoopDiagnosticsInsufficientVoltage, remainder 1032, is categorized as Maintenance_
            /// (67109896) and has Sim_ forms.
            /// </summary>
            Maintenance_LoopDiagnosticsInsufficientVoltage_1_go = 67109896,
            Maintenance_LoopDiagnosticsInsufficientVoltage_1_come = 2214593544,
            NotCategorized_LoopDiagnosticsInsufficientVoltage_1_go = 536871944,
            NotCategorized_LoopDiagnosticsInsufficientVoltage_1_come = 2684355592,
            Sim_Maintenance_LoopDiagnosticsInsufficientVoltage_1_go = 75498504,
            Sim_Maintenance_LoopDiagnosticsInsufficientVoltage_1_come = 2222982152,
            Sim_NotCategorized_LoopDiagnosticsInsufficientVoltage_1_go = 545260552,
            Sim_NotCategorized_LoopDiagnosticsInsufficientVoltage_1_come = 2692744200,

            /// <summary>
            /// SCMSensorFalseCrc (1037), SensorInterfaceGeneralError (1038) and SCMSensorFrameError
            /// (1040) are four-name Failure_ groups with no Sim_ forms. The Information_ entry
            /// after them uses remainder 1074.
            /// </summary>
            Failure_SCMSensorFalseCrc_1_go = 16778253,
            Failure_SCMSensorFalseCrc_1_come = 2164261901,
            NotCategorized_SCMSensorFalseCrc_1_go = 536871949,
            NotCategorized_SCMSensorFalseCrc_1_come = 2684355597,
            Failure_SensorInterfaceGeneralError_1_go = 16778254,
            Failure_SensorInterfaceGeneralError_1_come = 2164261902,
            NotCategorized_SensorInterfaceGeneralError_1_go = 536871950,
            NotCategorized_SensorInterfaceGeneralError_1_come = 2684355598,
            Failure_SCMSensorFrameError_1_go = 16778256,
            Failure_SCMSensorFrameError_1_come = 2164261904,
            NotCategorized_SCMSensorFrameError_1_go = 536871952,
            NotCategorized_SCMSensorFrameError_1_come = 2684355600,
            Information_VerificationActivation_1 = 268436530,

            /// <summary>
            /// ElectronicErrorMainUnitADC (1079, Failure_) and RecoveredFromMemoryMirror (1080,
            /// Maintenance_, 67109944) have no Sim_ forms.
            /// </summary>
            Failure_ElectronicErrorMainUnitADC_1_go = 16778295,
            Failure_ElectronicErrorMainUnitADC_1_come = 2164261943,
            NotCategorized_ElectronicErrorMainUnitADC_1_go = 536871991,
            NotCategorized_ElectronicErrorMainUnitADC_1_come = 2684355639,
            Maintenance_RecoveredFromMemoryMirror_1_go = 67109944,
            Maintenance_RecoveredFromMemoryMirror_1_come = 2214593592,
            NotCategorized_RecoveredFromMemoryMirror_1_go = 536871992,
            NotCategorized_RecoveredFromMemoryMirror_1_come = 2684355640,

            Information_StatisticalPowerDiagnostics_1 = 268436560,

            /// <summary>
            /// SensorZeroCalibration, remainder 1168, is categorized as Maintenance_: 67108864 +
            /// 1168 = 67110032, with Sim_ at 75498640.
            /// </summary>
            Maintenance_SensorZeroCalibration_1_go = 67110032,
            Maintenance_SensorZeroCalibration_1_come = 2214593680,
            NotCategorized_SensorZeroCalibration_1_go = 536872080,
            NotCategorized_SensorZeroCalibration_1_come = 2684355728,
            Sim_Maintenance_SensorZeroCalibration_1_go = 75498640,
            Sim_Maintenance_SensorZeroCalibration_1_come = 2222982288,
            Sim_NotCategorized_SensorZeroCalibration_1_go = 545260688,
            Sim_NotCategorized_SensorZeroCalibration_1_come = 2692744336,

            /// <summary>
            /// HART_ElectronicDefect, remainder 1267, has the eight-name Failure_ shape: 16778483
            /// for Failure_ and 536872179 for NotCategorized_.
            /// </summary>
            Failure_HART_ElectronicDefect_1_go = 16778483,
            Failure_HART_ElectronicDefect_1_come = 2164262131,
            NotCategorized_HART_ElectronicDefect_1_go = 536872179,
            NotCategorized_HART_ElectronicDefect_1_come = 2684355827,
            Sim_Failure_HART_ElectronicDefect_1_go = 25167091,
            Sim_Failure_HART_ElectronicDefect_1_come = 2172650739,
            Sim_NotCategorized_HART_ElectronicDefect_1_go = 545260787,
            Sim_NotCategorized_HART_ElectronicDefect_1_come = 2692744435,

            /// <summary>
            /// HART_DeviceMalfunction (1268) has no category prefix on its first names, and each of
            /// them equals the matching NotCategorized_ name: 536870912 + 1268 = 536872180 for both
            /// _go names, and 545260788 for both Sim_ _go names. So the group has eight names but
            /// only four distinct values.
            /// </summary>
            HART_DeviceMalfunction_1_go = 536872180,
            HART_DeviceMalfunction_1_come = 2684355828,
            NotCategorized_HART_DeviceMalfunction_1_go = 536872180,
            NotCategorized_HART_DeviceMalfunction_1_come = 2684355828,
            Sim_HART_DeviceMalfunction_1_go = 545260788,
            Sim_HART_DeviceMalfunction_1_come = 2692744436,
            Sim_NotCategorized_HART_DeviceMalfunction_1_go = 545260788,
            Sim_NotCategorized_HART_DeviceMalfunction_1_come = 2692744436,

            /// <summary>
            /// LoopCurrentFixed (1269) and NonPrimaryVariableOutOfLimit (1270) alias in the same
            /// way, each unprefixed name equal to its NotCategorized_ counterpart.
            /// </summary>
            HART_LoopCurrentFixed_1_go = 536872181,
            HART_LoopCurrentFixed_1_come = 2684355829,
            NotCategorized_HART_LoopCurrentFixed_1_go = 536872181,
            NotCategorized_HART_LoopCurrentFixed_1_come = 2684355829,
            Sim_HART_LoopCurrentFixed_1_go = 545260789,
            Sim_HART_LoopCurrentFixed_1_come = 2692744437,
            Sim_NotCategorized_HART_LoopCurrentFixed_1_go = 545260789,
            Sim_NotCategorized_HART_LoopCurrentFixed_1_come = 2692744437,

            HART_NonPrimaryVariableOutOfLimit_1_go = 536872182,
            HART_NonPrimaryVariableOutOfLimit_1_come = 2684355830,
            NotCategorized_HART_NonPrimaryVariableOutOfLimit_1_go = 536872182,
            NotCategorized_HART_NonPrimaryVariableOutOfLimit_1_come = 2684355830,
            Sim_HART_NonPrimaryVariableOutOfLimit_1_go = 545260790,
            Sim_HART_NonPrimaryVariableOutOfLimit_1_come = 2692744438,
            Sim_NotCategorized_HART_NonPrimaryVariableOutOfLimit_1_go = 545260790,
            Sim_NotCategorized_HART_NonPrimaryVariableOutOfLimit_1_come = 2692744438,

            /// <summary>
            /// HART_PrimaryVariableOutOfLimit, remainder 1271, has no aliasing. Its categorized
            /// names use the Out_of_specification_ base, 134217728 + 1271 = 134218999, so all eight
            /// names here have distinct values.
            /// </summary>
            Out_of_specification_HART_PrimaryVariableOutOfLimit_1_go = 134218999,
            Out_of_specification_HART_PrimaryVariableOutOfLimit_1_come = 2281702647,
            NotCategorized_HART_PrimaryVariableOutOfLimit_1_go = 536872183,
            NotCategorized_HART_PrimaryVariableOutOfLimit_1_come = 2684355831,
            Sim_Out_of_specification_HART_PrimaryVariableOutOfLimit_1_go = 142607607,
            Sim_Out_of_specification_HART_PrimaryVariableOutOfLimit_1_come = 2290091255,
            Sim_NotCategorized_HART_PrimaryVariableOutOfLimit_1_go = 545260791,
            Sim_NotCategorized_HART_PrimaryVariableOutOfLimit_1_come = 2692744439,

            /// <summary>
            /// DeviceConfigurationLocked (1272) and DeviceVariableAlert (1273) return to the
            /// aliased shape, with eight names sharing four values per group.
            /// </summary>
            HART_DeviceConfigurationLocked_1_go = 536872184,
            HART_DeviceConfigurationLocked_1_come = 2684355832,
            NotCategorized_HART_DeviceConfigurationLocked_1_go = 536872184,
            NotCategorized_HART_DeviceConfigurationLocked_1_come = 2684355832,
            Sim_HART_DeviceConfigurationLocked_1_go = 545260792,
            Sim_HART_DeviceConfigurationLocked_1_come = 2692744440,
            Sim_NotCategorized_HART_DeviceConfigurationLocked_1_go = 545260792,
            Sim_NotCategorized_HART_DeviceConfigurationLocked_1_come = 2692744440,

            HART_DeviceVariableAlert_1_go = 536872185,
            HART_DeviceVariableAlert_1_come = 2684355833,
            NotCategorized_HART_DeviceVariableAlert_1_go = 536872185,
            NotCategorized_HART_DeviceVariableAlert_1_come = 2684355833,
            Sim_HART_DeviceVariableAlert_1_go = 545260793,
            Sim_HART_DeviceVariableAlert_1_come = 2692744441,
            Sim_NotCategorized_HART_DeviceVariableAlert_1_go = 545260793,
            Sim_NotCategorized_HART_DeviceVariableAlert_1_come = 2692744441,
            /// <summary>
            /// The two DIP switch entries are Information_ values with remainders 1284 and 1285.
            /// </summary>
            Information_DipSwitchHWSettingActive_1 = 268436740,
            Information_DipSwitchSWSettingActive_1 = 268436741,

            /// <summary>
            /// StatisticalSensorDiagnostics has remainder 1341, the largest in the list, giving
            /// 268435456 + 1341 = 268436797.
            /// </summary>
            Information_StatisticalSensorDiagnostics_1 = 268436797
        }
    }
}
