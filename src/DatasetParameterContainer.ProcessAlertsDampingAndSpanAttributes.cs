/*
 * Builds, for one group of pressure and scaled-variable parameters, the decorator attributes that
 * describe each parameter. Each static method stands for one parameter and returns a newly
 * constructed array: its HART communication setting, default, range or enumeration, display
 * format, unit, validation rule, dependency class with the parameter names it watches, refresh
 * targets, dataset affinity, label and user level. The methods take no arguments and keep no state
 * of their own. They read only static members of the partial class, namely the enumeration lists
 * and _String_UpDownloadDatasetParameter. Every call creates new attribute instances, so a caller
 * that alters its array cannot affect another caller's copy.
 */
using System;
using CoDIA.DataTypes.Services;
using CoDIA.EDDDataTypes.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using System.Resources;
using CoDIA.Custom.ZenbeFen.Components.CoDIA.DeviceModel.Functions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// A data object container for the up-/download dataset parameters.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{ 
		#region Attribute management
		
		/// <summary>
		/// Describes the behaviour selector watched alongside PRES_PressureProcessAlert_1. The U16
		/// default 33298 is paired with eventclass_enum16_list and the enumeration validation rule,
		/// so keep the default among that shared list's entries whenever either one is edited.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_AlertPressureBehaviour_1_Attrs()
		{			
			// The default, enumeration list and refresh list here match
			// PRES_AlertScaledVariableBehaviour_1_Attrs word for word; nothing links the two
			// arrays, so an edit to one leaves the other unchanged.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(471), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33298), 
				new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(PRES_AlertPressureBehaviour_1_GlobalDep), new string[] { "PRES_PressureProcessAlert_1", "STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[] { "PRES_AdjEventAlertPressureDetected_1", "PRES_AdjEventAlertSVDetected_1", "SP_AdjEventAlertTemperatureDetected_1" }), 
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_500", "51353f0f-c618-05ac-f9cd-e7eabcdcac03", "500  Diagnostic behavior","no description available"), 
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Unlike the float parameters, this counter has no default or range attribute and no
		/// DatasetAffinityAttribute, so it is not tagged for the up-/download dataset. Its
		/// constraint is U16MinMaxRule with no extra argument, and it uses
		/// UserLevelValidityAttribute(1) rather than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureProcessOverCounter_1_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false), 
				new CommunicationConfigHARTAttribute(507, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("PRES_PressureProcessOverCounter_1_1.html"), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(PRES_PressureProcessOverCounter_1_GlobalDep), new string[] { "PRES_PressureProcessAlert_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureProcessOverCounter", "664ef8fc-225f-2414-5d58-3a7b3568fdd2", "Counter overruns of user limit Pmax","no description available"), 
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// The default 0f lies inside the DynamicRange of float.MinValue to float.MaxValue. The
		/// dependency list passes PRES_PressureAlarmValueMax_1 and PRES_PressureAlarmValueMin_1 to
		/// the global dependency class together with the pressure unit and decimal-place
		/// parameters, so renaming any of those parameters means updating this string array too.
		/// The 0.00001f given to FloatMinMaxRule is the same value used by every float constraint
		/// in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureProcessAlertLow_1_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(440), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("PRES_PressureProcessAlertLow_1_1.html"), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7089988e-aaa0-8280-6717-74a36f7ea35c", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_PressureProcessAlertLow_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureAlarmValueMax_1", "PRES_PressureAlarmValueMin_1", "PRES_PressureProcessAlert_1", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "LowAlertValue", "edc7c3c5-9cf3-a3c5-eec3-ebeaeef1793b", "Low alert value","no description available"), 
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Marked NotPersistent and NotPrintable, with no dataset affinity and
		/// UserLevelAttribute(5) in place of (1, 2). Its name appears in the dependency list of
		/// PRES_PressureUpperRangeValue_1, so its value feeds that parameter's dependency class.
		/// The default 3e+36f matches in magnitude the -3e+36f of PRES_PressureAlarmValueMin_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureRangeValueMax_1_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(462), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(3e+36f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b929869-77ac-723a-675d-72967935324a", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_PressureRangeValueMax_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureRangeValueMax", "552d2d3a-b3e7-ceae-dbb6-de10bfa7e5d1", "Pressure range value max","Internal parameter used as limit parameter "), 
				new UserLevelAttribute(5)
			};
		}
		
		/// <summary>
		/// Unlike the alert parameters, this one carries no NotVisibleAttribute. The default 500f
		/// sits inside a range as wide as float allows. The dependency class watches
		/// PRES_PressureRangeValueMax_1 and PRES_PressureRangeValueMin_1 besides unit, decimal
		/// places and locking state. RefreshParametersAttribute takes a leading 2000 before its
		/// names here, whereas the damping and low-cut arrays pass 5000 and the remaining refresh
		/// lists pass no number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureUpperRangeValue_1_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(367), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(500f), 
				new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9d849872-97c0-886e-671c-72a4718b824a", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_PressureUpperRangeValue_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "STD_LockingState_1" }), 
				new RefreshParametersAttribute(2000, new string[] { "SP_Pressure1InstallOffsetMax_1", "SP_Pressure1InstallOffsetMin_1" }), 
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "Pressure_URV", "ebccc8c0-ade8-e0c0-dfb0-ccf0d57a7940", "URV", "UpperRangeValue: ScalingMax value for Pressure"), 
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Counterpart of PRES_AlertPressureBehaviour_1_Attrs. It uses HART setting 472 instead of
		/// 471, watches PRES_ScaledVariableProcessAlert_1 instead of the pressure alert, and has
		/// its own label key; the default, list, rule and refresh targets are identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_AlertScaledVariableBehaviour_1_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(472), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33298), 
				new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(PRES_AlertScaledVariableBehaviour_1_GlobalDep), new string[] { "PRES_ScaledVariableProcessAlert_1", "STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[] { "PRES_AdjEventAlertPressureDetected_1", "PRES_AdjEventAlertSVDetected_1", "SP_AdjEventAlertTemperatureDetected_1" }), 
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_501", "54281f12-ec53-20ed-5721-f337f0da01f8", "501  Diagnostic behavior","no description available"), 
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Every descriptive attribute here is a Constant variant rather than Dynamic, so unit,
		/// range and format do not vary with other parameters. The default 1f lies in ConstantRange
		/// 0f to 999f, and the "6.1f" format shows one decimal place, where the pressure values use
		/// "6.0f". The dependency list holds only STD_LockingState_1, and a change refreshes
		/// SIL_CRCOperatorCurrent_1 with the leading 5000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureDamping_1_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(366), 
				new ConstantHelpLinkAttribute("PRES_PressureDamping_1_1.html"), 
				new ConstantFloatDefaultAttribute(1f), 
				new ConstantRangeAttribute(0f, 999f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c6d5c4a-5d7f-1f68-7b09-16341015002a", "s", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(PRES_PressureDamping_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new RefreshParametersAttribute(5000, new string[] { "SIL_CRCOperatorCurrent_1" }), 
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "Damping", "7d796152-567b-5c18-743f-779f7a7e8865", "Damping", "Damping: define the damping time constant"), 
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Mirror of PRES_PressureRangeValueMax_1 for the lower side: the same NotPersistent,
		/// read/write, NotPrintable and user-level 5 settings, with default -3e+36f. Its name sits
		/// in the dependency list of PRES_PressureProcessAlertLow_1, so changing this parameter's
		/// name or role affects that parameter's dependency class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureAlarmValueMin_1_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(463), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(-3e+36f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b929869-7fa2-723a-674c-7d89843d324a", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_PressureAlarmValueMin_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureAlarmValueMin", "60204038-b3e7-ce9d-e6a9-f10ebfa7e5c0", "PressureAlarmValueMin", "Internal parameter used as limit parameter "), 
				new UserLevelAttribute(5)
			};
		}
		
		/// <summary>
		/// The U16 default 32852 is checked against activatetable_enum16_list. The refresh list
		/// names PRES_CT_ActTable_1 itself along with the range and scaled-variable point
		/// parameters; those seven names equal the refresh list of PRES_SpanWetCalibration_1. The
		/// dependency class watches PRES_ScaledVariableTrfFunction_1 and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_CT_ActTable_1_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(454), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(32852), 
				new ConstantEDDEnumeratedListAttribute(activatetable_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(PRES_CT_ActTable_1_GlobalDep), new string[] { "PRES_ScaledVariableTrfFunction_1", "STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[] { "PRES_CT_ActTable_1", "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariablePoint_1_X_1", "PRES_ScaledVariablePoint_1_Y_1", "PRES_ScaledVariablePoint_2_X_1", "PRES_ScaledVariablePoint_2_Y_1", "STDCO_UpperRangeValueOutput_1" }), 
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "ActivateTable", "f4d6501a-4755-604e-606b-45966e4b777e", "Activate table", "Command to activate the table"), 
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// The only U8 parameter in this group: default 0 with spanwetcalibration_enum8_list. It is
		/// NotPersistent and has no DatasetAffinityAttribute, so it is outside the up-/download
		/// dataset although it stays visible. Its refresh targets are the same seven names as
		/// PRES_CT_ActTable_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_SpanWetCalibration_1_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(), 
				new CommunicationConfigHARTAttribute(457), 
				new ConstantHelpLinkAttribute("PRES_SpanWetCalibration_1_1.html"), 
				new ConstantU8DefaultAttribute(0), 
				new ConstantEDDEnumeratedListAttribute(spanwetcalibration_enum8_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(PRES_SpanWetCalibration_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[] { "PRES_CT_ActTable_1", "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariablePoint_1_X_1", "PRES_ScaledVariablePoint_1_Y_1", "PRES_ScaledVariablePoint_2_X_1", "PRES_ScaledVariablePoint_2_Y_1", "STDCO_UpperRangeValueOutput_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "SpanCalibration", "cbd6bfc4-abfa-c7cd-eac5-b0754d875989", "Span", "no description available"), 
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Carries two DependencyAttribute entries. The global one watches
		/// PRES_ScaledVariableTrfFunction_1 and the locking state. The second,
		/// PRES_ScaledVariableLowCut_1_FarValueDep, watches Local_ScaledVariableLowCut_1, which is
		/// also the refresh target with the leading 5000. The default 5 percent lies in
		/// ConstantRange 0 to 50, and "6.2f" shows two decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableLowCut_1_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(453), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("PRES_ScaledVariableLowCut_1_1.html"), 
				new ConstantFloatDefaultAttribute(5f), 
				new ConstantRangeAttribute(0f, 50f), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705f5f41-428f-683d-7976-675453362e32", "%", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(PRES_ScaledVariableLowCut_1_GlobalDep), new string[] { "PRES_ScaledVariableTrfFunction_1", "STD_LockingState_1" }), 
				new RefreshParametersAttribute(5000, new string[] { "Local_ScaledVariableLowCut_1" }), 
				new DependencyAttribute(typeof(PRES_ScaledVariableLowCut_1_FarValueDep), new string[] { "Local_ScaledVariableLowCut_1" }), 
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "fcb3bfc4-c4a3-e1d5-b8d2-e9832a58629b", "Low flow cutoff", "LowCut: flow flow values are suppressed with this threshold parameter"), 
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Same shape as the other internal limit parameters: NotPersistent, NotPrintable, no
		/// dataset affinity, user level 5. Its default 3e+38f is 100 times the 3e+36f of
		/// PRES_PressureRangeValueMax_1 and still below float.MaxValue (about 3.4e+38), so it is a
		/// finite float.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureSimulatedValueMax_1_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(452), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(3e+38f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "e881897d-a2c9-9876-6961-6b5d72918ba6", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_PressureSimulatedValueMax_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureSimulatedValueMax", "461f2b0a-124f-4234-461c-4973d8cff0f1", "Pressure simulated value max", "Internal parameter used as limit parameter "), 
				new UserLevelAttribute(5)
			};
		}
		
		/// <summary>
		/// Scaled-variable counterpart of PRES_PressureProcessAlertLow_1. Its DynamicRange is
		/// -3e+38f to 3e+38f, narrower than the float.MinValue to float.MaxValue range used for
		/// pressure. The dependency class watches SU_ScaledVariableUnit_1 and
		/// SU_DecimalPlacesScaledVariable_1 instead of the pressure unit and decimal-place
		/// parameters, and it names no alarm-limit parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableProcessAlertLow_1_Attrs()
		{			
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(441), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("PRES_ScaledVariableProcessAlertLow_1_1.html"), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicRangeAttribute(-3e+38f, 3e+38f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0e4d5c6-f6b9-6379-899a-a08c6f93804a", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_ScaledVariableProcessAlertLow_1_GlobalDep), new string[] { "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableProcessAlert_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "LowAlertValue", "5b263832-ac95-cea5-d8d3-c3049fd7eff4", "Low alert value","LowerRangeValue: ScalingMin value for Scaled variable"), 
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion 
	}
}
