/*
 * Builds the decorator metadata for six device parameters of the partial DatasetParameterContainer
 * class, with one private static method per parameter. Each method returns a newly allocated
 * DataObjectDecoratorAttributeBase array on every call. The arrays mix the same kinds of entries:
 * a HART communication setting, a help link, and a value domain (a numeric range, a regex with a
 * size, or an enumeration list) paired with a ConstraintAttribute naming a rule type. They also
 * carry label and, in most cases, help texts drawn from DeviceModelResources, plus a user-level
 * attribute. Parameters refer to one another only through name strings in DependencyAttribute and
 * RefreshParametersAttribute, so renaming a parameter means updating every string that names it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Gives the access-code parameter a 16-bit range of 0 to 9999, paired with U16MinMaxRule;
		/// for example, 9999 lies inside the declared range and 10000 lies outside it. Its
		/// DependencyAttribute binds STD_AccessCode_1_Refresh to STD_SWOptionActiveOverview_1 and
		/// STD_UserLevel_1. Its refresh list names those same two parameters plus STD_AccessCode_1
		/// itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
		{
			// The literal size 9 must equal the number of initializers, or C# rejects the array at
			// compile time. Adding or removing an attribute here therefore means changing this
			// count too, and the same holds for every sized array in this file.
			return new DataObjectDecoratorAttributeBase[9]
			{
				new CommunicationConfigHARTAttribute((short)90),
				new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)9999),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[2]
				{
					"STD_SWOptionActiveOverview_1",
					"STD_UserLevel_1"
				}),
				new RefreshParametersAttribute(new string[3]
				{
					"STD_AccessCode_1",
					"STD_SWOptionActiveOverview_1",
					"STD_UserLevel_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "dfa25330-5594-446c-475e-79974b855c8e", "Enter access code", "Input for change UserLevel."),
				new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode2_TT", "a591999d-ca67-733b-6b6c-7b75734e9388", "For authorized service personnel only.", "Input for change UserLevel."),
				new UserLevelAttribute((byte)2)
			};
		}

		/// <summary>
		/// Describes a text parameter whose length limit appears in two places: EDDStringSize(20)
		/// and the {0,20} quantifier of the regex, so changing one without the other lets the two
		/// limits disagree. Because the pattern is anchored with ^ and $, it accepts whole strings
		/// of 0 to 20 characters from U+0020 to U+007E and U+00A1 to U+00FF. A 21-character string,
		/// a tab (U+0009) or U+00A0 fails to match. The hyphen default lies inside the first range,
		/// so it matches.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
		{
			// Ten entries. The single dependency names STD_LockingState_1, the parameter whose
			// attributes the next method builds; that link exists only through this string.
			return new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigHARTAttribute((short)104),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[1]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "27_ExtendedOrderCodeX_3", "3534042e-fd28-b5ae-998e-aadac19ceb7e", "Extended order code 3 (27)", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "471f2a82-d6ce-a09a-9bb3-beca94cfb8e2", "Shows the 3rd part of the extended order code", "no description available"),
				new UserLevelAttribute((byte)1, (byte)3)
			};
		}

		/// <summary>
		/// Holds a 16-bit bit-enumeration value with default 0, whose allowed bits come from the
		/// class's static lockingstates_bit_enum16_list through the Dynamic list attribute, paired
		/// with EDDBitEnumValidationRule. Unlike the other parameters here, its HART setting passes
		/// an extra true argument. Its user restriction uses UserLevelValidityAttribute rather than
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
		{
			// Twelve entries, including two separate DependencyAttribute instances. One binds
			// STD_LockingState_1_GlobalDep to LocalUserLevel. The other binds
			// STD_LockingState_1_FarValueDep to Local_WatchExistingVerification_1, the same name
			// given to the RefreshParametersAttribute, which takes 5000 as its first argument.
			return new DataObjectDecoratorAttributeBase[12]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)94, true),
				new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0),
				new DynamicEDDBitEnumeratedListAttribute(lockingstates_bit_enum16_list),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(STD_LockingState_1_GlobalDep), new string[1]
				{
					"LocalUserLevel"
				}),
				new RefreshParametersAttribute(5000,
				new string[1]
				{
					"Local_WatchExistingVerification_1"
				}),
				new DependencyAttribute(typeof(STD_LockingState_1_FarValueDep), new string[1]
				{
					"Local_WatchExistingVerification_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "06e4531c-466c-5969-716a-7a944f6a8a8f", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
				new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "e7be7a8e-4e7c-7065-776d-7879587c94ae", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
				new UserLevelValidityAttribute((byte)1)
			};
		}

		/// <summary>
		/// Declares a 32-bit bit-enumeration with default 1830911u over the class's static
		/// languagessupported_bit_enum32_list, using ConstantEDDBitEnumeratedListAttribute where
		/// the locking state uses the Dynamic variant. It carries NotPersistentAttribute and has a
		/// label but no help text attribute. It declares no dependency or refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
		{
			// Nine entries. The DeviceReadableWritableAttribute arguments (true, false, false)
			// match those on the locking state.
			return new DataObjectDecoratorAttributeBase[9]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)89),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(1830911u),
				new ConstantEDDBitEnumeratedListAttribute(languagessupported_bit_enum32_list),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "f2e3c9cd-ac0a-bfcc-dfa0-ebd1c1768f82", "Languages supported", "no description available"),
				new UserLevelValidityAttribute((byte)1)
			};
		}

		/// <summary>
		/// Describes a 16-bit enumerated selection with default 32823, drawn from
		/// resetlevel_enum16_list, paired with EDDEnumValidationRule, and not persisted. Its
		/// DependencyAttribute feeds STD_ResetLevel_1_GlobalDep five parameter names, among them
		/// LocalUserLevel and STD_LockingState_1. Its RefreshParametersAttribute takes 40000 as its
		/// first argument and names a long list of parameters across many name prefixes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
		{
			// Eleven entries. The refresh list is an unsized string array, so it can grow without
			// a count to maintain; only the outer size 11 must track the attribute count. Array
			// members are written as Name[i].Name, for example
			// PRES_CT_X_Point_1[0].PRES_CT_X_Point_1 through index 31. That gives 32 entries each
			// for the X and Y point arrays and two for SPV_DiagnosticProperties_1. Numbered groups
			// such as HBM_BurstControl_1 to _3 or MDI_ChecksumPS_1 to _4 are listed one name per
			// instance.
			return new DataObjectDecoratorAttributeBase[11]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)97),
				new ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32823),
				new DynamicEDDEnumeratedListAttribute(resetlevel_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new string[5]
				{
					"STD_CustomizedData_1",
					"STD_FactoryDataValid_1",
					"STD_FieldbusType_1",
					"LocalUserLevel",
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(40000, new string[]
				{
					"STD_CustomizedData_1",
					"STD_FactoryDataValid_1",
					"SPV_SPDPreviousBaselineSupplyVoltage_1",
					"HO_SVSelector_1",
					"SSD_BaselineSignalNoiseUcl_1",
					"SP_Pressure1InstallOffset_1",
					"SPV_CurrentSysConditionUnion_1",
					"PRES_ScaledVariablePoint_2_X_1",
					"STDCO_UpperRangeValueOutput_1",
					"HBM_BurstTriggerMode_1",
					"HBM_BurstTriggerMode_2",
					"HBM_BurstTriggerMode_3",
					"SU_Temperature_1",
					"PRES_CT_X_Point_1[0].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[1].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[2].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[3].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[4].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[5].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[6].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[7].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[8].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[9].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[10].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[11].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[12].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[13].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[14].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[15].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[16].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[17].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[18].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[19].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[20].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[21].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[22].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[23].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[24].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[25].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[26].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[27].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[28].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[29].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[30].PRES_CT_X_Point_1",
					"PRES_CT_X_Point_1[31].PRES_CT_X_Point_1",
					"SP_Pressure1ScaleSensorGain_1",
					"SPV_NumEntriesEventList_1",
					"STDCO_CorrGain_1",
					"SIL_CRCOperatorStored_1",
					"PRES_PressureLowCut_1",
					"SPV_SPDPreviousBaselineResistance_1",
					"HO_LocationMethode_1",
					"PRES_PressureProcessAlertHigh_1",
					"SSD_BaselineSignalLcl_1",
					"HBM_BurstDeviceVariableCode5_1",
					"HBM_BurstDeviceVariableCode5_2",
					"HBM_BurstDeviceVariableCode5_3",
					"SPV_PreviousSysConditionUnion_1",
					"PRES_ScaledVariableTrfFunction_1",
					"STDCO_FailureBehaviorCurrentOut_1",
					"PRES_ScaledVariableLowCut_1",
					"PRES_ZeroWetCalibration_1",
					"STD_UDLStatus_1",
					"MDI_ModuleHardwareRevision_1",
					"MDI_ModuleHardwareRevision_2",
					"MDI_ModuleHardwareRevision_3",
					"MDI_ModuleHardwareRevision_4",
					"HO_ExpandedDeviceType_1",
					"HO_MinNrPreambleResp_1",
					"PRES_ScaledVariablePoint_1_Y_1",
					"SSD_SSDActive_1",
					"SIL_ReadBackSensorRangeBehaviour_1",
					"SP_Pressure1MinSpan_1",
					"SSD_BaselineSignalNoiseMin_1",
					"SP_Pressure1UpperRangeLimit_1",
					"STD_PasswordIsDefined_1",
					"HBM_BurstDeviceVariableCode3_1",
					"HBM_BurstDeviceVariableCode3_2",
					"HBM_BurstDeviceVariableCode3_3",
					"SPV_SPDActive_1",
					"STD_ENPDeviceName_1",
					"PRES_ScaledVariableProcessAlertHigh_1",
					"HO_DateCode_1",
					"SSD_SSDEventCategory_1",
					"STD_ENPDeviceOrderCodeAPS2_1",
					"PRES_ScaledVariablePoint_1_X_1",
					"HBTR_VerificationSystemCondResult_1",
					"DISP_InstallationAngle_1",
					"HBM_BurstDeviceVariableCode2_1",
					"HBM_BurstDeviceVariableCode2_2",
					"HBM_BurstDeviceVariableCode2_3",
					"HO_Longitude_1",
					"SP_AdjEventAlertTemperatureDetected_1",
					"DISP_InputSelector01_1",
					"SPV_TemperaturePointerMax_1",
					"HBM_BurstDeviceVariableCode1_1",
					"HBM_BurstDeviceVariableCode1_2",
					"HBM_BurstDeviceVariableCode1_3",
					"SP_Pressure1InstallOffsetMax_1",
					"SP_Pressure1InstallOffsetMin_1",
					"SPV_ClampingVoltagePointerMax_1",
					"SP_Pressure1MinValue_1",
					"HO_DeviceID_1",
					"HO_PVSelector_1",
					"PRES_ScaledVariableProcessAlert_1",
					"PRES_ScaledVariableUpperRangeLimit_1",
					"HBM_BurstDeviceVariableCode8_1",
					"HBM_BurstDeviceVariableCode8_2",
					"HBM_BurstDeviceVariableCode8_3",
					"STDCO_LoopCurrentMode_1",
					"HO_QvAssign_1",
					"SIL_ReadBackFailsafeMode_1",
					"SPV_SPDDelayTime_1",
					"SP_AdjEventSensorRange_1",
					"SP_Temperature1MaxValue_1",
					"MDI_ModuleAvailable_1",
					"MDI_ModuleAvailable_2",
					"MDI_ModuleAvailable_3",
					"MDI_ModuleAvailable_4",
					"STD_UserLevel_1",
					"PRES_PressureProcessUnderCounter_1",
					"MDI_ModuleFirmwareRevision_1",
					"MDI_ModuleFirmwareRevision_2",
					"MDI_ModuleFirmwareRevision_3",
					"MDI_ModuleFirmwareRevision_4",
					"SP_Pressure1OverPressureCounter_1",
					"STD_DeviceName_1",
					"DISP_MainMeasFormat_1",
					"HBM_BurstMinPeriod_1",
					"HBM_BurstMinPeriod_2",
					"HBM_BurstMinPeriod_3",
					"SPV_TemperaturePointerMin_1",
					"SSD_EvenOutOfRangeDelayTime_1",
					"SIL_ReadBackPVSelector_1",
					"PRES_CT_SelectedYpoint_1",
					"STD_ManufacturerName_1",
					"SPV_ClampingVoltagePointerMin_1",
					"SP_Pressure1MaxValue_1",
					"SP_Pressure1LowerRangeLimit_1",
					"SP_Pressure1SensorRangeLimitMax_1",
					"SP_Pressure1SensorRangeLimitMin_1",
					"SSD_BaselineSignalCl_1",
					"DISP_DecimalPlaces01_1",
					"SPV_PreviousTimestamp_1",
					"STD_ENPDeviceFirmwareRevision_1",
					"SU_ScaledVariableUnit_1",
					"DISP_AlternatingTime_1",
					"SPV_SimulationActivation_1",
					"SP_Pressure1UpperCalMeasured_1",
					"STD_SWOptionActiveOverview_1",
					"HO_TVSelector_1",
					"HBM_BurstDeviceVariableCode6_1",
					"HBM_BurstDeviceVariableCode6_2",
					"HBM_BurstDeviceVariableCode6_3",
					"SSD_BaselineSignalUcl_1",
					"HO_PollingAddress_1",
					"HBM_BurstControl_1",
					"HBM_BurstControl_2",
					"HBM_BurstControl_3",
					"HO_LocationDescription_1",
					"SIL_CRCOperatorCurrent_1",
					"SP_Pressure1ZeroInstallOffset_1",
					"SP_Temperature1ProcessAlertLow_1",
					"SIL_ReadBackPressureDamping_1",
					"SSD_MonitoringDelayTime_1",
					"PRES_PressureLowerRangeValue_1",
					"DISP_InputSelector02_1",
					"SP_Sensor1MeasurementType_1",
					"HBM_BurstTriggerLevel_1",
					"HBM_BurstTriggerLevel_2",
					"HBM_BurstTriggerLevel_3",
					"SIL_CRCOperatorCheckbox_1",
					"SP_Temperature1UpperRangeLimit_1",
					"SP_Pressure1CalWrittenMax_1",
					"SP_Pressure1CalWrittenMin_1",
					"PRES_PressureTrfFunction_1",
					"HO_TvAssign_1",
					"SIL_ReadBackMeasuringModeCurrentOut_1",
					"SSD_BaselineSignalNoiseCl_1",
					"SP_Pressure1ReferenceInstallOffset_1",
					"SPV_SPDActualBaselineSupplyVoltage_1",
					"SP_Temperature1UnderTempCounter_1",
					"SPV_CurrentTimestamp_1",
					"PRES_AdjEventAlertPressureDetected_1",
					"PRES_PressureSimulatedValue_1",
					"SP_Pressure1InputInversion_1",
					"STD_ENPDeviceTag_1",
					"SPV_DiagnosticProperties_1[0].SPV_DiagnosticProperties_1",
					"SPV_DiagnosticProperties_1[1].SPV_DiagnosticProperties_1",
					"PRES_PressureRangeValueMin_1",
					"STD_AccessCode_1",
					"STD_FieldbusType_1",
					"SP_Pressure1LowerCalMeasured_1",
					"STDCO_ProcessVariableOutputCurrent_1",
					"SP_Pressure1SensorTrimReset_1",
					"SPV_SPDActualBaselineResistance_1",
					"STDCO_LowerRangeValueOutput_1",
					"PRES_ScaledVariablePoint_2_Y_1",
					"SSD_SignalNoiseHysteresis_1",
					"HBM_BurstDeviceVariableCode7_1",
					"HBM_BurstDeviceVariableCode7_2",
					"HBM_BurstDeviceVariableCode7_3",
					"SU_Pressure_1",
					"HO_QVSelector_1",
					"HBM_BurstDeviceVariableCode4_1",
					"HBM_BurstDeviceVariableCode4_2",
					"HBM_BurstDeviceVariableCode4_3",
					"PRES_SpanWetCalibration_1",
					"PRES_CT_EditMode_1",
					"DISP_DecimalPlaces02_1",
					"HO_ProcessUnitTag_1",
					"SP_Temperature1MinValue_1",
					"STDCO_FailureCurrent_1",
					"SIL_ReadBackPressure1InstallOffset_1",
					"PRES_PressureAlarmValueMax_1",
					"SPV_SPDEventCategory_1",
					"SSD_SSDEventOutOfRangeCategory_1",
					"DISP_ColorTheme_1",
					"STD_ENPDeviceOrderCodeAPS1_1",
					"SPV_EventListStatus_1",
					"SIL_SILState_1",
					"SU_DecimalPlacesScaledVariable_1",
					"HO_LongTag_1",
					"DISP_InputSelector03_1",
					"MDI_ModuleFirmwareBuildNumber_1",
					"MDI_ModuleFirmwareBuildNumber_2",
					"MDI_ModuleFirmwareBuildNumber_3",
					"MDI_ModuleFirmwareBuildNumber_4",
					"MDI_ChecksumPS_1",
					"MDI_ChecksumPS_2",
					"MDI_ChecksumPS_3",
					"MDI_ChecksumPS_4",
					"SPV_SPDBaselineIsAvailable_1",
					"HBM_BurstMaxPeriod_1",
					"HBM_BurstMaxPeriod_2",
					"HBM_BurstMaxPeriod_3",
					"STD_ManufacturerID_1",
					"SIL_ReadBackPressure1InputInversion_1",
					"STDCO_CurrentRangeOutput_1",
					"PRES_ScaledVariableLowerRangeValue_1",
					"SP_PressureMaxTurnDown_1",
					"STD_UDLOperationCode_1",
					"SU_ScaledVariableCustomUnitText_1",
					"STDCO_MeasuringModeCurrentOutput_1",
					"PRES_PressureProcessAlert_1",
					"DISP_BluetoothActivation_1",
					"SP_Temperature1OverTempCounter_1",
					"PRES_ScaledVariableProcessAlertLow_1",
					"HO_Tag_1",
					"STD_ENPDeviceOrderIdent_1",
					"PRES_PressureSimulatedValueMin_1",
					"DISP_DecimalPlaces03_1",
					"STD_ENPDeviceOrderCodeAPS3_1",
					"HBM_BurstCommand_1",
					"HBM_BurstCommand_2",
					"HBM_BurstCommand_3",
					"PRES_PressureProcessOverCounter_1",
					"SP_SensorRangeBehaviour_1",
					"SP_Sensor1DeviceType_1",
					"STD_LanguagesExpected_1",
					"SIL_ReadBackCurrentRangeOutput_1",
					"SSD_BaselineIsAvailable_1",
					"SIL_ReadBackInput04mA_1",
					"HO_LockCode_1",
					"SIL_ReadBackPressureTransferFunction_1",
					"SSD_BaselineSignalNoiseLcl_1",
					"DISP_InputSelector04_1",
					"SP_Pressure1UpperCalWriten_1",
					"SPV_AlarmDelay_1",
					"SP_Temperature1ProcessAlertHigh_1",
					"HO_Descriptor_1",
					"SP_Pressure1UnderPressureCounter_1",
					"HO_SvAssign_1",
					"HBTR_SSDActive_1",
					"SPV_SPDEventBehaviour_1",
					"MDI_ModuleSerialNumber_1",
					"MDI_ModuleSerialNumber_2",
					"MDI_ModuleSerialNumber_3",
					"MDI_ModuleSerialNumber_4",
					"HO_Latitude_1",
					"HO_Message_1",
					"SP_Temperature1ProcessOverCounter_1",
					"DISP_DecimalPlaces04_1",
					"PRES_ScaledVariableLowerRangeLimit_1",
					"PRES_PressureSimulationActivation_1",
					"PRES_AdjEventAlertSVDetected_1",
					"HO_Altitude_1",
					"PRES_AlertPressureBehaviour_1",
					"PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1",
					"PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1",
					"STD_UDLFeature_1",
					"SPV_SPDVoltageDeviation_1",
					"SIL_ReadBackPressureLowCut_1",
					"PRES_ScaledVariableUpperRangeValue_1",
					"HBTR_VerificationSensorIntegResult_1",
					"SP_Temperature1ProcessUnderCounter_1",
					"SPV_ClearEventList_1",
					"PRES_PressureProcessAlertLow_1",
					"STDCO_FixedCurrent_1",
					"HO_FinalAssemblyNumber_1",
					"SP_Temperature1LowerRangeLimit_1",
					"STD_MessageFlag_1",
					"SPV_SPDInternalPreviousTimestamp_1",
					"SU_DecimalPlacesPressure_1",
					"SP_Temperature1ProcessAlert_1",
					"SP_Sensor1Type_1",
					"SSD_SSDEventOutOfRangeBehaviour_1",
					"SP_Pressure1LowerCalWriten_1",
					"SPV_SPDInternalActualTimestamp_1",
					"PRES_PressureRangeValueMax_1",
					"PRES_PressureUpperRangeValue_1",
					"PRES_AlertScaledVariableBehaviour_1",
					"PRES_PressureDamping_1",
					"SSD_SampleRate_1",
					"SIL_ReadBackInput20mA_1",
					"STD_LanguagesSupported_1",
					"HO_PVassign_1",
					"STDCO_CorrOffset_1",
					"PRES_PressureAlarmValueMin_1",
					"PRES_CT_ActTable_1",
					"SP_Sensor1DeviceName_1",
					"HBTR_SPDActive_1",
					"SSD_SSDEventBehaviour_1",
					"SP_Pressure1ScaleSensorOffset_1",
					"SIL_SILBluetoothLocking_1",
					"DISP_Keylock_1",
					"DISP_Language_1",
					"PRES_PressureSimulatedValueMax_1",
					"SP_AlertTemperatureBehaviour_1",
					"SP_AdjEventProcessTemperature_1",
					"SP_Pressure1AbsoluteRange_1",
					"STD_SWOptionEnabledOverview_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "ResetDevice", "7b3d533d-4c93-5570-5a60-8d745d7e1a26", "Reset device", "Auswahlparameter für die Resetebene"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceReset_TT", "405f3940-787c-666f-5a6f-62897b6b7f78", "Reset the device configuration - either entirely or in part - to a defined state", "Auswahlparameter für die Resetebene"),
				new UserLevelAttribute((byte)2)
			};
		}

		/// <summary>
		/// Declares a 16-bit value with default 4576, marked not persistent and not printable, with
		/// no label or help text. Its ConstantRangeAttribute spans 0 to 65535, so the declared
		/// range covers every value a ushort can hold. Its UserLevelAttribute argument of 4 is the
		/// highest user-level value passed anywhere in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceTypeCerabar_1_Attrs()
		{
			// Eight entries, the fewest here, since this parameter declares no dependency, refresh
			// list, label or help.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)123),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)4576),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelAttribute((byte)4)
			};
		}
	}
}
