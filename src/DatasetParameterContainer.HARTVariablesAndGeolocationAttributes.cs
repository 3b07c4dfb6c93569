/*
 * Builds the static decorator lists for HART-related parameters of DatasetParameterContainer.
 * These cover the primary, tertiary and quaternary dynamic variable values and the selectors and
 * assign code that choose what those variables carry. They also cover the descriptor and message
 * strings, the final assembly number, and latitude, longitude and altitude. Each method takes no
 * input and builds a new array from a literal on every call, so no array instance is shared
 * between calls. The lists refer to each other only by parameter name: each value parameter names
 * its selector in its dependency list, and the SV selector and SV assign code name each other in
 * their refresh lists. Several lists also read the class members dynamicvariables_enum16_list and
 * _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Decorator list for the quaternary variable (QV) value. It is one of three read-side
        /// value parameters built alike, together with HO_TvValue_1 and HO_PvValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
        {
            // Marked NotPersistent and NotVisible, with DeviceReadableWritable(true, false, false)
            // and a second HART argument of true, which sets it apart from the editable parameters
            // in this class. Unit and edit format use the Dynamic variants, starting from "6.0f"
            // and a float default of 0. Its dependency list puts HO_QVSelector_1 next to the
            // pressure, temperature, scaled-variable and decimal-place settings, all given
            // together with HO_QvValue_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false), 
                    new CommunicationConfigHARTAttribute(226, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HO_QvValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2f1e370d-244d-13fb-02c6-02340c1930e8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesPressure_1",
                            "SU_DecimalPlacesPressureAuto_1",
                            "SU_DecimalPlacesScaledVariable_1",
                            "SU_Pressure_1",
                            "SP_Pressure1LowerRangeLimit_1",
                            "SP_Pressure1UpperRangeLimit_1",
                            "HO_QVSelector_1",
                            "SU_ScaledVariableUnit_1",
                            "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "QV", "720ce8e5-0212-14ec-0402-1824f3d3140b", "Quaternary variable (QV)", "Value of the QV"),
                    new ConstantHelpAttribute("DeviceModelResources", "QuaternaryVariableQV_TT", "c1bfb4bc-b698-6671-656c-7a8723687c9f", "Shows the current measured value of the quaternary (fourth) dynamic variable (QV)", "Value of the QV"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Decorator list for the selector that assigns a measured variable to QV. HO_SVSelector_1
        /// and HO_TVSelector_1 follow the same pattern with other HART numbers and U16 defaults.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
        {
            // Choices come from the shared dynamicvariables_enum16_list and are checked by
            // EDDEnumValidationRule. The list attribute is the Dynamic variant, and its dependency
            // list names LocalUserLevel, the locking state and the software-option overview. The
            // refresh list names HO_QvAssign_1 and the selector itself. Unlike the value
            // parameters, it carries UserLevelAttribute(1, 2) and dataset affinity 1 with
            // _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(240),
                    new ConstantHelpLinkAttribute("HO_QVSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(3415),
                    new DynamicEDDEnumeratedListAttribute(dynamicvariables_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "HO_QvAssign_1",
                            "HO_QVSelector_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "4d6b3a3c-4385-6753-6f70-082209122719", "Assign QV", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignQV_TT", "6e366369-5d7e-5f4d-655a-5a8700191ef5", "Assign measured variable to quaternary (fourth) dynamic variable (QV)", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Decorator list for the SV assign code, a single byte. The constant range 0 to 255 spans
        /// every value a byte can hold, so U8MinMaxRule is given the full width of the type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SvAssign_1_Attrs()
        {
            // Its refresh list names itself and HO_SVSelector_1, and the SV selector's list names
            // the same two, so each of the pair appears in the other's refresh list. It has no
            // ConstantHelpAttribute and no DatasetAffinityAttribute, unlike HO_SVSelector_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(231),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_SvAssign_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "HO_SvAssign_1",
                            "HO_SVSelector_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "5d7f5c4f-6982-672e-1609-0c260302e519", "Assign SV", "DV Code of the DV assigned to the SV"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Decorator list for the 16-character HART descriptor string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
        {
            // The regex allows 0 to 16 characters drawn from uppercase letters, digits, space and
            // the listed punctuation, which matches EDDStringSizeAttribute(16). For example, the
            // default "5X" followed by 14 spaces is exactly 16 characters, all in the class, so it
            // passes. "5x" fails on the lowercase x, and a 17-character value fails the {0,16}
            // count. Keep the regex count, the string size and the default length in step if any
            // of them changes.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(215),
                    new ConstantHelpLinkAttribute("HO_Descriptor_1_1.html"),
                    new ConstantStringDefaultAttribute("5X              "),
                    new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "4d6b3127-5459-476f-796b-7e987986968b", "HART descriptor", "A String for some device description"),
                    new ConstantHelpAttribute("DeviceModelResources", "HARTDescriptor_TT", "c2913148-3b6a-766d-7871-7ca374889055", "Enter description for the measuring point", "A String for some device description"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Decorator list for the latitude, in degrees.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Latitude_1_Attrs()
        {
            // The constant range -90 to 90 bounds it, with FloatMinMaxRule as the constraint. The
            // "6.4f" edit format gives four decimal places, so 47.5 is displayed as 47.5000.
            // Unlike the value parameters, format and unit here are the Constant variants, and the
            // only name in its dependency list is STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(243),
                    new ConstantHelpLinkAttribute("HO_Latitude_1_1.html"),
                    new ConstantRangeAttribute(-90F, 90F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "0ff4eff5-ee22-1200-170b-0724fce01be8", "°", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(HO_Latitude_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Latitude", "686d5d4f-7682-6370-0c0a-1823f902e519", "Latitude", "This is the latidue of the geo coordiantes used for HART commands 516, 517"),
                    new ConstantHelpAttribute("DeviceModelResources", "Latitude_TT", "7069596a-6486-775f-6b5f-0724efd71e11", "Enter the latitude coordinates that describe the device location.", "This is the latidue of the geo coordiantes used for HART commands 516, 517"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Decorator list for the 32-character HART message.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
        {
            // Uses the same character set as the descriptor regex, with the count raised to {0,32}
            // to match EDDStringSizeAttribute(32). The default is "5X" plus 30 spaces, 32
            // characters in all, so it passes both checks. A 33-character value or any lowercase
            // letter would fail the regex.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(219),
                    new ConstantHelpLinkAttribute("HO_Message_1_1.html"),
                    new ConstantStringDefaultAttribute("5X                              "),
                    new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(HO_Message_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "5d5e3d33-6781-766b-7d5c-0a24f3d31402", "HART message", "A 32 Byte Tag"),
                    new ConstantHelpAttribute("DeviceModelResources", "HARTMessage_TT", "61493d5b-6399-7271-695c-5c72c1060706", "Enter HART message which is sent via HART protocol when requested by the master", "A 32 Byte Tag"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Decorator list for the longitude, in degrees.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Longitude_1_Attrs()
        {
            // Same shape as the latitude list, except that the range is -180 to 180 and the HART
            // number and resource keys differ. For example, -181.0 lies outside the range that
            // FloatMinMaxRule is configured with. Both coordinates show four decimals through
            // "6.4f".
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(244),
                    new ConstantHelpLinkAttribute("HO_Longitude_1_1.html"),
                    new ConstantRangeAttribute(-180F, 180F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "2ff4eff5-ee30-0cfd-0c0a-1823030fec28", "°", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(HO_Longitude_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Longitude", "7b585854-6976-817a-6e64-1734f80814ea", "Longitude", "This is the lungitude of the geo coordiantes used for HART commands 516, 517"),
                    new ConstantHelpAttribute("DeviceModelResources", "Longitude_TT", "5b645e5d-58a4-8162-7169-6c77f506ef24", "Enter the longitude coordinates that describe the device location.", "This is the lungitude of the geo coordiantes used for HART commands 516, 517"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Decorator list for the altitude, in meters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Altitude_1_Attrs()
        {
            // Follows the latitude and longitude pattern with the unit m and a constant range from
            // -10000000 to 300000000, also checked through FloatMinMaxRule. With "6.4f", a value
            // of 1234.5 would be displayed as 1234.5000.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(245),
                    new ConstantHelpLinkAttribute("HO_Altitude_1_1.html"),
                    new ConstantRangeAttribute(-10000000F, 300000000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "0ff4eff5-e32d-1200-170b-0724fce01b36", "m", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(HO_Altitude_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Altitude", "5d785d4f-7677-6e70-0c0a-1823f902e519", "Altitude", "This is the altitude of the geo coordiantes used for HART commands 516, 517"),
                    new ConstantHelpAttribute("DeviceModelResources", "Altitude_TT", "7b69596a-5991-775f-6b5f-0724efd71e06", "Enter the altitude data that describe the device location.", "This is the altitude of the geo coordiantes used for HART commands 516, 517"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Decorator list for the tertiary variable (TV) value, built the same way as the QV value
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
        {
            // Differs from HO_QvValue_1 only in the HART number, the resource keys and the placing
            // of HO_TVSelector_1 last in its dependency list. It is also NotPersistent and
            // NotVisible, with dynamic unit and format, a "6.0f" start format and
            // UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false), 
                    new CommunicationConfigHARTAttribute(235, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HO_TvValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2f21370d-244d-13fb-02c6-02340c1930e8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesPressure_1",
                            "SU_DecimalPlacesPressureAuto_1",
                            "SU_DecimalPlacesScaledVariable_1",
                            "SU_Pressure_1",
                            "SP_Pressure1LowerRangeLimit_1",
                            "SP_Pressure1UpperRangeLimit_1",
                            "SU_ScaledVariableUnit_1",
                            "SU_Temperature_1",
                            "HO_TVSelector_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "TV", "720ce8e5-0215-14ec-0402-1824f3d3140e", "Tertiary variable (TV)", "Value of the TV"),
                    new ConstantHelpAttribute("DeviceModelResources", "TertiaryVariableTV_TT", "e0bdad57-69b0-4a59-8174-69802e6b6780", "Shows the current measured value of the tertiary (third) dynamic variable (TV)", "Value of the TV"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Decorator list for the SV selector, following the QV selector's pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
        {
            // Its U16 default is 33191, and its refresh list pairs it with HO_SvAssign_1, whose
            // own list names this selector back. It reads the same dynamicvariables_enum16_list,
            // so the SV, TV and QV selectors offer one shared set of choices.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(238),
                    new ConstantHelpLinkAttribute("HO_SVSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(33191),
                    new DynamicEDDEnumeratedListAttribute(dynamicvariables_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "HO_SvAssign_1",
                            "HO_SVSelector_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "4d6b2a59-757d-5b58-5b58-082209122719", "Assign SV", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignSV_TT", "6e366369-5f7e-5f4f-655a-5a8700191ef5", "Assign measured variable to the second dynamic variable (SV)", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Decorator list for the final assembly number, held as a 32-bit unsigned value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
        {
            // The range 0 to 16777215 equals 2^24 - 1, the largest value that fits in three bytes,
            // in line with its label's own description. So 0xFFFFFF lies inside the range given to
            // U32MinMaxRule, and 16777216 lies above it. Like the SV assign code, it has no
            // ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(217),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0U, 16777215U),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "c9f8aac0-dccb-d8f0-b1a8-b0dad6e88388", "Final assembly number", "UINT32 representing a 3 byte hex string."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Decorator list for the TV selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
        {
            // Same structure as the QV and SV selectors, with a default of 32885. Its refresh list
            // names HO_TvAssign_1 and itself, and its choices come from the shared
            // dynamicvariables_enum16_list, checked by EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(239),
                    new ConstantHelpLinkAttribute("HO_TVSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(32885),
                    new DynamicEDDEnumeratedListAttribute(dynamicvariables_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "HO_TvAssign_1",
                            "HO_TVSelector_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "4d6b3d3c-4388-6753-6f70-082209122719", "Assign TV", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignTV_TT", "6e366369-607e-5f50-655a-5a8700191ef5", "Assign measured variable to the third dynamic variable (TV)", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Decorator list for the primary variable (PV) value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
        {
            // Unlike the TV and QV value lists, it has no NotVisibleAttribute. Its dependency list
            // drops the SP_Pressure1 lower and upper range limits and SU_Temperature_1 and names
            // STDCO_LowerRangeValueOutput_1 and STDCO_UpperRangeValueOutput_1 instead. It still
            // names HO_PVSelector_1 and the unit and decimal-place settings. Like the other two,
            // it uses UserLevelValidityAttribute(1) rather than UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false), 
                    new CommunicationConfigHARTAttribute(224, true),
                    new ConstantHelpLinkAttribute("HO_PvValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2f1d370d-244d-13fb-02c6-02340c1930e8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesPressure_1",
                            "SU_DecimalPlacesPressureAuto_1",
                            "SU_DecimalPlacesScaledVariable_1",
                            "STDCO_LowerRangeValueOutput_1",
                            "SU_Pressure_1",
                            "HO_PVSelector_1",
                            "SU_ScaledVariableUnit_1",
                            "STDCO_UpperRangeValueOutput_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "PV", "720ce8e5-0211-14ec-0402-1824f3d3140a", "Primary variable (PV)", "Value of the PV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PrimaryVariablePV_TT", "ccb65168-6c8d-556a-786c-6a8a27566596", "Shows the current measured value of the primary dynamic variable (PV)", "Value of the PV"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
