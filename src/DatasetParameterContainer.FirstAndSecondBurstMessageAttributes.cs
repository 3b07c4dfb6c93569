/*
 * Builds the decorator attribute list for each of twelve burst parameters of the container. Each
 * list sets the parameter's HART communication setting, visibility, default, allowed values or
 * range, validation rule, dependencies on other parameters, dataset affinity, label, help text and
 * user level. Each private static method takes no input and returns a newly allocated array of
 * newly created attributes, so no two calls share objects. Entries ending in _1 that depend on a
 * burst command list HBM_BurstCommand_1, and those ending in _2 list HBM_BurstCommand_2. Shared
 * members such as devicevariables_enum8_list and _String_UpDownloadDatasetParameter are reused
 * across entries.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.EddDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This container class provides object oriented access to all data objects of the parameter representation model.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region HBM_BurstDeviceVariableCode1_1

        /// <summary>
        /// Describes device variable code 1 of the _1 set. The number in the method name runs one
        /// ahead of the label index: code 1 is labelled BurstVariable_0 ("Burst variable 0"), code
        /// 4 is BurstVariable_3 and code 7 is BurstVariable_6, so a new code entry follows the same
        /// offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_1_Attrs()
        {
            // Attributes appear in the same order in every method here: communication setting,
            // visibility (omitted on shown parameters), help link, default, value list or range,
            // unit or display format where present, constraint, dependency, dataset affinity,
            // label, help and user level. The dependency names are plain strings, so the compiler
            // won't catch a renamed parameter; the rename has to be repeated here by hand.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigHARTAttribute( 524 ),
                      new NotVisibleAttribute(),
                      new ConstantHelpLinkAttribute( @"HBM_BurstDeviceVariableCode1_1_1.html" ),
                      new ConstantU8DefaultAttribute( (byte) 0 ),
                      new DynamicEDDEnumeratedListAttribute( devicevariables_enum8_list ),
                      new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                      new DependencyAttribute( typeof(HBM_BurstDeviceVariableCode1_1_GlobalDep), new string[] { @"HBM_BurstCommand_1", @"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1" }),
                      new DatasetAffinityAttribute( (ushort) 1, _String_UpDownloadDatasetParameter ),
                      new ConstantLabelAttribute( @"DeviceModelResources", @"BurstVariable_0", @"e0a4bfbd-ccf5-98d9-ecb5-e7c9cbafdc7e", @"Burst variable 0", @"Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                      new ConstantHelpAttribute( @"DeviceModelResources", @"BurstVariable03_TT", @"fb20c7c0-d7bb-e0e0-c2da-adf59d9f86e8", @"For HART command 9 and 33, assign a HART device variable or process variable to burst variable", @"Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                      new UserLevelAttribute( (ushort) 1, (ushort) 2 )
                    };
        }

        #endregion HBM_BurstDeviceVariableCode1_1

        #region HBM_BurstControl_1

        /// <summary>
        /// Describes the burst mode on/off switch of the _1 set. Unlike the device variable codes
        /// it has no NotVisibleAttribute. Its allowed values come from burstctrlcodes_enum8_list
        /// through the Constant list attribute, where the codes use the Dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_1_Attrs()
        {
            // Its only listed dependency is STD_LockingState_1, which appears in every dependency
            // list in this file. HBM_BurstCommand_1 is not among its inputs.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigHARTAttribute( 522 ),
                      new ConstantHelpLinkAttribute( @"HBM_BurstControl_1_1.html" ),
                      new ConstantU8DefaultAttribute( (byte) 0 ),
                      new ConstantEDDEnumeratedListAttribute( burstctrlcodes_enum8_list ),
                      new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                      new DependencyAttribute( typeof(HBM_BurstControl_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
                      new DatasetAffinityAttribute( (ushort) 1, _String_UpDownloadDatasetParameter ),
                      new ConstantLabelAttribute( @"DeviceModelResources", @"BurstMode_1", @"8b78480a-4f62-557e-887d-64716876885d", @"Burst mode 1", @"Switch the Burst Mode ON/OFF" ),
                      new ConstantHelpAttribute( @"DeviceModelResources", @"BurstControl_TT", @"daa86843-4478-857c-8a4d-559c738da0a0", @"Switch HART burst mode for burst message on", @"Switch the Burst Mode ON/OFF" ),
                      new UserLevelAttribute( (ushort) 1, (ushort) 2 )
                    };
        }

        #endregion HBM_BurstControl_1

        #region HBM_BurstDeviceVariableCode4_1

        /// <summary>
        /// Describes device variable code 4, labelled Burst variable 3. It still uses help key
        /// BurstVariable03_TT, whose text names HART commands 9 and 33, as codes 1 to 3 do. Codes 5
        /// to 7 use BurstVariable47_TT, whose text names command 33 only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_1_Attrs()
        {
            // Codes 1, 4 and 7 form the _1 set and codes 2, 3, 5 and 6 the _2 set. The two sets
            // interleave by code number rather than splitting at the middle.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigHARTAttribute( 527 ),
                      new NotVisibleAttribute(),
                      new ConstantHelpLinkAttribute( @"HBM_BurstDeviceVariableCode4_1_1.html" ),
                      new ConstantU8DefaultAttribute( (byte) 3 ),
                      new DynamicEDDEnumeratedListAttribute( devicevariables_enum8_list ),
                      new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                      new DependencyAttribute( typeof(HBM_BurstDeviceVariableCode4_1_GlobalDep), new string[] { @"HBM_BurstCommand_1", @"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1" }),
                      new DatasetAffinityAttribute( (ushort) 1, _String_UpDownloadDatasetParameter ),
                      new ConstantLabelAttribute( @"DeviceModelResources", @"BurstVariable_3", @"e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb2dc81", @"Burst variable 3", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
                      new ConstantHelpAttribute( @"DeviceModelResources", @"BurstVariable03_TT", @"fb20c7c0-d7bb-e0e0-c2da-adf5a09f86e8", @"For HART command 9 and 33, assign a HART device variable or process variable to burst variable", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
                      new UserLevelAttribute( (ushort) 1, (ushort) 2 )
                    };
        }

        #endregion HBM_BurstDeviceVariableCode4_1

        #region HBM_BurstDeviceVariableCode7_1

        /// <summary>
        /// Describes device variable code 7, labelled Burst variable 6. Codes 5, 6 and 7 default to
        /// 244, 245 and 250 rather than continuing the 0 to 3 sequence that codes 1 to 4 use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_1_Attrs()
        {
            // The HART setting 534 is the highest in this file. Across the twelve entries the
            // values run from 522 to 534, each used once, and 523 is used by none of them.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigHARTAttribute( 534 ),
                      new NotVisibleAttribute(),
                      new ConstantHelpLinkAttribute( @"HBM_BurstDeviceVariableCode7_1_1.html" ),
                      new ConstantU8DefaultAttribute( (byte) 250 ),
                      new DynamicEDDEnumeratedListAttribute( devicevariables_enum8_list ),
                      new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                      new DependencyAttribute( typeof(HBM_BurstDeviceVariableCode7_1_GlobalDep), new string[] { @"HBM_BurstCommand_1", @"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1" }),
                      new DatasetAffinityAttribute( (ushort) 1, _String_UpDownloadDatasetParameter ),
                      new ConstantLabelAttribute( @"DeviceModelResources", @"BurstVariable_6", @"e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb5dc84", @"Burst variable 6", @"Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                      new ConstantHelpAttribute( @"DeviceModelResources", @"BurstVariable47_TT", @"fb20c7c0-d7bb-e0e0-c2da-adf5a3a38ae8", @"For HART command 33, assign a HART device variable or process variable to burst variable", @"Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                      new UserLevelAttribute( (ushort) 1, (ushort) 2 )
                    };
        }

        #endregion HBM_BurstDeviceVariableCode7_1

        #region HBM_BurstDeviceVariableCode3_2

        /// <summary>
        /// Describes device variable code 3, labelled Burst variable 2, in the _2 set. Its
        /// dependency list names HBM_BurstCommand_2 instead of HBM_BurstCommand_1.
        /// CommunicationConfigHARTAttribute gets a second argument of 1, the form every _2 entry
        /// uses, while every _1 entry passes a single number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_2_Attrs()
        {
            // Besides the burst command, it depends on LocalUserLevel, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1, the same four names every device variable code lists.
            // Only the command name differs between the two sets.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigHARTAttribute( 526 , 1 ),
                      new NotVisibleAttribute(),
                      new ConstantHelpLinkAttribute( @"HBM_BurstDeviceVariableCode3_2_1.html" ),
                      new ConstantU8DefaultAttribute( (byte) 2 ),
                      new DynamicEDDEnumeratedListAttribute( devicevariables_enum8_list ),
                      new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                      new DependencyAttribute( typeof(HBM_BurstDeviceVariableCode3_2_GlobalDep), new string[] { @"HBM_BurstCommand_2", @"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1" }),
                      new DatasetAffinityAttribute( (ushort) 1, _String_UpDownloadDatasetParameter ),
                      new ConstantLabelAttribute( @"DeviceModelResources", @"BurstVariable_2", @"e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb1dc81", @"Burst variable 2", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
                      new ConstantHelpAttribute( @"DeviceModelResources", @"BurstVariable03_TT", @"fb20c7c0-d7bb-e0e0-c2da-adf59f9f87e8", @"For HART command 9 and 33, assign a HART device variable or process variable to burst variable", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
                      new UserLevelAttribute( (ushort) 1, (ushort) 2 )
                    };
        }

        #endregion HBM_BurstDeviceVariableCode3_2

        #region HBM_BurstMinPeriod_2

        /// <summary>
        /// Describes the minimum update period in milliseconds. It has no NotVisibleAttribute and
        /// depends only on STD_LockingState_1. HBM_BurstMaxPeriod_2, by contrast, also lists
        /// HBM_BurstTriggerMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_2_Attrs()
        {
            // U32MinMaxRule is paired with ConstantRangeAttribute(1, 3600000), so values run from
            // 1 ms to 3,600,000 ms, which is 3600 s or one hour. The default of 1000 ms sits
            // inside that range, while 0 falls below its lower bound.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigHARTAttribute( 528 , 1 ),
                      new ConstantHelpLinkAttribute( @"HBM_BurstMinPeriod_2_1.html" ),
                      new ConstantU32DefaultAttribute( (uint) 1000 ),
                      new ConstantRangeAttribute( (uint) 1, (uint) 3600000 ),
                      new ConstantUnitAttribute( @"DeviceModelResources", @"milliSecond_ms", @"78644743-3462-807c-160a-ef280c00213b", @"ms", @"UNIT" ),
                      new ConstraintAttribute( typeof( U32MinMaxRule ) ),
                      new DependencyAttribute( typeof(HBM_BurstMinPeriod_2_GlobalDep), new string[] { @"STD_LockingState_1" }),
                      new DatasetAffinityAttribute( (ushort) 1, _String_UpDownloadDatasetParameter ),
                      new ConstantLabelAttribute( @"DeviceModelResources", @"MinUpdatePeriod", @"dedacaa6-beb6-3f59-7e77-6c7c62727984", @"Min. update period", @"no description available" ),
                      new ConstantHelpAttribute( @"DeviceModelResources", @"BurstMinPeriod_TT", @"eacdb6a7-93b6-a97e-887d-64756865749c", @"Enter the minimum time span between two burst responses of one burst message", @"no description available" ),
                      new UserLevelAttribute( (ushort) 1, (ushort) 2 )
                    };
        }

        #endregion HBM_BurstMinPeriod_2

        #region HBM_BurstDeviceVariableCode6_2

        /// <summary>
        /// Describes device variable code 6, labelled Burst variable 5, hidden like the other
        /// codes. Its label and help id strings differ from every other entry's, even where the
        /// help key BurstVariable47_TT is shared with codes 5 and 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_2_Attrs()
        {
            // Its default byte 245 is set directly, like 244 for code 5 and 250 for code 7.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigHARTAttribute( 533 , 1 ),
                      new NotVisibleAttribute(),
                      new ConstantHelpLinkAttribute( @"HBM_BurstDeviceVariableCode6_2_1.html" ),
                      new ConstantU8DefaultAttribute( (byte) 245 ),
                      new DynamicEDDEnumeratedListAttribute( devicevariables_enum8_list ),
                      new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                      new DependencyAttribute( typeof(HBM_BurstDeviceVariableCode6_2_GlobalDep), new string[] { @"HBM_BurstCommand_2", @"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1" }),
                      new DatasetAffinityAttribute( (ushort) 1, _String_UpDownloadDatasetParameter ),
                      new ConstantLabelAttribute( @"DeviceModelResources", @"BurstVariable_5", @"e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb4dc84", @"Burst variable 5", @"Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                      new ConstantHelpAttribute( @"DeviceModelResources", @"BurstVariable47_TT", @"fb20c7c0-d7bb-e0e0-c2da-adf5a2a38be8", @"For HART command 33, assign a HART device variable or process variable to burst variable", @"Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                      new UserLevelAttribute( (ushort) 1, (ushort) 2 )
                    };
        }

        #endregion HBM_BurstDeviceVariableCode6_2

        #region HBM_BurstTriggerLevel_2

        /// <summary>
        /// Describes the burst trigger level, a float that depends on HBM_BurstCommand_2,
        /// HBM_BurstTriggerMode_2 and STD_LockingState_1. It is the only entry here with a float
        /// default, a display format and a constraint that takes an extra argument (1e-05f).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_2_Attrs()
        {
            // The range of plus or minus 3.4e+38 lies just inside the float limit of about
            // 3.4028235e+38, so almost every finite float is within range. Under the printf-style
            // format 6.2f, the default 2e-38 is formatted as 0.00, padded to six characters.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigHARTAttribute( 531 , 1 ),
                      new NotVisibleAttribute(),
                      new ConstantHelpLinkAttribute( @"HBM_BurstTriggerLevel_2_1.html" ),
                      new ConstantFloatDefaultAttribute( 2e-38f ),
                      new ConstantRangeAttribute( -3.4e+38f, 3.4e+38f ),
                      new ConstantEDDEditDisplayFormatAttribute( @"6.2f" ),
                      new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ),
                      new DependencyAttribute( typeof(HBM_BurstTriggerLevel_2_GlobalDep), new string[] { @"HBM_BurstCommand_2", @"HBM_BurstTriggerMode_2", @"STD_LockingState_1" }),
                      new DatasetAffinityAttribute( (ushort) 1, _String_UpDownloadDatasetParameter ),
                      new ConstantLabelAttribute( @"DeviceModelResources", @"BurstTriggerLevel", @"f3e79ca5-cbf7-98d0-bdcd-c588797f9075", @"Burst trigger level", @"no description available" ),
                      new ConstantHelpAttribute( @"DeviceModelResources", @"BurstTriggerLevel_TT", @"eaa8afbf-d9bb-d7b1-dab8-cbf7c1827a9c", @"Enter the burst trigger value that determines together with the option selected in  Burst trigger mode  parameter the time of burst message", @"no description available" ),
                      new UserLevelAttribute( (ushort) 1, (ushort) 2 )
                    };
        }

        #endregion HBM_BurstTriggerLevel_2

        #region HBM_BurstDeviceVariableCode2_2

        /// <summary>
        /// Describes device variable code 2, labelled Burst variable 1, in the _2 set with default
        /// 1. Together with codes 1, 3 and 4, this gives defaults of 0, 1, 2 and 3 in code order,
        /// even though the codes belong to different sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_2_Attrs()
        {
            // The HART numbers follow code order for codes 1 to 7 regardless of set: 524 to 527
            // for codes 1 to 4, then 532 to 534 for codes 5 to 7. The numbers between them go to
            // min period (528), max period (529), trigger mode (530) and trigger level (531).
            return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigHARTAttribute( 525 , 1 ),
                      new NotVisibleAttribute(),
                      new ConstantHelpLinkAttribute( @"HBM_BurstDeviceVariableCode2_2_1.html" ),
                      new ConstantU8DefaultAttribute( (byte) 1 ),
                      new DynamicEDDEnumeratedListAttribute( devicevariables_enum8_list ),
                      new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                      new DependencyAttribute( typeof(HBM_BurstDeviceVariableCode2_2_GlobalDep), new string[] { @"HBM_BurstCommand_2", @"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1" }),
                      new DatasetAffinityAttribute( (ushort) 1, _String_UpDownloadDatasetParameter ),
                      new ConstantLabelAttribute( @"DeviceModelResources", @"BurstVariable_1", @"e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb0dc80", @"Burst variable 1", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
                      new ConstantHelpAttribute( @"DeviceModelResources", @"BurstVariable03_TT", @"fb20c7c0-d7bb-e0e0-c2da-adf59e9f87e8", @"For HART command 9 and 33, assign a HART device variable or process variable to burst variable", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
                      new UserLevelAttribute( (ushort) 1, (ushort) 2 )
                    };
        }

        #endregion HBM_BurstDeviceVariableCode2_2

        #region HBM_BurstMaxPeriod_2

        /// <summary>
        /// Describes the maximum update period in milliseconds. Unlike its minimum counterpart it
        /// carries NotVisibleAttribute, and it lists HBM_BurstTriggerMode_2 as well as
        /// STD_LockingState_1 as dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_2_Attrs()
        {
            // It shares the 1 to 3,600,000 ms range of HBM_BurstMinPeriod_2 and defaults to 2000
            // ms, so the two defaults give a maximum of 2000 above a minimum of 1000.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigHARTAttribute( 529 , 1 ),
                      new NotVisibleAttribute(),
                      new ConstantHelpLinkAttribute( @"HBM_BurstMaxPeriod_2_1.html" ),
                      new ConstantU32DefaultAttribute( (uint) 2000 ),
                      new ConstantRangeAttribute( (uint) 1, (uint) 3600000 ),
                      new ConstantUnitAttribute( @"DeviceModelResources", @"milliSecond_ms", @"78644743-3462-807c-160a-ef201600213b", @"ms", @"UNIT" ),
                      new ConstraintAttribute( typeof( U32MinMaxRule ) ),
                      new DependencyAttribute( typeof(HBM_BurstMaxPeriod_2_GlobalDep), new string[] { @"HBM_BurstTriggerMode_2", @"STD_LockingState_1" }),
                      new DatasetAffinityAttribute( (ushort) 1, _String_UpDownloadDatasetParameter ),
                      new ConstantLabelAttribute( @"DeviceModelResources", @"MaxUpdatePeriod", @"dedacaa6-beb6-3f59-7681-6c7c5a7c7984", @"Max. update period", @"no description available" ),
                      new ConstantHelpAttribute( @"DeviceModelResources", @"BurstMaxPeriod_TT", @"eacdb6a7-93b6-a97e-887d-646d6a6f749c", @"Enter the maximum time span between two burst responses of one burst message", @"no description available" ),
                      new UserLevelAttribute( (ushort) 1, (ushort) 2 )
                    };
        }

        #endregion HBM_BurstMaxPeriod_2

        #region HBM_BurstDeviceVariableCode5_2

        /// <summary>
        /// Describes device variable code 5, labelled Burst variable 4, with default byte 244.
        /// Codes 5 to 7 use help key BurstVariable47_TT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_2_Attrs()
        {
            // The dependency type follows the method name plus _GlobalDep, as in every other
            // entry, so each of the twelve parameters names its own distinct dependency type.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigHARTAttribute( 532 , 1 ),
                      new NotVisibleAttribute(),
                      new ConstantHelpLinkAttribute( @"HBM_BurstDeviceVariableCode5_2_1.html" ),
                      new ConstantU8DefaultAttribute( (byte) 244 ),
                      new DynamicEDDEnumeratedListAttribute( devicevariables_enum8_list ),
                      new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                      new DependencyAttribute( typeof(HBM_BurstDeviceVariableCode5_2_GlobalDep), new string[] { @"HBM_BurstCommand_2", @"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1" }),
                      new DatasetAffinityAttribute( (ushort) 1, _String_UpDownloadDatasetParameter ),
                      new ConstantLabelAttribute( @"DeviceModelResources", @"BurstVariable_4", @"e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb3dc83", @"Burst variable 4", @"Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                      new ConstantHelpAttribute( @"DeviceModelResources", @"BurstVariable47_TT", @"fb20c7c0-d7bb-e0e0-c2da-adf5a1a38be8", @"For HART command 33, assign a HART device variable or process variable to burst variable", @"Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                      new UserLevelAttribute( (ushort) 1, (ushort) 2 )
                    };
        }

        #endregion HBM_BurstDeviceVariableCode5_2

        #region HBM_BurstTriggerMode_2

        /// <summary>
        /// Describes the burst trigger mode, a shown byte chosen from bursttriggermode_enum8_list
        /// with default 0. HBM_BurstTriggerLevel_2 and HBM_BurstMaxPeriod_2 both list this
        /// parameter as a dependency, while it lists only HBM_BurstCommand_2 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_2_Attrs()
        {
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) and
            // UserLevelAttribute(1, 2) carry the same arguments in all twelve entries. A change to
            // either reaches every parameter only if it is repeated in each method.
            return new DataObjectDecoratorAttributeBase[]
                    {
                      new CommunicationConfigHARTAttribute( 530 , 1 ),
                      new ConstantHelpLinkAttribute( @"HBM_BurstTriggerMode_2_1.html" ),
                      new ConstantU8DefaultAttribute( (byte) 0 ),
                      new DynamicEDDEnumeratedListAttribute( bursttriggermode_enum8_list ),
                      new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                      new DependencyAttribute( typeof(HBM_BurstTriggerMode_2_GlobalDep), new string[] { @"HBM_BurstCommand_2", @"STD_LockingState_1" }),
                      new DatasetAffinityAttribute( (ushort) 1, _String_UpDownloadDatasetParameter ),
                      new ConstantLabelAttribute( @"DeviceModelResources", @"BurstTriggerMode", @"eae59dad-c6d2-aea2-d94b-8c857a807093", @"Burst trigger mode", @"no description available" ),
                      new ConstantHelpAttribute( @"DeviceModelResources", @"BurstTriggerMode_TT", @"e8a9b7ba-b4d1-a9cd-b7d3-bda46e629893", @"Select the event that triggers the burst message", @"no description available" ),
                      new UserLevelAttribute( (ushort) 1, (ushort) 2 )
                    };
        }

        #endregion HBM_BurstTriggerMode_2
    }
}
