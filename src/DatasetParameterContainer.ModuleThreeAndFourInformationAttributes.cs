using System.ComponentModel;

using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EddDataTypes;
using ZenbeFen.CoDIA.Common.FormattedEdddTypes;



using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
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
    // -----------------------------------------------------------------------
    // DatasetParameterContainer Class Implementation
    // -----------------------------------------------------------------------

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region Decorator attribute delegates for ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer

        //--------------------------------------------------------
        // MDI_ModuleSerialNumber_3
		//--------------------------------------------------------

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
            // The serial number is read from HART 157 with 0x02 selecting this module. The _4
            // variant uses the same number with 0x03. The text allows up to 16 printable ASCII or
            // Latin-1 characters, matching EDDStringSize 16. The default is padded with spaces to
            // exactly 16 characters, so it fills the field. Besides module availability, this
            // value also depends on the locking state. It is not persistent, so it is not saved
            // with the dataset and is only read from the device.
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject attributes
                new NotPersistentAttribute(),

                // HART communication configuration
                new CommunicationConfigHARTAttribute(157, 0x02),


                // EDD specific attributes
                new NotVisibleAttribute(),

                // Help the user, Adapted from HART Specification : MDI.MD1_ModuleSerialNumber.HelpLink
                new ConstantHelpLinkAttribute(""),

                new ConstantStringDefaultAttribute("AAFFFFAAFFF     "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                 new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16), 

                // Dependency attributes
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new string[]{"MDI_ModuleAvailable_3","STD_LockingState_1"}),

                // Associating a constant set of labels to the parameter (for each supported language, adapted from HART Specification : Modular.MoModularitDeviceDataset.Pru.Par.Value_MDI_ModuleSerialNumber.Label

                
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e9c6b1bd-bbe7-c278-663e-6e774d7a9084", "Serial number", "no description available"),       

                // The long Help string Adapted from HART Specification : MD.Libr.Help.MoModularitMDHelpDatasetDevice.ModuleSerialNumber
                          new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "ceadccb6-c5df-cdcf-b8c3-baf3b9e2e88b", "Shows the serial number of the module",@"no description available"),

                new UserLevelAttribute(3,4),
            }; 
        }
        
        //--------------------------------------------------------
        // MDI_ModuleFirmwareBuildNumber_3
		//--------------------------------------------------------

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            // The build number is a 16-bit unsigned value, and U16MinMaxRule limits it to
            // 0..65535. It is read-only and not persistent. Its help says the counter keeps
            // increasing across firmware versions, so it does not reset when the version changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject attributes
                new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true,false,false),

                // HART communication configuration
                new CommunicationConfigHARTAttribute(166, 0x02),


                // EDD specific attributes
                new NotVisibleAttribute(),

                // Help the user, Adapted from HART Specification : MDI.MD1_ModuleBuildNumber.HelpLink
                new ConstantHelpLinkAttribute(""),

                 
                                new ConstraintAttribute(typeof(U16MinMaxRule)),
                // Dependency attributes
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[]{"MDI_ModuleAvailable_3"}),

                // Associating a constant set of labels to the parameter (for each supported language, adapted from HART Specification : Modular.MoModularitDeviceDataset.Pru.Par.Value_MDI_ModuleFirmwareBuildNumber.Label

                
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3b440428-fc02-b8c0-e0c6-e6f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),       

                // The long Help string Adapted from HART Specification : MD.Libr.Help.MoModularitMDHelpDatasetDevice.ModuleFirmwareBuildNumber
                          new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "352c0df5-5358-5603-4e46-41200201f8d1", "Shows the build number of the module firmware","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),

                new UserLevelValidityAttribute(3),
            }; 
        }
        
        //--------------------------------------------------------
        // MDI_ChecksumPS_3
		//--------------------------------------------------------

        private static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_3_Attrs()
        {
            // Unlike the other module identity parameters, the checksum has no NotPersistent or
            // NotVisible attribute and no dependency on module availability. So it is shown and
            // stored even when the module is absent. It is read-only and shown and edited in hex.
            // When a module does not support the feature, its help text says 0x00000000 is
            // returned, so zero means "not supported" and not a real checksum. U32MinMaxRule
            // bounds it to the unsigned 32-bit range.
            return new DataObjectDecoratorAttributeBase[]
            {

                new DeviceReadableWritableAttribute(true,false,false),

                // HART communication configuration
                new CommunicationConfigHARTAttribute(167, 0x02),


                // EDD specific attributes

                // Help the user, Adapted from HART Specification : MDI.MD1_ChecksumPS.HelpLink
                new ConstantHelpLinkAttribute("MDI_ChecksumPS_3_1.html"),

                new ConstantEDDEditFormatAttribute(@"#x"),
                new ConstantEDDDisplayFormatAttribute(@"#x"),

                 
                                new ConstraintAttribute(typeof(U32MinMaxRule)),
                // Associating a constant set of labels to the parameter (for each supported language, adapted from HART Specification : Modular.MoModularitDeviceDataset.Pru.Par.Value_MDI_ChecksumPS.Label

                
                new ConstantLabelAttribute("DeviceModelResources", "Checksum", "7b3f4d1e-5485-446a-7b6e-7b320a10050d", "Checksum", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),       

                // The long Help string Adapted from HART Specification : MD.Libr.Help.MoModularitMDHelpDatasetDevice.ChecksumPS
                          new ConstantHelpAttribute("DeviceModelResources", "ChecksumPS_TT", "42592848-6767-716f-7b6e-66875d4b6624", "Checksum for Firmware version.","This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),

                new UserLevelValidityAttribute(1),
            }; 
        }
        
        //--------------------------------------------------------
        // MDI_ModuleFirmwareRevision_3
		//--------------------------------------------------------

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
            // The firmware revision is packed into one unsigned 32-bit value as Main*10000 +
            // Major*100 + Minor. For example, 1.2.3 is read as 10203. Major and Minor each have to
            // stay below 100 so the fields do not overlap. The value is read-only and not
            // persistent, and it is tied to MDI_ModuleAvailable_3.
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject attributes
                new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true,false,false),

                // HART communication configuration
                new CommunicationConfigHARTAttribute(151, 0x02),


                // EDD specific attributes
                new NotVisibleAttribute(),

                // Help the user, Adapted from HART Specification : MDI.MD1_ModuleFirmwareVersion.HelpLink
                new ConstantHelpLinkAttribute(""),

                new ConstraintAttribute(typeof(U32MinMaxRule)),
                // Dependency attributes
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new string[]{"MDI_ModuleAvailable_3"}),

                // Associating a constant set of labels to the parameter (for each supported language, adapted from HART Specification : Modular.MoModularitDeviceDataset.Pru.Par.Value_MDI_ModuleFirmwareRevision.Label

                
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "fcdfcdb7-9ff7-c6c5-dfe6-f1fba9ad866d", "Firmware version", "Main *10000 + Major *100 + Minor"),       

                // The long Help string Adapted from HART Specification : MD.Libr.Help.MoModularitMDHelpDatasetDevice.ModuleFirmwareRevision
                          new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "474f2ef8-393e-21d3-f3e4-dfd39bd7bf15", "Displays the firmware version of the module.","Main *10000 + Major *100 + Minor"),

                new UserLevelValidityAttribute(3),
            }; 
        }
        
        //--------------------------------------------------------
        // MDI_ModuleAvailable_4
		//--------------------------------------------------------

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            // Many other parameters use this flag to decide whether an optional module's
            // parameters apply; every _4 parameter that has a dependency lists
            // MDI_ModuleAvailable_4. Its validity level is 1, the lowest level used in this file,
            // and its own description says it must stay there. If it were raised, a user below
            // that level could have those conditions go unevaluated on some target systems. It is
            // read from the device and not written, and its default of 1 applies until the device
            // answers. Keep it at level 1 as long as other parameters depend on it.
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject attributes
                new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true,false,false),

                // HART communication configuration
                new CommunicationConfigHARTAttribute(165, 0x03),


                // EDD specific attributes

                // Help the user, Adapted from HART Specification : DIA_Modular.DIA_ModularValue_MDI_ModuleAvailable.HelpLink
                new ConstantHelpLinkAttribute(""),

                new ConstantU8DefaultAttribute(1),
                 
               
                                new ConstraintAttribute(typeof(U8MinMaxRule)),
                // Associating a constant set of labels to the parameter (for each supported language, adapted from HART Specification : Modular.MoModularitDeviceDataset.Pru.Par.Value_MDI_ModuleAvailable.Label

                
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c9e3b1b0-bde0-81d1-be70-82934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),       

                new UserLevelValidityAttribute(1),
            }; 
        }
        
        //--------------------------------------------------------
        // MDI_ModuleHardwareRevision_4
		//--------------------------------------------------------

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            // The hardware version uses the same 16-character string rules as the serial number.
            // The default "- none -" is padded with spaces to 16 characters, so it fills the field
            // until a real value is read. It depends on module 4 availability and the locking
            // state.
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject attributes
                new NotPersistentAttribute(),

                // HART communication configuration
                new CommunicationConfigHARTAttribute(153, 0x03),


                // EDD specific attributes
                new NotVisibleAttribute(),

                // Help the user, Adapted from HART Specification : MDI.MD1_ModuleHardwareVersion.HelpLink
                new ConstantHelpLinkAttribute(""),

                new ConstantStringDefaultAttribute("- none -        "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                 new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16), 

                // Dependency attributes
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new string[]{"MDI_ModuleAvailable_4","STD_LockingState_1"}),

                // Associating a constant set of labels to the parameter (for each supported language, adapted from HART Specification : Modular.MoModularitDeviceDataset.Pru.Par.Value_MDI_ModuleHardwareRevision.Label

                
                new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "f4dfc4b7-9ff7-c6c5-dfe6-f1fbaba68666", "Hardware version", "no description available"),       

                // The long Help string Adapted from HART Specification : MD.Libr.Help.MoModularitMDHelpDatasetDevice.ModuleHardwareRevision
                          new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "47462ef8-393e-21d3-f3e4-dfd594d7b80d", "Displays the hardware version of the module.",@"no description available"),

                new UserLevelAttribute(3,4),
            }; 
        }
        
        //--------------------------------------------------------
        // MDI_ModuleSerialNumber_4
		//--------------------------------------------------------

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            // This copies the module 3 serial number, with module selector 0x03 and a dependency
            // on MDI_ModuleAvailable_4 and the locking state. A different default must still fit
            // 16 characters and the regex. The default here is space-padded to the full width.
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject attributes
                new NotPersistentAttribute(),

                // HART communication configuration
                new CommunicationConfigHARTAttribute(157, 0x03),


                // EDD specific attributes
                new NotVisibleAttribute(),

                // Help the user, Adapted from HART Specification : MDI.MD1_ModuleSerialNumber.HelpLink
                new ConstantHelpLinkAttribute(""),

                new ConstantStringDefaultAttribute("AAFFFFAAFFF     "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                 new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16), 

                // Dependency attributes
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), new string[]{"MDI_ModuleAvailable_4","STD_LockingState_1"}),

                // Associating a constant set of labels to the parameter (for each supported language, adapted from HART Specification : Modular.MoModularitDeviceDataset.Pru.Par.Value_MDI_ModuleSerialNumber.Label

                
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e9c6b1bd-bbe7-c278-663f-6e774d7a9084", "Serial number", "no description available"),       

                // The long Help string Adapted from HART Specification : MD.Libr.Help.MoModularitMDHelpDatasetDevice.ModuleSerialNumber
                          new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "ceadccb6-c5df-cdcf-b9c3-baf3b9e2e88b", "Shows the serial number of the module",@"no description available"),

                new UserLevelAttribute(3,4),
            }; 
        }
        
        //--------------------------------------------------------
        // MDI_ModuleFirmwareBuildNumber_4
		//--------------------------------------------------------

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            // This is the module 4 counterpart of the module 3 build number. It uses HART 166 with
            // selector 0x03, has the same 16-bit bounds, and is only valid while
            // MDI_ModuleAvailable_4 says the module is present.
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject attributes
                new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true,false,false),

                // HART communication configuration
                new CommunicationConfigHARTAttribute(166, 0x03),


                // EDD specific attributes
                new NotVisibleAttribute(),

                // Help the user, Adapted from HART Specification : MDI.MD1_ModuleBuildNumber.HelpLink
                new ConstantHelpLinkAttribute(""),

                 
                                new ConstraintAttribute(typeof(U16MinMaxRule)),
                // Dependency attributes
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), new string[]{"MDI_ModuleAvailable_4"}),

                // Associating a constant set of labels to the parameter (for each supported language, adapted from HART Specification : Modular.MoModularitDeviceDataset.Pru.Par.Value_MDI_ModuleFirmwareBuildNumber.Label

                
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3c440428-fc02-b8c0-e0c6-e6f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),       

                // The long Help string Adapted from HART Specification : MD.Libr.Help.MoModularitMDHelpDatasetDevice.ModuleFirmwareBuildNumber
                          new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "352c0df5-5358-5603-4e46-41200201f8d2", "Shows the build number of the module firmware","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),

                new UserLevelValidityAttribute(3),
            }; 
        }
        
        //--------------------------------------------------------
        // MDI_ChecksumPS_4
		//--------------------------------------------------------

        private static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_4_Attrs()
        {
            // This is the same checksum definition as for module 3, but it is addressed with the
            // second HART argument set to 0x03 instead of 0x02. The label and help keep the same
            // resource keys and differ only in their GUIDs. The help link names the _4 page. It
            // has no availability dependency, so 0x00000000 may also mean that the module does not
            // support the checksum.
            return new DataObjectDecoratorAttributeBase[]
            {

                new DeviceReadableWritableAttribute(true,false,false),

                // HART communication configuration
                new CommunicationConfigHARTAttribute(167, 0x03),


                // EDD specific attributes

                // Help the user, Adapted from HART Specification : MDI.MD1_ChecksumPS.HelpLink
                new ConstantHelpLinkAttribute("MDI_ChecksumPS_4_1.html"),

                new ConstantEDDEditFormatAttribute(@"#x"),
                new ConstantEDDDisplayFormatAttribute(@"#x"),

                 
                                new ConstraintAttribute(typeof(U32MinMaxRule)),
                // Associating a constant set of labels to the parameter (for each supported language, adapted from HART Specification : Modular.MoModularitDeviceDataset.Pru.Par.Value_MDI_ChecksumPS.Label

                
                new ConstantLabelAttribute("DeviceModelResources", "Checksum", "7b404d1e-5485-446a-7b6e-7b320a10050d", "Checksum", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),       

                // The long Help string Adapted from HART Specification : MD.Libr.Help.MoModularitMDHelpDatasetDevice.ChecksumPS
                          new ConstantHelpAttribute("DeviceModelResources", "ChecksumPS_TT", "43592848-6767-716f-7b6e-66875d4b6624", "Checksum for Firmware version.","This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),

                new UserLevelValidityAttribute(1),
            }; 
        }
        
        //--------------------------------------------------------
        // MDI_ModuleFirmwareRevision_4
		//--------------------------------------------------------

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            // This uses the same packing as for module 3, Main*10000 + Major*100 + Minor, so
            // 2.10.5 becomes 21005. It reads from HART 151 with the module selector 0x03, and its
            // validity depends on MDI_ModuleAvailable_4.
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject attributes
                new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true,false,false),

                // HART communication configuration
                new CommunicationConfigHARTAttribute(151, 0x03),


                // EDD specific attributes
                new NotVisibleAttribute(),

                // Help the user, Adapted from HART Specification : MDI.MD1_ModuleFirmwareVersion.HelpLink
                new ConstantHelpLinkAttribute(""),

                new ConstraintAttribute(typeof(U32MinMaxRule)),
                // Dependency attributes
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), new string[]{"MDI_ModuleAvailable_4"}),

                // Associating a constant set of labels to the parameter (for each supported language, adapted from HART Specification : Modular.MoModularitDeviceDataset.Pru.Par.Value_MDI_ModuleFirmwareRevision.Label

                
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "fcdfcdb7-9ff7-c6c5-dfe6-f1fba9ae866d", "Firmware version", "Main *10000 + Major *100 + Minor"),       

                // The long Help string Adapted from HART Specification : MD.Libr.Help.MoModularitMDHelpDatasetDevice.ModuleFirmwareRevision
                          new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "474f2ef8-393e-21d3-f3e4-dfd39cd7bf15", "Displays the firmware version of the module.","Main *10000 + Major *100 + Minor"),

                new UserLevelValidityAttribute(3),
            }; 
        }
        
        //--------------------------------------------------------
        // PRES_ScaledVariablePoint_2_X_1
		//--------------------------------------------------------

        private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_2_X_1_Attrs()
        {
            // This is the second point of the scaled pressure variable, labelled as the high
            // point. Its default, range and display format are dynamic, and its unit follows
            // SU_Pressure_1. That is why the unit parameter appears in both dependency lists. The
            // range spans the whole float type, so the constraint is not bounded here;
            // FloatMinMaxRule gets a tolerance of 0.00001f for its float comparisons. Writing this
            // value triggers a refresh, after 5000, of the range limits, wet calibration values,
            // install offset bounds and output range values. The device can recalculate all of
            // those from this point, so drop none of them from the list. A second dependency ties
            // the value to Local_ScaledVariablePoint_2_X_1, which is also in the refresh list, and
            // to the pressure unit. DatasetAffinity puts it in upload/download dataset 1.
            return new DataObjectDecoratorAttributeBase[]
            {

                // HART communication configuration
                new CommunicationConfigHARTAttribute(445),


                // EDD specific attributes
                new NotVisibleAttribute(),

                // Help the user, Adapted from Inheritance: .PRES.PRES_ScaledVariablePoint_2_X_1.HelpLink
                new ConstantHelpLinkAttribute("PRES_ScaledVariablePoint_2_X_1_1.html"),

                new DynamicFloatDefaultAttribute(500),

                new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e89928c-8e78-6145-6339-6b956e859539", "unit", "UNIT"),
                // Dependency attributes
                new DependencyAttribute(typeof(PRES_ScaledVariablePoint_2_X_1_GlobalDep), new string[]{"SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1","PRES_PressureRangeValueMax_1","PRES_PressureRangeValueMin_1","PRES_ScaledVariableTrfFunction_1","STD_LockingState_1"}),
                new RefreshParametersAttribute(5000, new string[]{"STDCO_LowerRangeValueOutput_1","PRES_ScaledVariableLowerRangeLimit_1","PRES_ScaledVariableUpperRangeLimit_1","PRES_SpanWetCalibration_1","STDCO_UpperRangeValueOutput_1","PRES_ZeroWetCalibration_1","SP_Pressure1InstallOffsetMax_1","SP_Pressure1InstallOffsetMin_1","Local_ScaledVariablePoint_2_X_1"}),
                new DependencyAttribute(typeof(PRES_ScaledVariablePoint_2_X_1_FarValueDep), new string[]{"Local_ScaledVariablePoint_2_X_1","SU_Pressure_1"}),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),





                

                // Associating a constant set of labels to the parameter (for each supported language, adapted from HART Specification : XmitStd.Xmit-Std.Pru.Par.PressureValueX_2.Label

                
                
                new ConstantLabelAttribute("DeviceModelResources", "PressureValueX_2", "17bdc5ba-c0d7-e1c5-d9c1-cfc2cdb6cdbc", "Pressure value 2",@"Pressure high point"),


                new UserLevelAttribute(1,2),
            }; 
        }
        
        //--------------------------------------------------------
        // PRES_PressureLowCut_1
		//--------------------------------------------------------

        private static DataObjectDecoratorAttributeBase[] PRES_PressureLowCut_1_Attrs()
        {
            // The cutoff is a percentage limited to 0 to 50, with a default of 5. It uses the same
            // 0.00001f float tolerance as the scaled point. Whether it applies depends on the
            // pressure transfer function, the PV selector and the sensor type. A write refreshes
            // SIL_CRCOperatorCurrent_1 because changing this value alters that checksum. It
            // belongs to upload/download dataset 1, so it is saved and restored with the other
            // dataset parameters.
            return new DataObjectDecoratorAttributeBase[]
            {

                // HART communication configuration
                new CommunicationConfigHARTAttribute(456),


                // EDD specific attributes
                new NotVisibleAttribute(),

                // Help the user, Adapted from HART Specification : PRES.PRES_PressureLowlowCut.HelpLink
                new ConstantHelpLinkAttribute("PRES_PressureLowCut_1_1.html"),

                new ConstantFloatDefaultAttribute(5),
                new ConstantRangeAttribute(0,50),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),

                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "86406850-5551-4d2e-0809-163410150838", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                // Dependency attributes
                new DependencyAttribute(typeof(PRES_PressureLowCut_1_GlobalDep), new string[]{"PRES_PressureTrfFunction_1","HO_PVSelector_1","SP_Sensor1DeviceType_1","STD_LockingState_1"}),
                new RefreshParametersAttribute(5000, new string[]{"SIL_CRCOperatorCurrent_1"}),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),





                

                // Associating a constant set of labels to the parameter (for each supported language, adapted from HART Specification : XmitStd.Xmit-Std.Pru.Par.PressureLowlowCut_1.Label

                
                
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "01f7a3c4-c273-2e46-616a-8d7876849149", "Low flow cutoff", "LowCut: flow flow values are suppressed with this threshold parameter"),


                new UserLevelAttribute(1,2),
            }; 
        }
        
        //--------------------------------------------------------
        // PRES_ResetPressureProcessCounter_1
		//--------------------------------------------------------

        private static DataObjectDecoratorAttributeBase[] PRES_ResetPressureProcessCounter_1_Attrs()
        {
            // This is a command-style parameter that has an enumerated value list.
            // EDDEnumValidationRule accepts only entries from
            // resetprocessalertcounter_enum16_list, so the default of 3362 has to stay one of
            // those entries. It is not persistent, so it is never stored with the dataset and is
            // only sent to the device. It depends on both the pressure and the temperature process
            // alerts. After a write, the pressure and temperature over and under counters are
            // refreshed with an interval of 1000, shorter than the 5000 used elsewhere in this
            // file. The parameter itself is also refreshed, so the value read back from the device
            // replaces the written one.
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject attributes
                new NotPersistentAttribute(),

                // HART communication configuration
                new CommunicationConfigHARTAttribute(509),


                // EDD specific attributes
                new NotVisibleAttribute(),

                // Help the user
                new ConstantHelpLinkAttribute("PRES_ResetPressureProcessCounter_1_1.html"),

                new ConstantU16DefaultAttribute((ushort)3362),
                new ConstantEDDEnumeratedListAttribute(resetprocessalertcounter_enum16_list),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                // Dependency attributes
                new DependencyAttribute(typeof(PRES_ResetPressureProcessCounter_1_GlobalDep), new string[]{"PRES_PressureProcessAlert_1","STD_LockingState_1","SP_Temperature1ProcessAlert_1"}),
                new RefreshParametersAttribute(1000, new string[]{"PRES_PressureProcessOverCounter_1","PRES_PressureProcessUnderCounter_1","PRES_ResetPressureProcessCounter_1","SP_Temperature1ProcessOverCounter_1","SP_Temperature1ProcessUnderCounter_1"}),



                

                // Associating a constant set of labels to the parameter 
				// Adapted from HART Specification : Modular.MoModularitDeviceDataset.Pru.Par.Value_PRES_ResetPressureProcessCounter.Label

                
                
                new ConstantLabelAttribute("DeviceModelResources", "ResetProcessPressureTemperature", "dcb9a74a-0b4c-4732-3845-315634536076", "Reset user defined counters P and T", "no description available"),


                new UserLevelAttribute(1,2),
            }; 
        }
        #endregion
 
}
}
