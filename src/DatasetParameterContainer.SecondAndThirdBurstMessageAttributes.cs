/*
 * Builds, as part of the DatasetParameterContainer partial class, one array of decorator
 * attributes per device parameter of the second and third burst messages. Each array gives the
 * parameter's HART communication settings, help link, default value, allowed values or range,
 * validation rule, dependency inputs, dataset affinity, label, tooltip help and user level. The
 * methods are private static and read only static members of the class, such as the
 * enumerated-list fields and _String_UpDownloadDatasetParameter, so they share no mutable state
 * and can be called in any order. Methods suffixed _2 pass 1 as the second
 * CommunicationConfigHARTAttribute argument, and those suffixed _3 pass 2. Each
 * DependencyAttribute pairs a per-parameter GlobalDep type with the names of the other parameters
 * it is declared against.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Services.DataHandling.ValueProviders;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceLogics;
using CoDIA.Services.DataHandling.ValuesContainers;
using CoDIA.Services.UserInformation;
using CoDIA.Extension.Services.UserInformation;
using CoDIA.Services.UserInformation.Authentication;
using CoDIA.Extension.Frameworks.DataObjects.OldDataContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.HelperClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region DatasetParameterContainer

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Describes the parameter labelled "Burst command 2", which selects a value from
        /// burstcmdcodes_enum8_list. EDDEnumValidationRule checks it against that list, and its
        /// default is 2. Unlike the device-variable code parameters below, it carries no
        /// NotVisibleAttribute. Its only dependency input is STD_LockingState_1. The
        /// device-variable code parameters of message 2 name HBM_BurstCommand_2 in their own
        /// dependency lists, so a change to this parameter's name must be repeated in those string
        /// arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_2_Attrs()
        {
            // A new array, with new attribute objects, is built on every call, so a caller that
            // changes the returned array or its elements does not affect later calls. Because the
            // array is built inside a static method, the list and dataset-name members it uses
            // must themselves be static or constant.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x20B, 1),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstCommand_2_1.html"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(burstcmdcodes_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstCommand_2_GlobalDep), new string[]{
				"STD_LockingState_1"}),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstCommand_2", "eecf7a0b-4f62-557e-887d-5a71717d8389", "Burst command 2", "Define the HART Cmd to be send in the Burst Message"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "cbb36997-4478-857c-8a4d-559b6b758e97", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Describes a hidden device-variable code of burst message 2, selected from
        /// devicevariables_enum8_list and checked by EDDEnumValidationRule. The method name says
        /// Code8, but the label reads "Burst variable 7". Every device-variable code here follows
        /// the same rule: CodeN is labelled N minus 1, so Code1 is "Burst variable 0". Its default
        /// is 250, the same as Code7_2. It uses the BurstVariable47_TT help, whose text mentions
        /// only HART command 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_2_Attrs()
        {
            // The dependency list has the same four entries for every device-variable code method:
            // the burst command of the same message, LocalUserLevel, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1. Only the command name changes between messages. For _2
            // parameters it is HBM_BurstCommand_2, and for _3 parameters it is HBM_BurstCommand_3.
            // The list uses DynamicEDDEnumeratedListAttribute, while the burst command and control
            // use the Constant variant.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x217, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_2_1.html"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_2_GlobalDep), new string[]{
				"HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb6dc86", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "fb20c7c0-d7bb-e0e0-c2da-adf5a4a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Describes the first hidden device-variable code of burst message 2, labelled "Burst
        /// variable 0" because of the CodeN to N minus 1 labelling. Its default is 0. It uses the
        /// BurstVariable03_TT help, whose text names HART commands 9 and 33. That help key is
        /// shared by the codes labelled 0 to 3, while the codes labelled 4 to 7 use
        /// BurstVariable47_TT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_2_Attrs()
        {
            // The first CommunicationConfigHARTAttribute values in these methods are all
            // different. They run 0x20A (burst control), 0x20B (command), 0x20C to 0x20F (Code1 to
            // Code4), 0x210 and 0x211 (min and max period), then 0x213 (trigger level) and 0x215
            // to 0x217 (Code6 to Code8). Each method holds exactly one of them, so editing one
            // value changes only that parameter's entry.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x20C, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_2_1.html"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_2_GlobalDep), new string[]{
				"HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "e0a4bfbd-ccf5-98d9-ecb5-e7c9cbafdc7f", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "fb20c7c0-d7bb-e0e0-c2da-adf59d9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Describes the parameter labelled "Burst mode 2", whose values come from
        /// burstctrlcodes_enum8_list and are checked by EDDEnumValidationRule. Its default is 0.
        /// Like the burst command of the same message, it is visible, and its only dependency input
        /// is STD_LockingState_1. Its help text reads "Switch HART burst mode for burst message
        /// on".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_2_Attrs()
        {
            // The label's third argument is a GUID-style string that differs between parameters,
            // while the first argument, "DeviceModelResources", stays the same across every label,
            // help and unit attribute here.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x20A, 1),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstControl_2_1.html"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(burstctrlcodes_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstControl_2_GlobalDep), new string[]{
				"STD_LockingState_1"}),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMode_2", "8b78480b-4f62-557e-887d-64716876885e", "Burst mode 2", "Switch the Burst Mode ON/OFF"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "daa86943-4478-857c-8a4d-559c738da0a0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Describes a hidden device-variable code of burst message 2, labelled "Burst variable 3"
        /// by the CodeN to N minus 1 rule. Its default is 3, so the defaults of Code1_2 and Code4_2
        /// (0 and 3) match their label numbers. It shares the BurstVariable03_TT help key with the
        /// other codes labelled 0 to 3, but its help GUID string is its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_2_Attrs()
        {
            // Apart from the HART address, default, help link, GlobalDep type and label/help
            // strings, this array has the same entries, in the same order, as the other
            // device-variable code methods. A new code parameter would normally copy this shape
            // and change only those values.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x20F, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_2_1.html"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_2_GlobalDep), new string[]{
				"HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb2dc82", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "fb20c7c0-d7bb-e0e0-c2da-adf5a09f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Describes a hidden device-variable code of burst message 2, labelled "Burst variable 6".
        /// Its default is 250, the same value Code8_2 uses. Its help key is BurstVariable47_TT, so
        /// its tooltip, like Code8_2's, mentions only HART command 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_2_Attrs()
        {
            // Its dependency type is HBM_BurstDeviceVariableCode7_2_GlobalDep. Each parameter
            // names its own GlobalDep type, even where the input name lists are identical, so
            // behaviour can differ per parameter without changing these arrays.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x216, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_2_1.html"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_2_GlobalDep), new string[]{
				"HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb5dc85", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "fb20c7c0-d7bb-e0e0-c2da-adf5a3a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Describes a hidden device-variable code of burst message 3. It passes 2 as the second
        /// HART argument and names HBM_BurstCommand_3 as its command input. Its label reads "Burst
        /// variable 2", with no message number, unlike "Burst command 2" and "Burst mode 2" above.
        /// So the label alone does not show which message a burst variable belongs to. Its default
        /// is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_3_Attrs()
        {
            // The resource key "BurstVariable_2" and help key "BurstVariable03_TT" are the same
            // ones used for message 2's matching codes. Only the GUID-style strings differ, for
            // example "...cbb1dc82" here.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x20E, 2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_3_1.html"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_3_GlobalDep), new string[]{
				"HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb1dc82", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "fb20c7c0-d7bb-e0e0-c2da-adf59f9f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Describes the visible minimum update period of burst message 3, an unsigned 32-bit value
        /// in milliseconds. Its default is 1000 ms, and the range attribute bounds it to 1 through
        /// 3600000 ms. That is one millisecond up to 3600 seconds, or one hour. The U32MinMaxRule
        /// constraint is attached alongside that range. Its only dependency input is
        /// STD_LockingState_1, while the max period also names HBM_BurstTriggerMode_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_3_Attrs()
        {
            // The default of 1000 ms is half the 2000 ms default of HBM_BurstMaxPeriod_3. So with
            // defaults the minimum is below the maximum, and both sit far inside the shared 1 to
            // 3600000 range.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x210, 2),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstMinPeriod_3_1.html"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1000),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)1, (uint)3600000),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "78644743-3562-807c-160a-ef280c00213b", "ms", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstMinPeriod_3_GlobalDep), new string[]{
				"STD_LockingState_1"}),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "dedacaa6-beb7-3f59-7e77-6c7c62727984", "Min. update period", "no description available"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "eacdb6a7-94b6-a97e-887d-64756865749c", "Enter the minimum time span between two burst responses of one burst message", "no description available"),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Describes a hidden device-variable code of burst message 3, labelled "Burst variable 5"
        /// by the CodeN to N minus 1 rule. Its default is 245, unlike the 250 used by Code7_2 and
        /// Code8_2. It takes the BurstVariable47_TT help, which mentions only HART command 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_3_Attrs()
        {
            // The dependency inputs match those of the other message-3 codes: HBM_BurstCommand_3,
            // LocalUserLevel, STD_LockingState_1 and STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x215, 2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_3_1.html"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(245),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_3_GlobalDep), new string[]{
				"HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb4dc85", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "fb20c7c0-d7bb-e0e0-c2da-adf5a2a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Describes the hidden burst trigger level of message 3, a float. Its default is 2E-38f,
        /// and its range is -3.4E+38f to 3.4E+38f, which lies just inside the largest finite float
        /// magnitude. So almost any finite value passes the range. FloatMinMaxRule receives an
        /// extra argument, 0.00001f, whose use lies inside that rule. Its inputs are
        /// HBM_BurstCommand_3, HBM_BurstTriggerMode_3 and STD_LockingState_1, and its help text
        /// ties the level to the trigger mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_3_Attrs()
        {
            // "6.2f" is a printf-style format with two digits after the decimal point. Under it,
            // the default 2E-38 would show as 0.00 even though the stored value is not zero.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x213, 2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_3_1.html"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2E-38f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstTriggerLevel_3_GlobalDep), new string[]{
				"HBM_BurstCommand_3", "HBM_BurstTriggerMode_3", "STD_LockingState_1"}),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "f3e79ca5-cbf7-98d0-becd-c588797f9075", "Burst trigger level", "no description available"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "eaa8afbf-d9bb-d7b2-dab8-cbf7c1827a9c", "Enter the burst trigger value that determines together with the option selected in  Burst trigger mode  parameter the time of burst message", "no description available"),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Describes a hidden device-variable code of burst message 3, labelled "Burst variable 1".
        /// Its default is 1, so within message 3 the defaults of Code2_3 and Code3_3 (1 and 2)
        /// match their label numbers, as Code1_2 and Code4_2 do in message 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_3_Attrs()
        {
            // Like the other codes labelled 0 to 3, it uses the BurstVariable03_TT help, which
            // names HART commands 9 and 33.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x20D, 2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_3_1.html"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_3_GlobalDep), new string[]{
				"HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "e0a4bfbd-ccf5-98d9-ecb5-e7c9cbb0dc81", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "fb20c7c0-d7bb-e0e0-c2da-adf59e9f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Describes the maximum update period of burst message 3. Unlike the visible minimum
        /// period, it carries NotVisibleAttribute. Its default is 2000 ms, with the same 1 to
        /// 3600000 ms range and U32MinMaxRule as the minimum. Its dependency inputs are
        /// HBM_BurstTriggerMode_3 and STD_LockingState_1, but not the burst command.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_3_Attrs()
        {
            // The unit attribute reuses the resource key "milliSecond_ms" and text "ms" from
            // HBM_BurstMinPeriod_3, with its own GUID-style string. So both periods are shown and
            // entered in the same unit, and a value such as 2000 means two seconds in each.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x211, 2),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_3_1.html"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(2000),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)1, (uint)3600000),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "78644743-3562-807c-160a-ef201600213b", "ms", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstMaxPeriod_3_GlobalDep), new string[]{
				"HBM_BurstTriggerMode_3", "STD_LockingState_1"}),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "dedacaa6-beb7-3f59-7681-6c7c5a7c7984", "Max. update period", "no description available"),

				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "eacdb6a7-94b6-a97e-887d-646d6a6f749c", "Enter the maximum time span between two burst responses of one burst message", "no description available"),

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }
    }

	#endregion
}
