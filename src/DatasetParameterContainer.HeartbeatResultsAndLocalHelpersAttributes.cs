/*
 * Each private static method below returns a newly built array of DataObjectDecoratorAttributeBase
 * instances that describes one named parameter of DatasetParameterContainer. The array covers how
 * the parameter is exchanged over HART, its default, its allowed range or enumeration, the rule
 * type that validates it, its edit format and unit, its label and help resources, the user levels
 * it applies to, and which other parameters it depends on or refreshes. The methods keep no state
 * of their own. They read only static enumeration lists of the class, such as
 * verificationresult_enum16_list, so they can be called in any order. Other parameters are cited
 * by string name, so renaming one means updating every DependencyAttribute and
 * RefreshParametersAttribute list that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// HO_PVassign_1 is a byte parameter carried with HART value 223. ConstantRangeAttribute 0
        /// to 255, checked by U8MinMaxRule, spans every value a byte can hold, so the range itself
        /// excludes no stored byte. Its HO_PVassign_1_GlobalDep dependency is tied to
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVassign_1_Attrs()
        {
            // RefreshParametersAttribute lists HO_PVassign_1 itself beside
            // STDCO_ProcessVariableOutputCurrent_1 and HO_PVSelector_1, so renaming this parameter
            // means changing that string as well. UserLevelAttribute takes two levels here, 1 and
            // 2, while several parameters below take only one.
            return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigHARTAttribute((short)223),
                                new ConstantHelpLinkAttribute(""), 
                                new ConstantRangeAttribute((byte)0, (byte)255), 
                                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                                new DependencyAttribute(typeof(HO_PVassign_1_GlobalDep),"STD_LockingState_1"), 
                                new RefreshParametersAttribute("STDCO_ProcessVariableOutputCurrent_1", "HO_PVassign_1", "HO_PVSelector_1"), 
                                new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "5d7f5c4f-697f-444e-1609-0c260302e519", "Assign PV", "DV Code of the DV assigned to the PV"),
                                new UserLevelAttribute((int)1, (int)2)
                                };
        }
        
        /// <summary>
        /// HO_SvValue_1 is a float that is not persisted and not visible. It is carried with HART
        /// value 232 plus an extra true argument, which no other HART setting in this file passes.
        /// Its default is 0, its edit and display format string is "6.0f", and its unit comes from
        /// a DynamicUnitAttribute rather than a constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
        {
            // The HO_SvValue_1_GlobalDep dependency watches nine parameters, from
            // SU_DecimalPlacesPressure_1 through SU_Temperature_1, including the two SP_Pressure1
            // range limits and HO_SVSelector_1. It is the only method here that adds a
            // ConstantHelpAttribute next to the label. FloatMinMaxRule receives 1E-05 as its extra
            // argument, as it does for every float parameter in this file.
            return new DataObjectDecoratorAttributeBase[] {
                                new NotPersistentAttribute(), 
                                new DeviceReadableWritableAttribute(true, false, false),
                                new CommunicationConfigHARTAttribute((short)232, true),
                                new NotVisibleAttribute(), 
                                new ConstantHelpLinkAttribute("HO_SvValue_1_1.html"), 
                                new DynamicFloatDefaultAttribute(0f), 
                                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2f20370d-244d-13fb-02c6-02340c1930e8", "unit", "UNIT"), 
                                new DependencyAttribute(typeof(HO_SvValue_1_GlobalDep),"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_DecimalPlacesScaledVariable_1", "SU_Pressure_1", "SP_Pressure1LowerRangeLimit_1", "SP_Pressure1UpperRangeLimit_1", "SU_ScaledVariableUnit_1", "HO_SVSelector_1", "SU_Temperature_1"), 
                                new ConstantLabelAttribute("DeviceModelResources", "SV", "720ce8e5-0214-14ec-0402-1824f3d3140d", "Secondary variable (SV)", "Value of the SV"), 
                                new ConstantHelpAttribute("DeviceModelResources", "SecondaryVariableSV_TT", "c8c3b2ae-57a9-6d4e-707d-717f2472777d", "Shows the current measured value of the secondary dynamic variable (SV)", "Value of the SV"), 
                                new UserLevelValidityAttribute((int)1)
                                };
        }
        
        /// <summary>
        /// Non-persisted 16-bit enumerated result labelled System status, carried with HART value
        /// 545, with default 33161 and entries from verificationresult_enum16_list, checked by
        /// EDDEnumValidationRule. The sensor-integrity and sensor/membrane-integrity results below
        /// use the same default and list, so a change to that list affects all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSystemCondResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new NotPersistentAttribute(), 
                                new DeviceReadableWritableAttribute(true, false, false),
                                new CommunicationConfigHARTAttribute((short)545),
                                new ConstantHelpLinkAttribute(""), 
                                new ConstantU16DefaultAttribute((ushort)33161), 
                                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                                new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "705bcb8b-a1e5-c4cb-e8bf-e001b5ccdc16", "System status", "no description available"), 
                                new UserLevelValidityAttribute((int)1)
                                };
        }
        
        /// <summary>
        /// HBTR_SSDActive_1 and HBTR_SPDActive_1 are built alike: non-persisted, default 32852,
        /// values from enabledisable_enum16_list, and the same DeviceReadableWritable flags. They
        /// differ only in HART value (564 here, 563 there), resource key, GUID and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SSDActive_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new NotPersistentAttribute(), 
                                new DeviceReadableWritableAttribute(true, false, false),
                                new CommunicationConfigHARTAttribute((short)564),
                                new ConstantHelpLinkAttribute(""), 
                                new ConstantU16DefaultAttribute((ushort)32852), 
                                new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list), 
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                                new ConstantLabelAttribute("DeviceModelResources", "SSDActive", "7b3d482c-4a57-3e4d-6a43-5a87090c2b1f", "Active", "no description available"), 
                                new UserLevelValidityAttribute((int)1)
                                };
        }
        
        /// <summary>
        /// Hidden sensor-integrity result with HART value 551, sharing its default and list with
        /// the system-status result. It carries two DependencyAttribute entries: a GlobalDep on
        /// SP_Sensor1Type_1 and a FarValueDep on HBTR_VerificationSensMembrIntegResult_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorIntegResult_1_Attrs()
        {
            // This RefreshParametersAttribute takes the number 5000 before the parameter name,
            // unlike the names-only list of HO_PVassign_1. The one name it gives is the same
            // parameter the FarValueDep watches, so both strings must change together if that
            // parameter is renamed.
            return new DataObjectDecoratorAttributeBase[] {
                                new NotPersistentAttribute(), 
                                new DeviceReadableWritableAttribute(true, false, false),
                                new CommunicationConfigHARTAttribute((short)551),
                                new NotVisibleAttribute(), 
                                new ConstantHelpLinkAttribute(""), 
                                new ConstantU16DefaultAttribute((ushort)33161), 
                                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                                new DependencyAttribute(typeof(HBTR_VerificationSensorIntegResult_1_GlobalDep),"SP_Sensor1Type_1"), 
                                new RefreshParametersAttribute(5000, "HBTR_VerificationSensMembrIntegResult_1"), 
                                new DependencyAttribute(typeof(HBTR_VerificationSensorIntegResult_1_FarValueDep),"HBTR_VerificationSensMembrIntegResult_1"), 
                                new ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "5e58360a-302c-cfaf-dfbf-ed09d5b6d608", "Sensor integrity", "no description available"), 
                                new UserLevelValidityAttribute((int)1)
                                };
        }
        
        /// <summary>
        /// Sensor/membrane-integrity result that the sensor-integrity result both refreshes and
        /// depends on. Unlike the other HBTR results it has neither NotPersistentAttribute nor
        /// CommunicationConfigHARTAttribute, so of the two integrity parameters only the
        /// sensor-integrity one has a HART setting. Its own GlobalDep also watches
        /// SP_Sensor1Type_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensMembrIntegResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new DeviceReadableWritableAttribute(true, false, false),
                                new NotVisibleAttribute(), 
                                new ConstantHelpLinkAttribute(""), 
                                new ConstantU16DefaultAttribute((ushort)33161), 
                                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                                new DependencyAttribute(typeof(HBTR_VerificationSensMembrIntegResult_1_GlobalDep),"SP_Sensor1Type_1"), 
                                new ConstantLabelAttribute("DeviceModelResources", "SensorMembraneIntegrity", "b3332a02-444f-53fe-e743-36621d5a637a", "Sensor/membrane integrity", "no description available"), 
                                new UserLevelValidityAttribute((int)1)
                                };
        }
        
        /// <summary>
        /// Enable flag labelled Loop diagnostics, with the same shape as HBTR_SSDActive_1 and HART
        /// value 563.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SPDActive_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new NotPersistentAttribute(), 
                                new DeviceReadableWritableAttribute(true, false, false),
                                new CommunicationConfigHARTAttribute((short)563),
                                new ConstantHelpLinkAttribute(""), 
                                new ConstantU16DefaultAttribute((ushort)32852), 
                                new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list), 
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "eab4ada3-8ef0-bfc5-cabc-cb00d5d00b6f", "Loop diagnostics", "no description available"), 
                                new UserLevelValidityAttribute((int)1)
                                };
        }
        
        /// <summary>
        /// Parameter for the Electronic module replaced answer. It is not persisted and has no HART
        /// setting and no DeviceReadableWritableAttribute, but it is marked
        /// AutoSynchronizeOnlineOffline. Its default is 32979 from noyes_enum16_list, and its
        /// UserLevelAttribute names only level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ElectronicModuleReplacement_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new AutoSynchronizeOnlineOfflineAttribute(), 
                                new NotPersistentAttribute(), 
                                new ConstantHelpLinkAttribute("Local_ElectronicModuleReplacement_1_1.html"), 
                                new ConstantU16DefaultAttribute((ushort)32979), 
                                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                                new ConstantLabelAttribute("DeviceModelResources", "ElectronicModuleReplaced", "384d134a-085c-0e2d-1037-4e643f4bf2f8", "Electronic module replaced", "no description available"), 
                                new UserLevelAttribute((int)2)
                                };
        }
        
        /// <summary>
        /// Hidden float labelled Pressure value 1, with default 0 and a range over the full float
        /// span from Single.MinValue to Single.MaxValue. Its GlobalDep watches the same seven names
        /// as Local_ScaledVariablePoint_2_X_1: the SU_DecimalPlacesPressure entries, SU_Pressure_1,
        /// the PRES_PressureRangeValue min and max, HO_PVSelector_1 and
        /// PRES_ScaledVariableTrfFunction_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ScaledVariablePoint_1_X_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new NotVisibleAttribute(), 
                                new ConstantHelpLinkAttribute(""), 
                                new DynamicFloatDefaultAttribute(0f), 
                                new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue), 
                                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e89928c-8e77-6145-6339-6b956e859539", "unit", "UNIT"), 
                                new DependencyAttribute(typeof(Local_ScaledVariablePoint_1_X_1_GlobalDep),"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "HO_PVSelector_1", "PRES_ScaledVariableTrfFunction_1"), 
                                new ConstantLabelAttribute("DeviceModelResources", "PressureValueX_1", "1f069eda-d7fa-cdda-d1cc-ceeb97dbc8d2", "Pressure value 1", "no description available"), 
                                new UserLevelAttribute((int)1, (int)2)
                                };
        }
        
        /// <summary>
        /// Status value with default 33117 from passedfailedunknown_enum16_list. It has the same
        /// DeviceReadableWritable flags as the HBTR results, but no HART setting and no
        /// NotPersistentAttribute. Its label description is a longer German text, where most other
        /// labels here use the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentEventCategorySeparated_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new DeviceReadableWritableAttribute(true, false, false),
                                new ConstantHelpLinkAttribute(""), 
                                new ConstantU16DefaultAttribute((ushort)33117), 
                                new ConstantEDDEnumeratedListAttribute(passedfailedunknown_enum16_list), 
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                                new ConstantLabelAttribute("DeviceModelResources", "StatusX", "05d2cfdf-ade2-afba-a0ee-e81fc2e9f160", "Status", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"), 
                                new UserLevelValidityAttribute((int)1)
                                };
        }
        
        /// <summary>
        /// Hidden float labelled Scaled variable value 2, with default 100. Its range is -3E+38 to
        /// 3E+38, slightly narrower than the roughly ±3.4028235E+38 span given to the X points. Its
        /// GlobalDep watches SU_DecimalPlacesScaledVariable_1, HO_PVSelector_1,
        /// PRES_ScaledVariableTrfFunction_1 and SU_ScaledVariableUnit_1, and none of the pressure
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ScaledVariablePoint_2_Y_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new NotVisibleAttribute(), 
                                new ConstantHelpLinkAttribute(""), 
                                new DynamicFloatDefaultAttribute(100f), 
                                new DynamicRangeAttribute(-3E+38f, 3E+38f), 
                                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e89928c-8e78-6146-6339-6b956e859539", "unit", "UNIT"), 
                                new DependencyAttribute(typeof(Local_ScaledVariablePoint_2_Y_1_GlobalDep),"SU_DecimalPlacesScaledVariable_1", "HO_PVSelector_1", "PRES_ScaledVariableTrfFunction_1", "SU_ScaledVariableUnit_1"), 
                                new ConstantLabelAttribute("DeviceModelResources", "ScaledVariableValueX_2", "16360e41-394c-1ffb-b5c8-eaf38dc8d0df", "Scaled variable value 2", "no description available"), 
                                new UserLevelAttribute((int)1, (int)2)
                                };
        }
        
        /// <summary>
        /// Checkbox stored as an 8-bit bit enumeration whose default 0 has no bit set. Its values
        /// are checked against yes_bit_enum8_list by EDDBitEnumValidationRule. The list is supplied
        /// through a Dynamic attribute rather than a Constant one, and the GlobalDep depends only
        /// on LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SILWelcomeCheckbox_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new ConstantHelpLinkAttribute("Local_SILWelcomeCheckbox_1_1.html"), 
                                new ConstantU8DefaultAttribute((byte)0), 
                                new DynamicEDDBitEnumeratedListAttribute(yes_bit_enum8_list), 
                                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
                                new DependencyAttribute(typeof(Local_SILWelcomeCheckbox_1_GlobalDep),"LocalUserLevel"), 
                                new ConstantLabelAttribute("DeviceModelResources", "SILProoftestWelcomeCheckbox", "1d4c0541-3d5c-4a44-d9ae-b3b3bcd1ceda", "I have read the warning texts.", "no description available"), 
                                new UserLevelAttribute((int)1)
                                };
        }
        
        /// <summary>
        /// Enumerated offline pre-selection mode with default 3946 from
        /// offlinepreselectionmode_enum16_list. It has no dependency, no HART setting and no device
        /// read/write flags.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_OfflinePreselectionMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new ConstantHelpLinkAttribute("Local_OfflinePreselectionMode_1_1.html"), 
                                new ConstantU16DefaultAttribute((ushort)3946), 
                                new ConstantEDDEnumeratedListAttribute(offlinepreselectionmode_enum16_list), 
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                                new ConstantLabelAttribute("DeviceModelResources", "OfflinePreselectionMode", "23451941-4741-463d-26bb-e9dde0daebce", "Offline pre-selection mode", "no description available"), 
                                new UserLevelAttribute((int)1)
                                };
        }
        
        /// <summary>
        /// Byte helper whose label description lists wizard numbers 1 to 4, while its constraint
        /// accepts any value from 0 to 255. The range alone therefore does not limit it to those
        /// numbers. Its DependencyAttribute names only the type Local_WizardHelper_1_GlobalDep and
        /// no parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_WizardHelper_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new ConstantHelpLinkAttribute(""), 
                                new ConstantRangeAttribute((byte)0, (byte)255), 
                                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                                new DependencyAttribute(typeof(Local_WizardHelper_1_GlobalDep)), 
                                new ConstantLabelAttribute("DeviceModelResources", "Help", "887c5278-6553-693e-5f6b-8d200707fc1f", "Help", "Parameter is used to know which wizard is active 1 means Commissioning, 2 HeartbeatVerification, 3 SIL Commissioning, 4 SIL proof."),
                                new UserLevelAttribute((int)1)
                                };
        }
        
        /// <summary>
        /// Text limited to 25 characters in two places: EDDStringSizeAttribute(25) and the regex
        /// quantifier {0,25}. The character class admits printable ASCII from space (0x20) to tilde
        /// (0x7E) and Latin-1 from 0xA1 to 0xFF, so control characters, DEL and 0xA0 fail. The
        /// default "--------" is eight hyphens (0x2D) and matches. An empty string also matches,
        /// because the lower bound is 0, while any 26-character text fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerificationDateTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new DeviceReadableWritableAttribute(true, false, false),
                                new ConstantHelpLinkAttribute("Local_VerificationDateTime_1_1.html"), 
                                new ConstantStringDefaultAttribute("--------"), 
                                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,25}$"), 
                                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                                new EDDStringSizeAttribute((ushort)25), 
                                new ConstantLabelAttribute("DeviceModelResources", "DateTime", "f1e9c1c8-b3f0-e35b-4d64-828d5a3d775f", "Date/time", "no description available"), 
                                new UserLevelValidityAttribute((int)1)
                                };
        }
        
        /// <summary>
        /// Enumerated sensor-range choice with default 451 from
        /// offlinesensorrangeselection_enum16_list. Its dependency is a FarValueDep, not a
        /// GlobalDep. It watches nine names: Local_OfflineSensorRangeMin_1 and Max_1,
        /// SU_Pressure_1, SU_Temperature_1, the two SP_Temperature1 range limits, and the
        /// SP_Sensor1 device type, device name and measurement type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_OfflineSensorRangeSelection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new ConstantHelpLinkAttribute("Local_OfflineSensorRangeSelection_1_1.html"), 
                                new ConstantU16DefaultAttribute((ushort)451), 
                                new ConstantEDDEnumeratedListAttribute(offlinesensorrangeselection_enum16_list), 
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                                new DependencyAttribute(typeof(Local_OfflineSensorRangeSelection_1_FarValueDep),"Local_OfflineSensorRangeMin_1", "SU_Pressure_1", "Local_OfflineSensorRangeMax_1", "SP_Temperature1LowerRangeLimit_1", "SU_Temperature_1", "SP_Temperature1UpperRangeLimit_1", "SP_Sensor1DeviceType_1", "SP_Sensor1DeviceName_1", "SP_Sensor1MeasurementType_1"), 
                                new ConstantLabelAttribute("DeviceModelResources", "SensorRange", "50e9ced4-a9d3-bec9-c7d4-cb03bcd7ebe8", "Sensor range", "no description available"), 
                                new UserLevelAttribute((int)1)
                                };
        }
        
        /// <summary>
        /// Hidden float labelled Pressure value 2, with the same shape and the same seven
        /// dependency names as Local_ScaledVariablePoint_1_X_1. It differs only in its default (500
        /// instead of 0), its unit and label GUIDs, and its resource key PressureValueX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ScaledVariablePoint_2_X_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new NotVisibleAttribute(), 
                                new ConstantHelpLinkAttribute(""), 
                                new DynamicFloatDefaultAttribute(500f), 
                                new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue), 
                                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e89928c-8e78-6145-6339-6b956e859539", "unit", "UNIT"), 
                                new DependencyAttribute(typeof(Local_ScaledVariablePoint_2_X_1_GlobalDep),"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "HO_PVSelector_1", "PRES_ScaledVariableTrfFunction_1"), 
                                new ConstantLabelAttribute("DeviceModelResources", "PressureValueX_2", "1f079eda-d7fa-cdda-d1cc-ceeb98dbc8d2", "Pressure value 2", "no description available"), 
                                new UserLevelAttribute((int)1, (int)2)
                                };
        }
    }
}
