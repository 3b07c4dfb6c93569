/*
 * Builds the decorator attribute arrays for the pressure unit parameter SU_Pressure_1 and for its
 * two companions, SU_Pressure_1_Local and SU_Pressure_1_Local1, as static methods of the partial
 * DatasetParameterContainer. Each call creates a new array and new attribute objects, so no
 * instance is shared between callers. The main parameter's array links it to other parameters in
 * several ways: a HART communication setting, three dependency entries, a refresh list, dataset
 * affinity, a label and a user level. The two companions carry only a help link, a default, an
 * enumerated list and an enum validation constraint. All three use the same 0x0472 default and the
 * same pressure_enum16_list field.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Generic DatasetParameterContainer. Contains all datasets as child containers.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Returns the DataObjectDecoratorAttribute of SU_Pressure_1.
		/// </summary>
		/// <returns>Array of DataObjectDecoratorAttribute.</returns>
		private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
		{
			// The array holds twelve attributes. SU_Pressure_1_GlobalDep depends only on
			// STD_LockingState_1. SU_Pressure_1_LocalParametersUnitDep names nine targets in the
			// "$.Parameters." path form, including SU_Pressure_1_Local1.
			// SU_Pressure_1_OfflineUnitDep uses bare names and includes SU_Pressure_1_Local, so
			// each companion below is reached through a different dependency. The refresh list and
			// the offline list both spell out PRES_CT_X_Point_1 indices 0 through 31 one by one.
			// If that array's size changes, both lists have to be edited by hand. Every name here
			// is a plain string that the compiler does not check, so a renamed parameter must be
			// updated in each list that mentions it.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(255),
				new ConstantHelpLinkAttribute(@"SU_Pressure_1_1.html"),
				new ConstantU16DefaultAttribute(0x0472),
				new ConstantEDDEnumeratedListAttribute(pressure_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Pressure_1_GlobalDep), "STD_LockingState_1"),
				new DependencyAttribute(typeof(SU_Pressure_1_LocalParametersUnitDep), 
										"$.Parameters.SU_Pressure_1_Local1", 
										"$.Parameters.Local_ScaledVariablePoint_1_X_1", 
										"$.Parameters.Local_ScaledVariablePoint_2_X_1", 
										"$.Parameters.SILProof_SetPoint1_1", 
										"$.Parameters.SILProof_PressureAfterDamping1_1", 
										"$.Parameters.SILProof_SetPoint2_1", 
										"$.Parameters.Local_OfflineSensorRangeMax_1", 
										"$.Parameters.Local_OfflineSensorRangeMin_1", 
										"$.Parameters.SILProof_PressureAfterDamping2_1"),
				new RefreshParametersAttribute(5000, "SU_DecimalPlacesPressureAuto_1", 
										"SSD_BaselineSignalNoiseUcl_1", 
										"SP_Pressure1InstallOffset_1", 
										"PRES_ScaledVariablePoint_2_X_1", 
										"STDCO_UpperRangeValueOutput_1", 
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
										"PRES_PressureProcessAlertHigh_1", 
										"SSD_BaselineSignalLcl_1", 
										"SP_Pressure1RawPressureValue_1", 
										"SP_Pressure1MinSpan_1", 
										"SSD_BaselineSignalNoiseMin_1", 
										"SP_Pressure1UpperRangeLimit_1", 
										"PRES_ScaledVariablePoint_1_X_1", 
										"HO_QvValue_1", 
										"SP_Pressure1InstallOffsetMax_1", 
										"SP_Pressure1InstallOffsetMin_1", 
										"SP_Pressure1MinValue_1", 
										"SP_Pressure1MaxValue_1", 
										"SP_Pressure1LowerRangeLimit_1", 
										"SP_Pressure1SensorRangeLimitMax_1", 
										"SP_Pressure1SensorRangeLimitMin_1", 
										"PRES_PressureAfterDamping_1", 
										"SSD_BaselineSignalCl_1", 
										"SP_Pressure1UpperCalMeasured_1", 
										"SSD_BaselineSignalUcl_1", 
										"PRES_PressureLowerRangeValue_1", 
										"SP_Pressure1CalWrittenMax_1", 
										"SP_Pressure1CalWrittenMin_1", 
										"SSD_BaselineSignalNoiseCl_1", 
										"SP_Pressure1ReferenceInstallOffset_1", 
										"PRES_PressureSimulatedValue_1", 
										"PRES_PressureRangeValueMin_1", 
										"SP_Pressure1LowerCalMeasured_1", 
										"STDCO_LowerRangeValueOutput_1", 
										"PRES_PressureAlarmValueMax_1", 
										"HO_TvValue_1", 
										"PRES_PressureSimulatedValueMin_1", 
										"SSD_StatisticalPressureNoiseOut_1", 
										"SSD_BaselineSignalNoiseLcl_1", 
										"SP_Pressure1UpperCalWriten_1", 
										"SSD_StatisticalPressureOut_1", 
										"HO_PvValue_1", 
										"PRES_PressureProcessAlertLow_1", 
										"SP_Pressure1LowerCalWriten_1", 
										"PRES_PressureRangeValueMax_1", 
										"PRES_PressureUpperRangeValue_1", 
										"PRES_PressureAlarmValueMin_1", 
										"HO_SvValue_1", 
										"PRES_PressureSimulatedValueMax_1", 
										"SP_Pressure1AbsoluteRange_1"),
				new DependencyAttribute(typeof(SU_Pressure_1_OfflineUnitDep), 
										"SU_Pressure_1_Local", 
										"PRES_ScaledVariablePoint_2_X_1", 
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
										"SSD_BaselineSignalLcl_1", 
										"Local_ScaledVariablePoint_1_X_1", 
										"SP_Pressure1RawPressureValue_1", 
										"PRES_ScaledVariablePoint_1_X_1", 
										"SP_Pressure1InstallOffsetMax_1", 
										"SP_Pressure1InstallOffsetMin_1", 
										"SSD_BaselineSignalNoiseMin_1", 
										"SP_Pressure1MaxValue_1", 
										"SP_Pressure1SensorRangeLimitMax_1", 
										"Local_ScaledVariablePoint_2_X_1", 
										"SP_Pressure1SensorRangeLimitMin_1", 
										"PRES_PressureAfterDamping_1", 
										"SP_Pressure1UpperCalMeasured_1", 
										"SSD_BaselineSignalUcl_1", 
										"PRES_PressureLowerRangeValue_1", 
										"SP_Pressure1CalWrittenMax_1", 
										"SP_Pressure1CalWrittenMin_1", 
										"SP_Pressure1ReferenceInstallOffset_1", 
										"PRES_PressureRangeValueMin_1", 
										"SP_Pressure1LowerCalMeasured_1", 
										"SILProof_SetPoint1_1", 
										"PRES_PressureAlarmValueMax_1", 
										"PRES_PressureSimulatedValue_1", 
										"PRES_PressureSimulatedValueMin_1", 
										"SILProof_PressureAfterDamping1_1", 
										"SSD_StatisticalPressureNoiseOut_1", 
										"SSD_BaselineSignalNoiseLcl_1", 
										"SP_Pressure1UpperRangeLimit_1", 
										"HO_QvValue_1", 
										"SP_Pressure1UpperCalWriten_1", 
										"STDCO_UpperRangeValueOutput_1", 
										"STDCO_LowerRangeValueOutput_1", 
										"SSD_StatisticalPressureOut_1", 
										"PRES_PressureProcessAlertHigh_1", 
										"SP_Pressure1MinSpan_1", 
										"SILProof_SetPoint2_1", 
										"HO_TvValue_1", 
										"SSD_BaselineSignalNoiseUcl_1", 
										"SSD_BaselineSignalCl_1", 
										"PRES_PressureProcessAlertLow_1", 
										"SSD_BaselineSignalNoiseCl_1", 
										"SP_Pressure1LowerCalWriten_1", 
										"PRES_PressureRangeValueMax_1", 
										"PRES_PressureUpperRangeValue_1", 
										"SILProof_PressureAfterDamping2_1", 
										"HO_PvValue_1", 
										"PRES_PressureAlarmValueMin_1", 
										"SP_Pressure1InstallOffset_1", 
										"SP_Pressure1MinValue_1", 
										"SP_Pressure1LowerRangeLimit_1", 
										"HO_SvValue_1", 
										"PRES_PressureSimulatedValueMax_1", 
										"SP_Pressure1AbsoluteRange_1", 
										"HO_QVSelector_1", 
										"STDCO_ProcessVariableOutputCurrent_1", 
										"HO_TVSelector_1", 
										"HO_PVSelector_1", 
										"HO_SVSelector_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"PressureUnit", "6c7e595f-7586-8261-6b77-81a5f902e519", "Pressure unit", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		} // end SU_Pressure_1_Attrs()
		/// <summary>
		/// Returns the DataObjectDecoratorAttribute of SU_Pressure_1_Local.
		/// </summary>
		/// <returns>Array of DataObjectDecoratorAttribute.</returns>
		private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs()
		{
			// This array has none of the main parameter's HART setting, dependencies, refresh
			// list, dataset affinity, label or user level. It uses
			// DynamicEDDEnumeratedListAttribute where SU_Pressure_1 uses
			// ConstantEDDEnumeratedListAttribute, but both read the same pressure_enum16_list. It
			// also keeps the same 0x0472 default and the same EDDEnumValidationRule constraint.
			// SU_Pressure_1_Local appears by name in the SU_Pressure_1_OfflineUnitDep target list
			// above. Renaming this parameter therefore means changing that string as well, or the
			// offline dependency will point at a name that no longer matches.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(0x0472),
				new DynamicEDDEnumeratedListAttribute(pressure_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		} // end SU_Pressure_1_Local_Attrs()
		/// <summary>
		/// Returns the DataObjectDecoratorAttribute of SU_Pressure_1_Local1.
		/// </summary>
		/// <returns>Array of DataObjectDecoratorAttribute.</returns>
		private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local1_Attrs()
		{
			// Builds the same four attributes, with the same arguments, as
			// SU_Pressure_1_Local_Attrs; the two methods differ only in which parameter they
			// serve. SU_Pressure_1_Local1 is reached from SU_Pressure_1 through
			// SU_Pressure_1_LocalParametersUnitDep, using the path
			// "$.Parameters.SU_Pressure_1_Local1", and not through the offline dependency. The
			// default and the enumerated list are written out separately in all three methods.
			// Changing the pressure default or the list reference in only one method leaves the
			// others out of step with it.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(0x0472),
				new DynamicEDDEnumeratedListAttribute(pressure_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		} // end SU_Pressure_1_Local1_Attrs()
	} // end class DatasetParameterContainer
}
