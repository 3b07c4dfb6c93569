/*
 * Turns the 44 members of the nested DiagCodeSimulation_ENUM32_List enum into the selection list
 * that GetList returns, one EnumListItem per member. Positions 0 to 43 follow the enum's
 * declaration order exactly, from DiagCodeSimulation_Off at 0 to HART_DeviceVariableAlert at 43,
 * while the uint cast of each member supplies the code held for that choice. The enum and the
 * array are kept in step only by hand, so a member added to the enum but not to the array is never
 * offered as a choice. No state is kept between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Supplies the diagnostic events that can be offered for simulation, as a selection list. Each
	/// entry pairs a device code from DiagCodeSimulation_ENUM32_List with a LocalizedString. The
	/// LocalizedString gives the resource key, an identifier, the fallback label and the
	/// description text.
	/// </summary>
	public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider 
	{
		/// <summary>
		/// Builds a new EnumItemsList with a new array and new LocalizedString objects on every
		/// call, so callers never share one instance. There is no input, so the result is the same
		/// every time.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The first EnumListItem argument is the position within the list. The second is the
			// value cast from the enum, which is the code exchanged with the device. Reordering
			// entries changes positions, not codes. Changing an enum value changes what is written
			// to the device for that choice.
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.DiagCodeSimulation_Off, new LocalizedString ("DeviceModelResources", "Off", "d8abd176-889e-4c83-6a58-4d8c64588d86", "Off", "no description available", 				new object[]{})), 
					new EnumListItem(1, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorConnection_1_go, new LocalizedString ("DeviceModelResources", "062SensorConnectionFaulty", "c1d348a1-4be8-7282-c5b4-d9f9335732f5", "062 SensorConnectionFaulty", "Mainboard HW and Sensor HW cannot communicate to each other.", 				new object[]{})), 
					new EnumListItem(2, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorInitialization_1_go, new LocalizedString ("DeviceModelResources", "081SensorInitializationFaulty", "2b52a1f7-79e2-af8a-9193-b5dcd8bc8e93", "081 SensorInitializationFaulty", "STD 150", 				new object[]{})),
					new EnumListItem(3, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorError_1_go, new LocalizedString ("DeviceModelResources", "100SensorError", "5c5cc947-208d-4f02-6143-2276e7e8c387", "100 SensorError", "STD 150", 				new object[]{})), 
					new EnumListItem(4, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorTemperature_1_go, new LocalizedString ("DeviceModelResources", "101SensorTemperature", "9ecd3ea9-8fb7-a976-4752-568868402f23", "101 SensorTemperature", "no description available", 				new object[]{})), 
					new EnumListItem(5, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorIncompatibleFailure_1_go, new LocalizedString ("DeviceModelResources", "102SensorIncompatibleFailure", "0e1fa21e-054b-14e4-8aae-bae9bd76927b", "102 SensorIncompatibleFailure", "Sensor Incompatible Failure Event", 				new object[]{})), 
					new EnumListItem(6, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HART_DeviceMalfunction_1_go, new LocalizedString ("DeviceModelResources", "203HART_DeviceMalfunction", "2406298f-95b6-9865-b28a-7ae59d938e53", "203 HART_DeviceMalfunction", "no description available", 				new object[]{})), 
					new EnumListItem(7, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HART_ElectronicDefect_1_go, new LocalizedString ("DeviceModelResources", "204HART_ElectronicDefect", "8bb92e6e-79e2-a49f-b775-93bb8b75766c", "204 HART_ElectronicDefect", "no description available", 				new object[]{})), 
					new EnumListItem(8, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleSWConfiguration_1_go, new LocalizedString ("DeviceModelResources", "242FirmwareIncompatible", "2f1ca328-fc0c-9e91-bc7f-74be9ac59858", "242 FirmwareIncompatible", "Mainboard SW and Sensor SW are not compatible.", 				new object[]{})),
					new EnumListItem(9, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleHWConfiguration_1_go, new LocalizedString ("DeviceModelResources", "252ModuleIncompatible", "1d26acad-9f01-a268-c599-6ac89bb99c60", "252 ModuleIncompatible", "Mainboard HW and Sensor HW are not compatible (e.g. HART EVO2 Mainboard combined with Sensor Module FTL)", 				new object[]{})), 
					new EnumListItem(10, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectronicLowTemperatureConfigurationError_1_go, new LocalizedString ("DeviceModelResources", "263IncompatibilityDetected", "7eac1566-9dc7-4c07-00da-2b34342dd2da", "263 IncompatibilityDetected", "no description available", 				new object[]{})), 
					new EnumListItem(11, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SequenceCounterMBIsInvalid_1_go, new LocalizedString ("DeviceModelResources", "270MainElectronicsDefective", "261c971d-e553-f2e9-c583-c4dfcb894b43", "270 MainElectronicsDefective", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.", 				new object[]{})), 
					new EnumListItem(12, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InternalCriticalError_1_go, new LocalizedString ("DeviceModelResources", "272MainElectronicsFaulty", "e1cf3da8-6ce6-8398-a88a-90b6b8bb8290", "272 MainElectronicsFaulty", "Internal critical error (caused by HW failures, SW or EEProm errors)", 				new object[]{})),
					new EnumListItem(13, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorMainboard_1_go, new LocalizedString ("DeviceModelResources", "273MainElectronicsDefective", "13f57b11-ec41-06e8-4200-c7ad94c1a988", "273 MainElectronicsDefective", "Main Electronics internal data memory can no longer be accessed.", 				new object[]{})), 
					new EnumListItem(14, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go, new LocalizedString ("DeviceModelResources", "282DataStorageInconsistent", "35fd6af1-061f-300a-f038-39faae827d6a", "282 DataStorageInconsistent", "Content of the Data Unit (DU) does not fit to the device type.", 				new object[]{})), 
					new EnumListItem(15, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorFT_1_go, new LocalizedString ("DeviceModelResources", "283MemoryContentInconsistent", "ea37a985-6ff0-bc6a-81a2-b2bdd3c4b3b6", "283 MemoryContentInconsistent", "This event is set if the data content of the Data Unit (DU) is corrupt. This error can be caused by e.g. power interruption or EMC influences.", 				new object[]{})), 
					new EnumListItem(16, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorReset_1_go, new LocalizedString ("DeviceModelResources", "287MemoryContentInconsistent", "2750c8ed-fc5d-7e86-b7c3-9e89b5a8a1a9", "287 MemoryContentInconsistent", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).", 				new object[]{})), 
					new EnumListItem(17, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorFT_1_go, new LocalizedString ("DeviceModelResources", "388ElectronicsAndHistoROMDefective", "2efe8f0f-a943-f9f8-2eb1-bcc2a6c08689", "388 ElectronicsAndHistoROMDefective", "This diagnostic is set if the data memory (integrated or changeable module) or components of the electronic board cannot be accessed.", 				new object[]{})), 
					new EnumListItem(18, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_go, new LocalizedString ("DeviceModelResources", "410DataTransferFailed", "37f786d4-03e6-8384-ccb6-c8e679a28577", "410 DataTransferFailed", "Last parameter download ended up with errors", 				new object[]{})), 
					new EnumListItem(19, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ParaDownloadProcessing_1_go, new LocalizedString ("DeviceModelResources", "412ProcessingDownload", "d9d31ba6-acb2-7a93-c4a3-6fe5a1b33629", "412 ProcessingDownload", "The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked", 				new object[]{})),
					new EnumListItem(20, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HART_DeviceConfigurationLocked_1_go, new LocalizedString ("DeviceModelResources", "420HART_DeviceConfigurationLocked", "977d60dc-eb47-e4d5-19cd-2b5cfbe6e8bd", "420 HART_DeviceConfigurationLocked", "no description available", 				new object[]{})), 
					new EnumListItem(21, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HART_LoopCurrentFixed_1_go, new LocalizedString ("DeviceModelResources", "421HART_LoopCurrentFix", "a5be2882-4bef-b472-b683-c79899b8f3fa", "421 HART_LoopCurrentFix", "no description available", 				new object[]{})), 
					new EnumListItem(22, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Trim_1_go, new LocalizedString ("DeviceModelResources", "431TrimXRequired", "5d74c901-3978-3eac-add0-d517e9e6bdb5", "431 TrimXRequired", "Trim required", 				new object[]{})), 
					new EnumListItem(23, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Linearization_1_go, new LocalizedString ("DeviceModelResources", "435LinearizationFaulty", "a28d2b91-ae0e-3123-584a-6a6526423438", "435 LinearizationFaulty", "STD 150", 				new object[]{})), 
					new EnumListItem(24, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go, new LocalizedString ("DeviceModelResources", "437ConfigurationIncompatible", "a382df54-48c5-795e-a380-8bb45c06cb19", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", 				new object[]{})), 
					new EnumListItem(25, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_go, new LocalizedString ("DeviceModelResources", "438DatasetDifferent", "1646e08a-c0dc-8b90-cf97-b6aba7aa9680", "438 DatasetDifferent", "Last parameter download ended up with warnings (parameters not avaiable)", 				new object[]{})), 
					new EnumListItem(26, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangeCurrentOut_1_go, new LocalizedString ("DeviceModelResources", "441CurrentOutputXSaturated_1", "d9e0122e-9dd5-c797-bebf-a4f2a37f0922", "441 CurrentOutputXSaturated_1", "Current output out of range", 				new object[]{})), 
					new EnumListItem(27, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFailsafe_1_go, new LocalizedString ("DeviceModelResources", "484FailureModeSimulationActive", "34178b82-b4e1-8087-6aa8-bdecd78e9381", "484 FailureModeSimulationActive", "no description available", 				new object[]{})), 
					new EnumListItem(28, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationValue_1_go, new LocalizedString ("DeviceModelResources", "485ProcessVariableSimulationActive", "3946a3c3-8ece-b9a0-a299-d5f6aba84986", "485 ProcessVariableSimulationActive", "STD 150", 				new object[]{})), 
					new EnumListItem(29, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationCurrentOutput_1_go, new LocalizedString ("DeviceModelResources", "491CurrentOutputXSimulationActive", "4559a921-0e2b-e200-0641-119bae98c388", "491 CurrentOutputXSimulationActive", "STD 150", 				new object[]{})),
					new EnumListItem(30, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ProcessAlertPressure_1_go, new LocalizedString ("DeviceModelResources", "500XProcessAlertPressure", "e3d1fa77-9fc6-ba62-92aa-9ddacdce9d3e", "500 XProcessAlertPressure", "no description available", 				new object[]{})), 
					new EnumListItem(31, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ProcessAlertScaledVariable_1_go, new LocalizedString ("DeviceModelResources", "501XProcessAlertScaledVariable", "1910a309-0127-20ec-f1ef-fee1c5985b88", "501 XProcessAlertScaledVariable", "no description available", 				new object[]{})), 
					new EnumListItem(32, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ProcessAlertTemperature_1_go, new LocalizedString ("DeviceModelResources", "502XProcessAlertTemperature", "3045aa32-198d-7477-c8c9-89a0bab27cba", "502 XProcessAlertTemperature", "no description available", 				new object[]{})),
					new EnumListItem(33, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorZeroCalibration_1_go, new LocalizedString ("DeviceModelResources", "503SensorZeroCalibration", "d8d238aa-62b3-a598-8866-bfc2bcc3a8a8", "503 SensorZeroCalibration", "no description available", 				new object[]{})),
					new EnumListItem(34, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_PowerLow_1_go, new LocalizedString ("DeviceModelResources", "801SupplyVoltageTooLow", "ed6bd32c-2d92-36f2-3d40-565821480145", "801 SupplyVoltageTooLow", "STD 150", 				new object[]{})), 
					new EnumListItem(35, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_PowerHigh_1_go, new LocalizedString ("DeviceModelResources", "802SupplyVoltageTooHigh", "e4d2401b-4a69-4219-2232-5079341a30fb", "802 SupplyVoltageTooHigh", "STD 150", 				new object[]{})), 
					new EnumListItem(36, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ReadBackCurrentIsWrongAlarm_1_go, new LocalizedString ("DeviceModelResources", "805LoopCurrentXFaulty", "2e2a8e9e-7cc6-84a7-cea8-86e6b4789754", "805 LoopCurrentXFaulty", "no description available", 				new object[]{})), 
					new EnumListItem(37, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LoopDiagnosticsInsufficientVoltage_1_go, new LocalizedString ("DeviceModelResources", "807LoopDiagnosticsInsufficientVoltage", "a67be66b-74ab-5735-8684-3f4b13f6f70a", "807 LoopDiagnosticsInsufficientVoltage", "no description available", 				new object[]{})), 
					new EnumListItem(38, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ProcessTemperature_1_go, new LocalizedString ("DeviceModelResources", "822SensorTemperatureOutOfRange", "390284b3-abd3-768c-a58b-d7edb3c77a8f", "822 SensorTemperatureOutOfRange", "STD 150", 				new object[]{})), 
					new EnumListItem(39, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectronicTemperatureOutOfRange_1_go, new LocalizedString ("DeviceModelResources", "825ElectronicTemperature", "36489ebe-1e35-04f1-f812-cfebb9b44c85", "825 ElectronicTemperature", "no description available", 				new object[]{})), 
					new EnumListItem(40, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorRange_1_go, new LocalizedString ("DeviceModelResources", "841OperatingRange", "5c58d43e-2c6e-4d1e-5038-056556502987", "841 OperatingRange", "STD 150", 				new object[]{})),
					new EnumListItem(41, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HART_NonPrimaryVariableOutOfLimit_1_go, new LocalizedString ("DeviceModelResources", "846HART_NonPrimaryVariableOutOfLimit", "6263f13e-7781-4f52-e801-e442220eecc9", "846 HART_NonPrimaryVariableOutOfLimit", "no description available", 				new object[]{})), 
					new EnumListItem(42, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HART_PrimaryVariableOutOfLimit_1_go, new LocalizedString ("DeviceModelResources", "847HART_PrimaryVariableOutOfLimit", "7c8447f4-f708-fcb4-071e-283326c1f5e2", "847 HART_PrimaryVariableOutOfLimit", "no description available", 				new object[]{})), 
					new EnumListItem(43, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HART_DeviceVariableAlert_1_go, new LocalizedString ("DeviceModelResources", "848HART_DeviceVariableAlert", "fdc08cb9-1781-9c45-a685-b3e8849b664c", "848 HART_DeviceVariableAlert", "no description available", 				new object[]{}))
				});
		}
		/// <summary>
		/// These values are the device codes behind each choice. They are not positions and are not
		/// sorted: Trim_1_go (262144) sits far below SensorTemperature_1_go (67239936), though it
		/// comes later in the list. Set them to match the device, not the list order. The uint base
		/// type matches the (uint) casts in GetList, so no cast can lose a sign.
		/// </summary>
		public enum DiagCodeSimulation_ENUM32_List : uint
		{
			/// <summary>
			/// The "Off" choice carries a code of its own like any other entry. It is not zero, so
			/// a zero read back from the device matches no entry in this enum.
			/// </summary>
			DiagCodeSimulation_Off = 33004, 
			/// <summary>
			/// Each event label in GetList starts with a three-digit number, such as "062" for this
			/// one. That number appears only in the text. It is not this enum value, so editing a
			/// label never alters the code sent.
			/// </summary>
			NotCategorized_SensorConnection_1_go = 2228224, 
			/// <summary>
			/// Position 2 in GetList, labelled "081 SensorInitializationFaulty". Its code, 1900544,
			/// is lower than that of SensorConnection at position 1 (2228224).
			/// </summary>
			NotCategorized_SensorInitialization_1_go = 1900544,
			/// <summary>
			/// Position 3, labelled "100 SensorError". Its description is "STD 150", which nine
			/// entries share, so the description text can't be used to tell entries apart either.
			/// </summary>
			NotCategorized_SensorError_1_go = 1966080, 
			/// <summary>
			/// Position 4, labelled "101 SensorTemperature". This is not the same entry as
			/// NotCategorized_ProcessTemperature_1_go, which is labelled "822
			/// SensorTemperatureOutOfRange". The member names and label words cross over, so match
			/// entries by member, not by the word Sensor or Process.
			/// </summary>
			NotCategorized_SensorTemperature_1_go = 67239936, 
			/// <summary>
			/// Position 5, label "102 SensorIncompatibleFailure", code 5308416. It is one of
			/// several incompatibility events with separate codes, with 242 and 252 below and
			/// "263IncompatibilityDetected" under ElectronicLowTemperatureConfigurationError.
			/// </summary>
			NotCategorized_SensorIncompatibleFailure_1_go = 5308416, 
			/// <summary>
			/// All seven HART_ members lie between 83034112 and 83427328, above every other code in
			/// this enum. Yet they are spread over positions 6, 7, 20, 21 and 41 to 43 in GetList.
			/// </summary>
			NotCategorized_HART_DeviceMalfunction_1_go = 83099648, 
			/// <summary>
			/// Position 7, labelled "204 HART_ElectronicDefect". Its code, 83034112, is lower than
			/// DeviceMalfunction's 83099648 just above, though its label number 204 is the higher
			/// one.
			/// </summary>
			NotCategorized_HART_ElectronicDefect_1_go = 83034112, 
			/// <summary>
			/// Position 8, with resource key "242FirmwareIncompatible". The member name speaks of
			/// SW configuration and the key speaks of firmware, so searching the resources by
			/// member name will not find it.
			/// </summary>
			NotCategorized_IncompatibleSWConfiguration_1_go = 6750208,
			/// <summary>
			/// Position 9, key "252ModuleIncompatible", code 7012352. Inserting a new entry
			/// anywhere before the end shifts every later position in GetList up by one, so the
			/// positions after the insertion point must be renumbered.
			/// </summary>
			NotCategorized_IncompatibleHWConfiguration_1_go = 7012352, 
			/// <summary>
			/// The enum member name and the resource key can differ. This member is shown under the
			/// key "263IncompatibilityDetected". Look entries up by the enum member, not by label
			/// text.
			/// </summary>
			NotCategorized_ElectronicLowTemperatureConfigurationError_1_go = 65404928, 
			/// <summary>
			/// Position 11, labelled "270 MainElectronicsDefective". MemoryHardwareErrorMainboard
			/// (273) uses the same label text, so as with 283 and 287, only the number, the key and
			/// the code tell the two apart.
			/// </summary>
			NotCategorized_SequenceCounterMBIsInvalid_1_go = 7864320, 
			/// <summary>
			/// Position 12, key "272MainElectronicsFaulty". In the label, only the word "Faulty"
			/// sets it apart from the "Defective" entries 270 and 273 next to it.
			/// </summary>
			NotCategorized_InternalCriticalError_1_go = 7929856, 
			/// <summary>
			/// Position 13, code 15007744. Compare MemoryHardwareErrorFT below, at 15073280: both
			/// member names describe a memory hardware error, but their label numbers (273 and 388)
			/// and texts differ entirely.
			/// </summary>
			NotCategorized_MemoryHardwareErrorMainboard_1_go = 15007744,
			/// <summary>
			/// Position 14, under key "282DataStorageInconsistent". The member name and the key
			/// share no words, so a rename of either must be checked against the other by position.
			/// </summary>
			NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 6422528, 
			/// <summary>
			/// Position 15, key "283MemoryContentInconsistent", code 10354688. It is the first of
			/// the two entries whose label text is the same.
			/// </summary>
			NotCategorized_MemoryContentErrorFT_1_go = 10354688, 
			/// <summary>
			/// Codes 283 and 287 share the label text "MemoryContentInconsistent". Only the
			/// resource key, the leading number and this enum value tell them apart. Keep the keys
			/// distinct when adding translations.
			/// </summary>
			NotCategorized_MemoryContentErrorReset_1_go = 14811136, 
			/// <summary>
			/// Position 17, labelled "388 ElectronicsAndHistoROMDefective". Its code, 15073280, is
			/// the largest of the memory-related members, above MemoryHardwareErrorMainboard
			/// (15007744) and MemoryContentErrorReset (14811136).
			/// </summary>
			NotCategorized_MemoryHardwareErrorFT_1_go = 15073280,
			/// <summary>
			/// Position 18, labelled "410 DataTransferFailed". LastParaDownloadWithWarnings at
			/// position 25 ("438 DatasetDifferent") covers a download that ended with warnings. The
			/// two sit far apart in the list and carry unrelated codes, 9109504 and 6946816.
			/// </summary>
			NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504, 
			/// <summary>
			/// Position 19, labelled "412 ProcessingDownload". Its code, 33816576, is the only one
			/// in this enum between 15073280 and 64552960.
			/// </summary>
			NotCategorized_ParaDownloadProcessing_1_go = 33816576, 
			/// <summary>
			/// Position 20, key "420HART_DeviceConfigurationLocked". This key repeats the member's
			/// wording after the number, unlike most non-HART entries.
			/// </summary>
			NotCategorized_HART_DeviceConfigurationLocked_1_go = 83361792, 
			/// <summary>
			/// Position 21. The key "421HART_LoopCurrentFix" drops the "ed" of the member name, so
			/// the two strings do not match exactly.
			/// </summary>
			NotCategorized_HART_LoopCurrentFixed_1_go = 83165184,
			/// <summary>
			/// Position 22. At 262144 this is the smallest code of all the event members; only
			/// DiagCodeSimulation_Off, at 33004, is smaller.
			/// </summary>
			NotCategorized_Trim_1_go = 262144, 
			NotCategorized_Linearization_1_go = 3342336, 
			/// <summary>
			/// Position 24, key "437ConfigurationIncompatible". Its code 6291456 lies close to
			/// 6422528 (282) and 6750208 (242), though their labels range from 242 to 437.
			/// </summary>
			NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456, 
			/// <summary>
			/// Position 25, labelled "438 DatasetDifferent". It is the warnings counterpart of
			/// LastParaDownloadNotSuccessful.
			/// </summary>
			NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816, 
			/// <summary>
			/// Position 26. Its key "441CurrentOutputXSaturated_1" is the only key here that ends
			/// in "_1", so a lookup that drops that suffix will miss it.
			/// </summary>
			NotCategorized_RangeCurrentOut_1_go = 10027008, 
			/// <summary>
			/// The three simulation entries sit at positions 27 to 29 with labels 484, 485 and 491.
			/// Their codes are 9437184, 851968 and 917504, so the failsafe one does not lie next to
			/// the other two in value.
			/// </summary>
			NotCategorized_SimulationFailsafe_1_go = 9437184, 
			NotCategorized_SimulationValue_1_go = 851968, 
			NotCategorized_SimulationCurrentOutput_1_go = 917504,
			/// <summary>
			/// Position 30. The key "500XProcessAlertPressure" is also the label key of the record
			/// 500 menu in DatasetSessionOnlineMenuContainer. That record passes a different
			/// identifier and the fallback "500@1 Process alert pressure", so the fallback wording
			/// differs between the two places.
			/// </summary>
			NotCategorized_ProcessAlertPressure_1_go = 64684032, 
			/// <summary>
			/// The same holds for record 501: the key "501XProcessAlertScaledVariable" is shared
			/// with that menu record, while the identifier and fallback text differ.
			/// </summary>
			NotCategorized_ProcessAlertScaledVariable_1_go = 64552960, 
			/// <summary>
			/// Position 32. The three process alert codes, 64552960, 64684032 and 64749568, are
			/// close together but not in label order: the scaled variable (501) has the lowest.
			/// </summary>
			NotCategorized_ProcessAlertTemperature_1_go = 64749568, 
			/// <summary>
			/// Position 33, labelled "503 SensorZeroCalibration". Its code, 76546048, is the
			/// highest of all non-HART codes.
			/// </summary>
			NotCategorized_SensorZeroCalibration_1_go = 76546048, 
			/// <summary>
			/// PowerLow (801) and PowerHigh (802) sit at positions 34 and 35, with codes 2818048
			/// and 2883584. Both carry the "STD 150" description.
			/// </summary>
			NotCategorized_PowerLow_1_go = 2818048, 
			NotCategorized_PowerHigh_1_go = 2883584, 
			/// <summary>
			/// Position 36. The member name speaks of a read-back current alarm, while the key is
			/// "805LoopCurrentXFaulty".
			/// </summary>
			NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 11337728,
			/// <summary>
			/// Position 37, labelled "807 LoopDiagnosticsInsufficientVoltage". After the number,
			/// its key repeats the member wording word for word.
			/// </summary>
			NotCategorized_LoopDiagnosticsInsufficientVoltage_1_go = 67633152, 
			/// <summary>
			/// Position 38. Its key is "822SensorTemperatureOutOfRange", though the member is named
			/// ProcessTemperature; see SensorTemperature above.
			/// </summary>
			NotCategorized_ProcessTemperature_1_go = 2424832, 
			/// <summary>
			/// Position 39, key "825ElectronicTemperature". It is separate from
			/// ElectronicLowTemperatureConfigurationError (65404928), whose label is 263.
			/// </summary>
			NotCategorized_ElectronicTemperatureOutOfRange_1_go = 8847360, 
			/// <summary>
			/// Position 40, key "841OperatingRange", for a member named SensorRange, code 1638400.
			/// </summary>
			NotCategorized_SensorRange_1_go = 1638400,
			/// <summary>
			/// Positions 41 and 42 hold the non-primary (846) and primary (847) variable limit
			/// events. Their names differ by one word, but their codes, 83230720 and 83296256,
			/// differ, so keep the two distinct.
			/// </summary>
			NotCategorized_HART_NonPrimaryVariableOutOfLimit_1_go = 83230720, 
			NotCategorized_HART_PrimaryVariableOutOfLimit_1_go = 83296256, 
			/// <summary>
			/// This is the last member and takes position 43. No two of the 44 members share a
			/// value, so each choice maps to one code. A new member needs an unused value and a new
			/// EnumListItem, placed at its declaration index with every later position raised by
			/// one.
			/// </summary>
			NotCategorized_HART_DeviceVariableAlert_1_go = 83427328
		}
	}
}
