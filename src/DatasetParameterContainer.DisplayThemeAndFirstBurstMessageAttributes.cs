/*
 * Builds the attribute sets for the display settings and the first burst message of the device
 * parameter dataset. Each private static method returns a new array of decorator objects. The
 * array holds a HART communication number, a typed default, the allowed values as an enumerated
 * list or a numeric range, and the validation rule for those values. It also holds a dependency
 * handler type with the parameter names it watches, plus label, help, visibility and user-level
 * data. The methods keep no state; they only read static list fields and a dataset name field of
 * the partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region arguments

        /// <summary>
        /// Color scheme setting. Its default is a 16-bit value, matching the 16-bit width of
        /// colortheme_enum16_list; in this file the default attribute's width always follows the
        /// list's width (U16 with enum16, U8 with enum8), so keep the two in step when changing
        /// either. Its dependency attribute passes no watched parameter names, and it carries no
        /// dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_ColorTheme_1_Attrs()
        {
            // Every call creates a new array and new attribute instances, so changing a returned
            // array touches no other caller's copy. Each enumerated list in this file, constant or
            // dynamic, is paired with an EDDEnumValidationRule constraint placed right after it.
            return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(763),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_ColorTheme_1_1.html"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x0F38),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(colortheme_enum16_list),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_ColorTheme_1_GlobalDep)),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ColorScheme","816b163f-3980-6949-8455-75994e787f27","Color scheme","no description available"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ColorScheme_TT","c222492d-628c-5078-6268-7d7866718b7e","Select preferred color scheme","no description available"),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),        };
        }

        /// <summary>
        /// Key lock setting, an 8-bit choice from offon_enum8_list with default 0x00, watching only
        /// STD_LockingState_1. It has a DatasetAffinityAttribute naming the dataset held in
        /// _String_UpDownloadDatasetParameter, as every burst parameter below does. The color
        /// scheme, language and dot-matrix settings in this file carry no such affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
        {
            // It has no label or help attribute, unlike the color scheme and all burst parameters
            // here. Its user level passes the single argument 1, where most methods in this file
            // pass 1 and 2.
            return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(177),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum8_list),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep), new System.String[]{@"STD_LockingState_1"}),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),        };
        }

        /// <summary>
        /// Display language, hidden by NotVisibleAttribute. Its list comes through the dynamic form
        /// of the enumerated list attribute, as the burst variable and trigger mode lists do. Color
        /// scheme, key lock, dot-matrix availability and burst command use the constant form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // Its dependency watches four parameter names, the most of any display setting here.
            // DISP_DotMatrixDisplayAvailable_1, whose attributes the next method builds, is one of
            // them. The link is only by these name strings, so renaming any watched parameter
            // means updating this array too.
            return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(185),   
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8078),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(languageselector_enum16_list),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Language_1_GlobalDep), new System.String[]{@"DISP_DotMatrixDisplayAvailable_1", @"STD_LanguagesSupported_1", @"MDI_ModuleAvailable_3", @"STD_LockingState_1"}),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Language","4d6b3141-6478-7244-6b69-0a34f50a1a19","Language","The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Language_TT","6e3d4b58-5a95-4b5f-765c-6c74f70c1ef5","Set display language","The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),        };
        }

        /// <summary>
        /// Dot-matrix display availability, a yes/no choice from noyes_enum8_list with default
        /// 0x01. It is the only parameter in this file with DeviceReadableWritableAttribute, given
        /// (true,false,false). It is also the only one using UserLevelValidityAttribute instead of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DotMatrixDisplayAvailable_1_Attrs()
        {
            // No label, help or dataset affinity is attached, and its dependency handler is given
            // no watched names. DISP_Language_1 lists this parameter among its own watched names,
            // so the link between the two is declared only on the language side.
            return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),    
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(206),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x01),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum8_list),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DotMatrixDisplayAvailable_1_GlobalDep)),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),        };
        }

        /// <summary>
        /// Device variable code shown with the label "Burst variable 2", default 0x02. The number
        /// in the method name runs one above the label number for every code here: codes 2, 3, 5, 6
        /// and 8 carry labels 1, 2, 4, 5 and 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_1_Attrs()
        {
            // The five device variable code methods share one shape. Each is hidden, uses the
            // dynamic devicevariables_enum8_list with enum validation, has dataset affinity and
            // user level 1,2, and watches HBM_BurstCommand_1, LocalUserLevel, STD_LockingState_1
            // and STD_SWOptionActiveOverview_1. They differ only in HART number, default, help
            // link and label. Codes 2 and 3 use help key BurstVariable03_TT, whose text names
            // commands 9 and 33. Codes 5, 6 and 8 use BurstVariable47_TT, whose text names only
            // command 33.
            return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(526),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_1_1.html"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x02),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_1_GlobalDep), new System.String[]{@"HBM_BurstCommand_1", @"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"}),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BurstVariable_2","e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb1dc80","Burst variable 2","Definbes the DV Codes for the Burst Message, if the Cmd include DV"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","BurstVariable03_TT","fb20c7c0-d7bb-e0e0-c2da-adf59f9f86e8","For HART command 9 and 33, assign a HART device variable or process variable to burst variable","Definbes the DV Codes for the Burst Message, if the Cmd include DV"),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),        };
        }

        /// <summary>
        /// Minimum update period, an unsigned 32-bit value in milliseconds with default 1000. It is
        /// visible, unlike the maximum period. Together with the burst command, it is one of only
        /// two burst parameters here whose dependency watches STD_LockingState_1 alone. It
        /// therefore names neither the burst command nor the trigger mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_1_Attrs()
        {
            // ConstantRangeAttribute(1u,3600000u) gives the bounds paired with the U32MinMaxRule
            // constraint. Worked through: 3600000 ms is 3600 s, one hour, and the lower bound of 1
            // leaves out zero. The default of 1000 ms, one second, lies inside the range. Since
            // the type is unsigned, a negative period cannot be held at all.
            return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(528),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstMinPeriod_1_1.html"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1000u),    
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1u,3600000u),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","milliSecond_ms","78644743-3362-807c-160a-ef280c00213b","ms","UNIT"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstMinPeriod_1_GlobalDep), new System.String[]{@"STD_LockingState_1"}),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MinUpdatePeriod","dedacaa6-beb5-3f59-7e77-6c7c62727984","Min. update period","no description available"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","BurstMinPeriod_TT","eacdb6a7-92b6-a97e-887d-64756865749c","Enter the minimum time span between two burst responses of one burst message","no description available"),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),        };
        }

        /// <summary>
        /// Device variable code labelled "Burst variable 5", default 0xF5, with its own help link
        /// page and the shared BurstVariable47_TT help key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_1_Attrs()
        {
            // A further code added in this style would change the HART number, default, help link,
            // label key and label text together. It would keep the same four watched names to
            // match its siblings.
            return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(533),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_1_1.html"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0xF5),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_1_GlobalDep), new System.String[]{@"HBM_BurstCommand_1", @"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"}),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BurstVariable_5","e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb4dc83","Burst variable 5","Defines the DV Codes for the Burst Message, if the Cmd include DV"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","BurstVariable47_TT","fb20c7c0-d7bb-e0e0-c2da-adf5a2a38ae8","For HART command 33, assign a HART device variable or process variable to burst variable","Defines the DV Codes for the Burst Message, if the Cmd include DV"),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),        };
        }

        /// <summary>
        /// Burst trigger level, a hidden float whose default of 2.0E-38 is a very small positive
        /// value inside its range. The range -3.4E+38 to 3.4E+38 sits just inside the
        /// single-precision limits of about ±3.40282347E+38, so nearly every finite float falls
        /// within it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_1_Attrs()
        {
            // FloatMinMaxRule is given 1.0E-5F as an extra constraint argument after the rule
            // type. The display format "6.2f", read in printf notation, means a field width of six
            // with two decimals, so 12.5 shows as " 12.50". The dependency watches both
            // HBM_BurstCommand_1 and HBM_BurstTriggerMode_1, the two parameters built by
            // HBM_BurstCommand_1_Attrs and HBM_BurstTriggerMode_1_Attrs.
            return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(531),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_1_1.html"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2.0E-38F),    
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F,3.4E+38F),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-5F),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstTriggerLevel_1_GlobalDep), new System.String[]{@"HBM_BurstCommand_1", @"HBM_BurstTriggerMode_1", @"STD_LockingState_1"}),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BurstTriggerLevel","f3e79ca5-cbf7-98d0-bccd-c588797f9075","Burst trigger level","no description available"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","BurstTriggerLevel_TT","eaa8afbf-d9bb-d7b0-dab8-cbf7c1827a9c","Enter the burst trigger value that determines together with the option selected in  Burst trigger mode  parameter the time of burst message","no description available"),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),        };
        }

        /// <summary>
        /// Device variable code labelled "Burst variable 1", default 0x01, the lowest-numbered code
        /// in this file. It shares the BurstVariable03_TT help key with code 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_1_Attrs()
        {
            // Its HART number 525 sits between the burst command's 523 and code 3's 526. No two
            // methods in this file pass the same number to CommunicationConfigHARTAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(525),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_1_1.html"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x01),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_1_GlobalDep), new System.String[]{@"HBM_BurstCommand_1", @"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"}),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BurstVariable_1","e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb0dc7f","Burst variable 1","Definbes the DV Codes for the Burst Message, if the Cmd include DV"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","BurstVariable03_TT","fb20c7c0-d7bb-e0e0-c2da-adf59e9f86e8","For HART command 9 and 33, assign a HART device variable or process variable to burst variable","Definbes the DV Codes for the Burst Message, if the Cmd include DV"),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),        };
        }

        /// <summary>
        /// Maximum update period, with the same unsigned range, ms unit and U32MinMaxRule as the
        /// minimum period, and a default of 2000 ms, two seconds. Unlike the minimum, it is hidden
        /// and watches HBM_BurstTriggerMode_1 as well as STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_1_Attrs()
        {
            // Worked example of the range: 3600001 ms lies one above the upper bound and 0 one
            // below the lower bound, so both fall outside the range handed to U32MinMaxRule. Both
            // 1 and 3600000 themselves lie within it.
            return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(529),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_1_1.html"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(2000u),    
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1u,3600000u),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","milliSecond_ms","78644743-3362-807c-160a-ef201600213b","ms","UNIT"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstMaxPeriod_1_GlobalDep), new System.String[]{@"HBM_BurstTriggerMode_1", @"STD_LockingState_1"}),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaxUpdatePeriod","dedacaa6-beb5-3f59-7681-6c7c5a7c7984","Max. update period","no description available"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","BurstMaxPeriod_TT","eacdb6a7-92b6-a97e-887d-646d6a6f749c","Enter the maximum time span between two burst responses of one burst message","no description available"),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),        };
        }

        /// <summary>
        /// Device variable code labelled "Burst variable 4", default 0xF4, using the
        /// BurstVariable47_TT help key like codes 6 and 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_1_Attrs()
        {
            // Its HART number 532 follows the trigger level's 531, while codes 6 and 8 use 533 and
            // 535.
            return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(532),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_1_1.html"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0xF4),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_1_GlobalDep), new System.String[]{@"HBM_BurstCommand_1", @"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"}),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BurstVariable_4","e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb3dc82","Burst variable 4","Defines the DV Codes for the Burst Message, if the Cmd include DV"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","BurstVariable47_TT","fb20c7c0-d7bb-e0e0-c2da-adf5a1a38ae8","For HART command 33, assign a HART device variable or process variable to burst variable","Defines the DV Codes for the Burst Message, if the Cmd include DV"),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),        };
        }

        /// <summary>
        /// Burst trigger mode, an 8-bit choice from the dynamic bursttriggermode_enum8_list with
        /// default 0x00. It is visible and watches HBM_BurstCommand_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_1_Attrs()
        {
            // Two other parameters in this file name HBM_BurstTriggerMode_1 among their watched
            // names: the trigger level and the maximum period. Renaming this parameter means
            // changing both of those string arrays.
            return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(530),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstTriggerMode_1_1.html"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(bursttriggermode_enum8_list),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstTriggerMode_1_GlobalDep), new System.String[]{@"HBM_BurstCommand_1", @"STD_LockingState_1"}),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BurstTriggerMode","eae59dad-c6d2-aea1-d94b-8c857a807093","Burst trigger mode","no description available"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","BurstTriggerMode_TT","e8a9b7ba-b4d1-a8cd-b7d3-bda46e629893","Select the event that triggers the burst message","no description available"),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),        };
        }

        /// <summary>
        /// Burst command, the parameter most others here hang on. The trigger mode, the trigger
        /// level and all five device variable codes list HBM_BurstCommand_1 among their watched
        /// names. Its own dependency watches only STD_LockingState_1. Its default is 0x02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_1_Attrs()
        {
            // Unlike the trigger mode and the device variable codes, its allowed values come from
            // the constant list form, burstcmdcodes_enum8_list. Its label key is BurstCommand_1
            // and its help key is BurstCommandX_TT.
            return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(523),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstCommand_1_1.html"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x02),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(burstcmdcodes_enum8_list),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstCommand_1_GlobalDep), new System.String[]{@"STD_LockingState_1"}),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BurstCommand_1","eecf790a-4f62-557e-887d-5a71717d8389","Burst command 1","Define the HART Cmd to be send in the Burst Message"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","BurstCommandX_TT","cbb36897-4478-857c-8a4d-559b6b758e97","Select the HART command that is sent to the HART master","Define the HART Cmd to be send in the Burst Message"),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),        };
        }

        /// <summary>
        /// Device variable code labelled "Burst variable 7", default 0xFA, carrying the highest
        /// HART number in this file, 535.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_1_Attrs()
        {
            // It watches the same four names as the other codes, yet names its own
            // HBM_BurstDeviceVariableCode8_1_GlobalDep type. Each code therefore gets a separate
            // dependency handler type even though the watched names are identical.
            return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(535),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_1_1.html"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0xFA),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),    
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_1_GlobalDep), new System.String[]{@"HBM_BurstCommand_1", @"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"}),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BurstVariable_7","e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb6dc85","Burst variable 7","Defines the DV Codes for the Burst Message, if the Cmd include DV"),    
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","BurstVariable47_TT","fb20c7c0-d7bb-e0e0-c2da-adf5a4a38ae8","For HART command 33, assign a HART device variable or process variable to burst variable","Defines the DV Codes for the Burst Message, if the Cmd include DV"),    
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),        };
        }

        #endregion
    }
}
