/*
 * Builds, as part of DatasetParameterContainer, the decorator attribute arrays for SSD baseline
 * and monitoring parameters, one static factory per parameter. Each array pairs a HART
 * communication number with a default, a range or enumerated list, a unit, a label, a user level
 * and a validation constraint. Most configurable parameters also carry DatasetAffinityAttribute(1,
 * _String_UpDownloadDatasetParameter) and a dependency class tied to a list of parameter names,
 * usually including STD_LockingState_1. Status and statistical outputs carry
 * DeviceReadableWritableAttribute(true, false, false) and no dataset affinity, and the status ones
 * name eight baseline parameters to refresh. The factories share no state, and each call returns a
 * newly allocated array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using CoDIA = global::CoDIA;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region Private Static Attributes

		/// <summary>
		/// Baseline signal noise minimum, a float on HART number 682. Its default, range, edit
		/// format and unit all use the Dynamic variants, unlike the hysteresis parameter, which
		/// uses Constant ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseMin_1_Attrs()
		{
			// The dependency inputs are pressure decimal places (manual and auto), the pressure
			// unit, both sensor range limits and STD_LockingState_1, all tied to
			// SSD_BaselineSignalNoiseMin_1_GlobalDep. The range is set to the full float span,
			// float.MinValue to float.MaxValue, and 0.00001f is passed to the constraint together
			// with FloatMinMaxRule.
			return new DataObjectDecoratorAttributeBase[]	
		{
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(682),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0), 
				new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9e78958f-7596-7564-3948-819475854837", "unit", "UNIT"), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_BaselineSignalNoiseMin_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "STD_LockingState_1" }), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "59_SSDBaselineSignaNoiselMin", "2b3bf619-e245-104b-2e1e-5005c78cd0bf", "Baseline Signal Noise Minimum (59)", "no description available"), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			
		};
		}
		/// <summary>
		/// Out-of-range delay time, an unsigned 32-bit value in seconds on HART number 694. The
		/// default of 600 s is 10 minutes. The constant range of 0 to 604800 s runs from 0 to 7
		/// days, since 604800 = 7 × 86400.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_EvenOutOfRangeDelayTime_1_Attrs()
		{
			// Only STD_LockingState_1 feeds this dependency class, so pressure unit or decimal
			// place changes never reach it, and its unit is the constant "s". U32MinMaxRule gets
			// no extra argument, while every FloatMinMaxRule constraint here gets 0.00001f.
			return new DataObjectDecoratorAttributeBase[]	
		{
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(694),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)600), 
				new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, (uint)604800), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7d67591f-6772-7575-654e-85984c476d9d", "s", "UNIT"), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_EvenOutOfRangeDelayTime_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSDEventOutOfRangeDelayTime", "3833e3f9-0e4c-3737-3a3b-35f0d4a3add9", "SSD Out of range delay time", "no description available"), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			
		};
		}
		/// <summary>
		/// Baseline signal upper control line, on HART number 677. Apart from the HART number, the
		/// dependency class, the unit and label resource identifiers and the label text, it matches
		/// the noise minimum, including the same six dependency names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalUcl_1_Attrs()
		{
			// It shares DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) with most
			// parameters in this file. The two NotPersistent parameters (hysteresis and rebuild
			// baseline), the three status parameters and the two statistical outputs carry none.
			return new DataObjectDecoratorAttributeBase[]	
		{
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(677),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0), 
				new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "725b613b-67a2-756e-7c09-2c462c31483e", "unit", "UNIT"), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_BaselineSignalUcl_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "STD_LockingState_1" }), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "53_SSDBaselineSignalUcl", "32dbc8bb-a8ec-babc-9ac3-abc9c3c7b0ca", "Baseline Signal Upper Control Line (53)", "no description available"), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			
		};
		}
		/// <summary>
		/// Monitoring delay time, an unsigned 32-bit value in seconds on HART number 672. The
		/// default is 60 s, and the constant range is 0 to 86400 s, that is, up to 24 hours. It has
		/// the same attribute layout as the out-of-range delay time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_MonitoringDelayTime_1_Attrs()
		{
			// The default, range and unit are all Constant, so none of them follows another
			// parameter. Only STD_LockingState_1 is listed for
			// SSD_MonitoringDelayTime_1_GlobalDep. A value such as 90000 lies above the 86400
			// bound that U32MinMaxRule is set against.
			return new DataObjectDecoratorAttributeBase[]	
		{
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(672),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)60), 
				new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, (uint)86400), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "746c5554-5677-7a6a-6b3b-71a4071e230d", "s", "UNIT"), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_MonitoringDelayTime_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSDMonitoringDelayTime", "3d45c9bf-cfe6-bde1-dda2-adf9bbd8bbd7", "SSD Monitoring delay time", "no description available"), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			
		};
		}
		/// <summary>
		/// Signal noise hysteresis in percent, on HART number 668. NotPersistentAttribute comes
		/// first, and there is no dataset affinity. The default is a constant 10, the range is a
		/// constant -100 to 100, and the edit format is a constant "6.0f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_SignalNoiseHysteresis_1_Attrs()
		{
			// The unit is the constant "%", not a pressure unit, so the dependency names only
			// STD_LockingState_1 and none of the pressure or decimal place parameters that the
			// float baseline values list.
			return new DataObjectDecoratorAttributeBase[]	
		{
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(668),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10f), 
				new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-100f, 100f), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5779674f-6786-6c71-7a6a-6e3e6c3e2f2e", "%", "UNIT"), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_SignalNoiseHysteresis_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSDSignalNoiseHysteresis", "2b1a3c38-335a-cfb3-ecd6-eaef5ceae4f4", "Signal noise hysteresis", "Currently this parameter is not used in SSD algorithm."), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			
		};
		}
		/// <summary>
		/// System status, an 8-bit enumeration on HART number 662. The second argument, true,
		/// appears only on the status and statistical output parameters.
		/// DeviceReadableWritableAttribute(true, false, false) shares the first line of the array
		/// with the HART attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_MonitoringSystemStatus_1_Attrs()
		{
			// The default is 0, checked by EDDEnumValidationRule against
			// ssdsystemstatus_enum8_list. RefreshParametersAttribute names
			// SSD_BaselineIsAvailable_1 and the signal and noise CL, LCL and UCL values plus the
			// noise minimum, eight names in all. It uses UserLevelValidityAttribute(1) rather than
			// UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]	
		{
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(662, true),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(ssdsystemstatus_enum8_list), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "SSD_BaselineIsAvailable_1", "SSD_BaselineSignalCl_1", "SSD_BaselineSignalLcl_1", "SSD_BaselineSignalNoiseCl_1", "SSD_BaselineSignalNoiseLcl_1", "SSD_BaselineSignalNoiseMin_1", "SSD_BaselineSignalNoiseUcl_1", "SSD_BaselineSignalUcl_1" }), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSDSystemStatus", "c2c9bad7-bf02-a3e7-c5e7-ed16dbb08274", "System status", "no description available"), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			
		};
		}
		/// <summary>
		/// Out-of-range event category, a 16-bit enumeration on HART number 696. It defaults to 192
		/// from categoryselector_enum16_list and is validated by EDDEnumValidationRule. Its label
		/// text begins with 906.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_SSDEventOutOfRangeCategory_1_Attrs()
		{
			// UserLevelAttribute is given the single argument 2 here. The other configurable
			// parameters pass (1, 2). Like the delay times, its only dependency input is
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]	
		{
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(696),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)192), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_SSDEventOutOfRangeCategory_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XEventCategory_906", "69ebf2c4-c305-bdbd-9e7f-eefdcfede51b", "906  Event category", "no description available"), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
			
		};
		}
		/// <summary>
		/// Rebuild baseline, a 16-bit value from noyes_enum16_list on HART number 666. It is marked
		/// both NotPersistent and NotVisible and has no dataset affinity. Its default of 32979 is
		/// the same number used by SSD_BaselineIsAvailable_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_RebuildBaseline_1_Attrs()
		{
			// SSD_BaselineIsAvailable_1 is both a dependency input and one of the eight refreshed
			// names, together with SSD_SSDActive_1 and STD_LockingState_1 as inputs. So one
			// parameter both drives this value's dependency and is refreshed after it.
			return new DataObjectDecoratorAttributeBase[]	
		{
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(666),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_RebuildBaseline_1_GlobalDep), new string[] { "SSD_BaselineIsAvailable_1", "SSD_SSDActive_1", "STD_LockingState_1" }), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "SSD_BaselineIsAvailable_1", "SSD_BaselineSignalCl_1", "SSD_BaselineSignalLcl_1", "SSD_BaselineSignalNoiseCl_1", "SSD_BaselineSignalNoiseLcl_1", "SSD_BaselineSignalNoiseMin_1", "SSD_BaselineSignalNoiseUcl_1", "SSD_BaselineSignalUcl_1" }), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RebuildBaseline", "e2ebc2c4-b5ed-865b-5770-6ea062517a6f", "Rebuild baseline", "no description available"), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			
		};
		}
		/// <summary>
		/// Baseline is available, a 16-bit enumeration on HART number 674. Its HART attribute takes
		/// no second argument, unlike the other parameters marked DeviceReadableWritableAttribute.
		/// It is also the only such parameter with a dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_BaselineIsAvailable_1_Attrs()
		{
			// The dependency class is given no name list. The enumerated list is
			// pleaseselectnoyeswithimages_enum16_list, not the noyes_enum16_list used by rebuild
			// baseline. It is checked with UserLevelValidityAttribute(3), the highest level passed
			// to that attribute in this file.
			return new DataObjectDecoratorAttributeBase[]	
		{
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(674),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pleaseselectnoyeswithimages_enum16_list), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_BaselineIsAvailable_1_GlobalDep)), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BaselineIsAvailable", "c9ebc3b8-9cf4-83da-dcc3-ace8a7d5d692", "Baseline is available", "no description available"), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			
		};
		}
		/// <summary>
		/// Noise of the pressure signal, a float on HART number 670 with the true flag. It has a
		/// DynamicFloatDefaultAttribute, an edit format and a unit, but no range attribute, even
		/// though a FloatMinMaxRule constraint is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_StatisticalPressureNoiseOut_1_Attrs()
		{
			// The five dependency names are the pressure and decimal place set used by the
			// baseline floats, without STD_LockingState_1. It has UserLevelValidityAttribute(2)
			// and no dataset affinity.
			return new DataObjectDecoratorAttributeBase[]	
		{
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(670, true),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f0defb7d-85b9-9a9e-9168-799f4d5380b1", "unit", "UNIT"), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_StatisticalPressureNoiseOut_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1" }), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSDStatiscalNoisePressure", "4b2b0122-1337-1d36-512d-657755d4c8fc", "Noise of pressure signal", "no description available"), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
			
		};
		}
		/// <summary>
		/// Baseline signal noise lower control line, on HART number 680. It has the same attribute
		/// set and the same six dependency names as the noise minimum and the upper control line,
		/// differing in HART number, dependency class, resource identifiers and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseLcl_1_Attrs()
		{
			// A further baseline float parameter would follow this array: its own HART number,
			// GlobalDep class and label, the same six dependency names, and the full float span as
			// its dynamic range.
			return new DataObjectDecoratorAttributeBase[]	
		{
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(680),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0), 
				new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9e78958f-7490-7364-3948-819475854837", "unit", "UNIT"), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_BaselineSignalNoiseLcl_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "STD_LockingState_1" }), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "56_SSDBaselineSignaNoiselLcl", "283bf619-e245-104b-2d17-4803c78cd0bf", "Baseline Signal Noise Lower Control Line (56)", "no description available"), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			
		};
		}
		/// <summary>
		/// Median of the pressure signal, a float on HART number 669 with the true flag. Like the
		/// noise output on 670, it has no range attribute, no dataset affinity and no locking-state
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_StatisticalPressureOut_1_Attrs()
		{
			// The five dependency names match those of SSD_StatisticalPressureNoiseOut_1, so the
			// median and the noise output follow the same pressure unit, decimal place and sensor
			// limit inputs through their own GlobalDep classes.
			return new DataObjectDecoratorAttributeBase[]	
		{
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(669, true),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a295a77d-869f-856a-3d58-79995796415c", "unit", "UNIT"), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_StatisticalPressureOut_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1" }), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MedianOfPressureSignal", "57283e12-35e2-cccd-dbbe-f41addafdcbb", "Median of pressure signal", "no description available"), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
			
		};
		}
		/// <summary>
		/// Signal noise status, an 8-bit enumeration on HART number 664, defaulting to 0. It shares
		/// ssdmonitoringstatus_enum8_list with the signal status on 663 and is checked by
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_MonitoringSignalNoiseStatus_1_Attrs()
		{
			// The eight refreshed names match those of the system status and rebuild baseline. If
			// the set of baseline parameters changes, the same list must be edited in all four
			// arrays.
			return new DataObjectDecoratorAttributeBase[]	
		{
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(664, true),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(ssdmonitoringstatus_enum8_list), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "SSD_BaselineIsAvailable_1", "SSD_BaselineSignalCl_1", "SSD_BaselineSignalLcl_1", "SSD_BaselineSignalNoiseCl_1", "SSD_BaselineSignalNoiseLcl_1", "SSD_BaselineSignalNoiseMin_1", "SSD_BaselineSignalNoiseUcl_1", "SSD_BaselineSignalUcl_1" }), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSDSignalNoiseMonitoringStatus", "cbadd927-0a49-f138-5643-594a3b306874", "Signal noise status", "no description available"), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			
		};
		}
		/// <summary>
		/// Signal status, an 8-bit enumeration on HART number 663. With 662 and 664 it is one of
		/// three status parameters on consecutive numbers, all marked with the true flag and
		/// DeviceReadableWritableAttribute(true, false, false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_MonitoringSignalStatus_1_Attrs()
		{
			// The array differs from the signal noise status array only in the HART number, the
			// label and its resource identifiers. Both use UserLevelValidityAttribute(1), have no
			// dependency attribute, and keep the enumeration default of 0.
			return new DataObjectDecoratorAttributeBase[]	
		{
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(663, true),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(ssdmonitoringstatus_enum8_list), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "SSD_BaselineIsAvailable_1", "SSD_BaselineSignalCl_1", "SSD_BaselineSignalLcl_1", "SSD_BaselineSignalNoiseCl_1", "SSD_BaselineSignalNoiseLcl_1", "SSD_BaselineSignalNoiseMin_1", "SSD_BaselineSignalNoiseUcl_1", "SSD_BaselineSignalUcl_1" }), 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalStatus", "d8dcc9b9-b4df-b2db-e6e8-00a1663d8274", "Signal status", "no description available"), 
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			
		};
		}
		#endregion
		#region Public Static Methods

			#endregion
		#region Public Functions

		#endregion
		#region Non public methods
		#endregion
		#region Private member variables
		#endregion
	}
}
