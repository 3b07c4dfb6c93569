using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// This class is the container for the Dataset profile of the component
	/// ...'DeviceModel'.
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		// ...This is the .NET class name for the 'MeasuredCurrentHigh_1'
		// ...parameter... which is the 'Failure current value  max.'
		// ...parameter in the GUI (Graphical User Interface.)
		private static DataObjectDecoratorAttributeBase[] SILProof_MeasuredCurrentHighAlarm_1_Attrs()
		{
			// This entry is not persisted and can only be read from the device, never written. Its
			// float rule, "6.2f" format and mA unit match the other current entries in this proof
			// sequence; change them together so the step shows consistent values. With "6.2f", 20
			// mA shows as " 20.00".
			return new DataObjectDecoratorAttributeBase[] { 
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false, false),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "e6d18c89-c413-b374-7d3d-598b67649d9c", "mA", "UNIT"),
			new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),
			new ConstantLabelAttribute("DeviceModelResources", "SetpointCurrentHighAlarm", "62562bf0-0a2b-3f38-5d22-2640424eac11", "Failure current value  max.", "no description available"),
			new UserLevelValidityAttribute(1)
};
		}
		
		// ...This is the .NET class name for the 'LocalTerminalCurrent_1'
		// ...parameter... which is the 'Terminal current (high alarm)'
		// ...parameter in the GUI (Graphical User Interface.)
		private static DataObjectDecoratorAttributeBase[] SILProof_LocalTerminalCurrent_1_Attrs()
		{
			// This entry is hidden and read-only. Its dependency is re-evaluated when
			// SILProof_MeasuredCurrentHighAlarm_1 changes, so it follows the high alarm value
			// instead of standing alone. The help text comes from the shared MeasuredCurrentX_TT
			// key, so editing that text also changes other entries that use the key.
			return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false, false),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "d3df984c-6194-7949-7e67-61936f85874e", "mA", "UNIT"),
			new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),
			new DependencyAttribute(typeof(SILProof_LocalTerminalCurrent_1_GlobalDep), new string[] {"SILProof_MeasuredCurrentHighAlarm_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentHighAlarm", "1619241a-332e-4742-294b-b7f2dbe6eff3", "Terminal current (high alarm)", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "MeasuredCurrentX_TT", "2c1f1102-d40a-ebae-e2aa-d606d4e1f8be", "Shows the current value of the current output which is currently measured", "no description available"),
			new UserLevelValidityAttribute(1)
};
		}
		
		// ...This is the .NET class name for the
		// ...'ConfirmLocalTerminalCurrent_1' parameter... which is the
		// ...'Confirm' parameter in the GUI (Graphical User Interface.)
		private static DataObjectDecoratorAttributeBase[] SILProof_ConfirmLocalTerminalCurrent_1_Attrs()
		{
			// This entry has no device read or write attribute and is not persisted, so the answer
			// only lives for the proof step. EDDEnumValidationRule checks values against
			// pleaseselectnoyes_enum16_list, so the default 451 must stay a member of that list or
			// the untouched default will fail validation. It shares that default with
			// SILProof_CurrentDeviation1_1.
			return new DataObjectDecoratorAttributeBase[] { 
			new NotPersistentAttribute(),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(451),
			new ConstantEDDEnumeratedListAttribute(pleaseselectnoyes_enum16_list),
			new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
			new DependencyAttribute(typeof(SILProof_ConfirmLocalTerminalCurrent_1_GlobalDep), new string[] {"SILProof_MeasuredCurrentHighAlarm_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "Confirm", "04ebb2b4-c0e6-db8b-d6b1-ded9d8dbf9d3", "Confirm", "no description available"),
			new UserLevelAttribute(1)
};
		}
		
		// ...This is the .NET class name for the 'PressureAfterDamping2_1'
		// ...parameter... which is the 'Pressure 2' parameter in the GUI
		// ...(Graphical User Interface.)
		private static DataObjectDecoratorAttributeBase[] SILProof_PressureAfterDamping2_1_Attrs()
		{
			// The default, display format and unit are dynamic. The dependency lists the decimal
			// places settings and SU_Pressure_1, so the format and unit are recomputed from them
			// rather than fixed here. "6.0f" is only the starting format and shows no decimals,
			// for example "   250". This entry is also re-evaluated when
			// SILProof_CurrentDeviation1_1 changes.
			return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false, false),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "9c8d9c8a-7d66-723a-674c-779c7742204a", "unit", "UNIT"),
			new DependencyAttribute(typeof(SILProof_PressureAfterDamping2_1_GlobalDep), new string[] {"SILProof_CurrentDeviation1_1", "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "PressureX_2", "f0afb871-c7ea-e8eb-cbcf-d4d7cfa88f5f", "Pressure 2", "no description available"),
			new UserLevelValidityAttribute(1)
};
		}
		
		// ...This is the .NET class name for the
		// ...'CurrentDeviation1_1' parameter... which is the
		// ...'Current deviation 1' parameter in the GUI (Graphical User
		// ...Interface.)
		private static DataObjectDecoratorAttributeBase[] SILProof_CurrentDeviation1_1_Attrs()
		{
			// This entry has two dependencies. The global one has no trigger parameters, while the
			// FarValueDep one reacts to SILProof_SILProofStepHelper_1. After a change,
			// SILProof_SILProofStepHelper_1 is refreshed with the 5000 argument, so the proof step
			// can move on once the result is set. The default 451 must stay in
			// pleaseselectpassedfailed_enum16_list. This is the only proof entry that uses
			// UserLevelAttribute(2,1).
			return new DataObjectDecoratorAttributeBase[] { 
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(451),
			new ConstantEDDEnumeratedListAttribute(pleaseselectpassedfailed_enum16_list),
			new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
			new DependencyAttribute(typeof(SILProof_CurrentDeviation1_1_GlobalDep)),
			new RefreshParametersAttribute(5000, new string[] {"SILProof_SILProofStepHelper_1"}),
			new DependencyAttribute(typeof(SILProof_CurrentDeviation1_1_FarValueDep), new string[] {"SILProof_SILProofStepHelper_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "CurrentDeviationX_1", "5f24aaaa-d3ee-b5df-f1d4-d1a7d2b5f4ba", "Current deviation 1", "no description available"),
			new UserLevelAttribute(2,1)
};
		}
		
		// ...This is the .NET class name for the 'TerminalCurrent2_1'
		// ...parameter... which is the 'Terminal current 2' parameter in
		// ...the GUI (Graphical User Interface.)
		private static DataObjectDecoratorAttributeBase[] SILProof_TerminalCurrent2_1_Attrs()
		{
			// This entry is read-only, hidden and not persisted. Its dependency on
			// SILProof_CurrentDeviation1_1 ties it to the pass or fail result of that step. Keep
			// the unit, format and float rule aligned with the other mA entries.
			return new DataObjectDecoratorAttributeBase[] { 
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false, false),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "706c2d58-65a5-7274-7d27-56556f8a6637", "mA", "UNIT"),
			new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-05f ),
			new DependencyAttribute(typeof(SILProof_TerminalCurrent2_1_GlobalDep), new string[] {"SILProof_CurrentDeviation1_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX_2", "fcdac991-c5ef-c5e0-f2e2-99e09fccd5ba", "Terminal current 2", "no description available"),
			new UserLevelValidityAttribute(1)
};
		}
		
		// ...This is the .NET class name for the
		// ...'ResetWriteProtection_1' parameter... which is the 'Enter
		// ...safety unlocking code' parameter in the GUI (Graphical User
		// ...Interface.)
		private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
		{
			// The range 0..65535 covers every ushort value, so U16MinMaxRule accepts any code the
			// type can hold. The check against the device is left to HART command 96. The refresh
			// list includes this entry itself and the locking, safety, output, pressure, trim and
			// scaling entries, so they are all re-read after the code is written. Any new
			// parameter that the unlocking affects has to be added to this list, or it will show a
			// stale value.
			return new DataObjectDecoratorAttributeBase[] { 
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(96),
			new ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0,(ushort)65535),
			new ConstraintAttribute( typeof(U16MinMaxRule) ),
			new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), new string[] {"STD_LockingState_1"}),
			new RefreshParametersAttribute(5000, new string[] { "SIL_ConfirmCharacterTest_1", "SIL_ConfirmDevice_1", "SIL_ConfirmOutputSettings_1", "SIL_ConfirmPressure_1", "SIL_ConfirmPressureCommon_1", "STD_LockingState_1", "SIL_CRCOperatorCheckbox_1", "SIL_CRCOperatorCurrent_1", "SIL_CRCOperatorStored_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SILState_1", "STDCO_CurrentRangeOutput_1", "STDCO_FailureBehaviorCurrentOut_1", "STDCO_LowerRangeValueOutput_1", "STDCO_MeasuringModeCurrentOutput_1", "SP_Pressure1InputInversion_1", "SP_Pressure1InstallOffset_1", "PRES_PressureDamping_1", "PRES_PressureLowCut_1", "PRES_PressureTrfFunction_1", "STDCO_ProcessVariableOutputCurrent_1", "HO_PVSelector_1", "SP_SensorRangeBehaviour_1", "STDCO_UpperRangeValueOutput_1", "STDCO_CurrentOutputSimulation_1", "STDCO_LoopCurrentMode_1", "SPV_SimulationActivation_1", "STDCO_FailureCurrent_1", "STDCO_20mATrimValue_1", "STDCO_4mATrimValue_1", "SP_Pressure1LowerCalWriten_1", "SP_Pressure1UpperCalWriten_1", "Local_ScaledVariableLowCut_1", "Local_ScaledVariablePoint_1_X_1", "Local_ScaledVariablePoint_1_Y_1", "Local_ScaledVariablePoint_2_X_1", "Local_ScaledVariablePoint_2_Y_1", "Local_ScaledVariableTrfFunction_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "SafetyUnlockingCode", "d1f2dcb4-baef-d3c8-f0d2-e4aea9ceeeea", "Enter safety unlocking code", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "3936400f-3941-11eb-e5dd-90f3c0e907e8", "Reset write protection code", "no description available"),
			new UserLevelAttribute(1,2)
};
		}
		
		// ...This is the .NET class name for the 'GeniXMLBuildNumber_1'
		// ...parameter... which is the 'XML build number' parameter in the
		// ...GUI (Graphical User Interface.)
		private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
		{
			// This entry is read-only over HART command 112 and can only be seen at user level 3.
			// The default 72 is only used until the device value has been read.
			return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigHARTAttribute(112),
			new ConstantHelpLinkAttribute(""),
			new ConstantU32DefaultAttribute(72U),
			new ConstraintAttribute( typeof(U32MinMaxRule) ),
			new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "d6e5afc2-b9f4-a2bb-bc30-5a4e564e9687", "XML build number", "Automatic generated number"),
			new UserLevelValidityAttribute(3)
};
		}
		
		// ...This is the .NET class name for the 'PasswordDefine_1'
		// ...parameter... which is the 'New password' parameter in the GUI
		// ...(Graphical User Interface.)
		private static DataObjectDecoratorAttributeBase[] STD_PasswordDefine_1_Attrs()
		{
			// The regex class holds letters, digits, a space and a literal 's'; the "s" adds
			// nothing, since it is already in a-z. The length must be 4 to 16, which matches the
			// string size of 16. The default of 16 spaces therefore already passes the rule. The
			// refresh list re-reads every password entry and STD_UserLevel_1 after a write,
			// because defining a password can change the user level.
			return new DataObjectDecoratorAttributeBase[] { 
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(133),
			new ConstantHelpLinkAttribute("STD_PasswordDefine_1_1.html"),
			new ConstantStringDefaultAttribute("                "),
			new ConstantStringValidationRegexAttribute("^[a-z A-Z 0-9 s]{4,16}$"),
			new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(STD_PasswordDefine_1_GlobalDep), new string[] {"STD_LockingState_1"}),
			new RefreshParametersAttribute(2000, new string[] { "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "NewPassword", "f4d96250-4651-4d46-7b80-6a8f7a7a708e", "New password", "Used to define a Maintenance password. The password is valid after successful verification with the value enterend in 'STD_ConfirmMaintenancePW'"),
			new ConstantHelpAttribute("DeviceModelResources", "NewPassword_TT", "dccdae8e-3370-4d6f-8d5d-73a46862939d", "Enter a new password.", "Used to define a Maintenance password. The password is valid after successful verification with the value enterend in 'STD_ConfirmMaintenancePW'"),
			new UserLevelAttribute(2)
};
		}
		
		// ...This is the .NET class name for the 'UDLStatus_1' parameter...
		// ...which is the 'UDL status' parameter in the GUI (Graphical User
		// ...Interface.)
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
		{
			// This entry is read-only over HART command 107. The default 33111 must be a member of
			// udlstatus_enum16_list, or EDDEnumValidationRule rejects it.
			return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigHARTAttribute(107),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(33111),
			new ConstantEDDEnumeratedListAttribute(udlstatus_enum16_list),
			new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
			new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "4d6b492f-3373-673c-635e-8a2009182819", "UDL status", "no description available"),
			new UserLevelValidityAttribute(1)
};
		}
		
		// ...This is the .NET class name for the 'PasswordIsDefined_1'
		// ...parameter.
		private static DataObjectDecoratorAttributeBase[] STD_PasswordIsDefined_1_Attrs()
		{
			// This entry has no label attribute. It is refreshed by both password refresh lists,
			// so it reflects whether a password has just been defined. The default 32979 must stay
			// in noyes_enum16_list.
			return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigHARTAttribute(138),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(32979),
			new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
			new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
			new DependencyAttribute(typeof(STD_PasswordIsDefined_1_GlobalDep)),
			new UserLevelValidityAttribute(1)
};
		}
		
		// ...This is the .NET class name for the 'ENPDeviceName_1'
		// ...parameter... which is the 'Device name' parameter in the GUI
		// ...(Graphical User Interface.)
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
		{
			// This entry accepts 0 to 16 characters from the printable range 0x20 to 0x7E and the
			// range 0xA1 to 0xFF. The limit matches EDDStringSize 16. The default is padded with
			// spaces to exactly 16 characters. It depends on STD_LockingState_1, so write
			// protection affects whether it can be edited.
			return new DataObjectDecoratorAttributeBase[] { 
			new CommunicationConfigHARTAttribute(75),
			new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
			new ConstantStringDefaultAttribute("5x              "),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
			new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[] {"STD_LockingState_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "7d79594a-187f-274a-6943-6b9a4c67876d", "Device name", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "d0b9540c-614a-515d-505e-7e7655797285", "Shows the name of the transmitter", "no description available"),
			new UserLevelAttribute(1,4)
};
		}
		
		// ...This is the .NET class name for the 'PasswordActionChooser_1'
		// ...parameter... which is the 'Password management' parameter in
		// ...the GUI (Graphical User Interface.)
		private static DataObjectDecoratorAttributeBase[] STD_PasswordActionChooser_1_Attrs()
		{
			// The enumerated list is dynamic and depends on LocalUserLevel, so the password
			// actions offered change with the current user level. The default 33296 must stay a
			// valid member of passwordaction_enum16_list. Its refresh list is the same as the one
			// for STD_PasswordDefine_1; keep the two lists in step.
			return new DataObjectDecoratorAttributeBase[] { 
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(139),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(33296),
			new DynamicEDDEnumeratedListAttribute(passwordaction_enum16_list),
			new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
			new DependencyAttribute(typeof(STD_PasswordActionChooser_1_GlobalDep), new string[] {"LocalUserLevel"}),
			new RefreshParametersAttribute(2000, new string[] { "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "PasswordManagement", "04e8dac8-9cec-aac8-f7cf-f3f2a5cbb4f2", "Password management", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "PasswordManagement_TT", "403bd290-cecd-cfeb-dce6-d6cfb9a6f70c", "Selection of the availble password mangement functions", "no description available"),
			new UserLevelAttribute(1)
};
		}
		
		// ...This is the .NET class name for the 'ENPDeviceSerialNumber_1'
		// ...parameter... which is the 'Serial number (22)' parameter in
		// ...the GUI (Graphical User Interface.)
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
		{
			// This entry allows 0 to 11 characters from the same character ranges as the device
			// name, and the limit matches EDDStringSize 11. The default is exactly 11 characters
			// long. If the size changes, the regex quantifier and the default length have to
			// change with it.
			return new DataObjectDecoratorAttributeBase[] { 
			new CommunicationConfigHARTAttribute(82),
			new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
			new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$"),
			new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(11),
			new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), new string[] {"STD_LockingState_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "22_SerialNumber", "e0d1c2be-bccf-c4a0-caac-dcf9a1654c3f", "Serial number (22)", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "eacac295-c5e8-bbae-becc-ccad535f779c", "Shows the serial number of the measuring device", "no description available"),
			new UserLevelAttribute(1,3)
};
		}
	}
}
