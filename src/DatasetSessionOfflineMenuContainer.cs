/*
 * Builds the decorator attribute sets that describe the menus of an offline HART session: a root
 * page, the offline device menu, and pages for commissioning, sensor limits, information, order
 * code, diagnostics, pre-selection, measurement adjustments, output settings, guidance and
 * import/export. Each private static method creates and returns a new array on every call. Every
 * array starts with an EDDMenuConstraintAttribute and also holds a menu style, an access level and
 * the type that supplies the menu's items. Most arrays add a resource-backed label and a
 * user-level validity rule. Many pages come in pairs with a HelpArea method that shares the page's
 * numeric suffix and names its own item list type. A few menus use dynamic item lists and
 * dependencies that name parameter paths as plain strings, which the compiler cannot check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {

        

        /// <summary>
        /// Root page of the offline session, in sub-sub-menu style with read-only parameter access.
        /// Its item list type is fixed, and unlike most pages here it has no user-level validity
        /// attribute. The label passes the DeviceModelResources resource set, a key, an identifier
        /// string, a default text and a description, in that order, as every label in this file
        /// does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSubSubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Cerabar_Offline", "15fe030a-1711-f3f9-068f-7fc5aeadbbc2", "Cerabar", "Online menu")};
        }
        
        /// <summary>
        /// Help area for the root page. It is the only menu in this file whose access is NoAccess
        /// rather than ParameterValueReadOnly. Like every help area here, its style is the plain
        /// string "HELPPAGE" rather than an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs() {
            // It carries only the constraint, style, access and item list, with no label and no
            // user-level rule.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList))};
        }
        
        /// <summary>
        /// Offline device menu in configuration style. It is the only menu here that carries
        /// ConstantEDDMenuEntryRootAttribute. Its items come from a dynamic list based on
        /// RootOfflineMenuItemsList, not from a constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() {
            // The dynamic list receives an array of six flags in which only the first is true. The
            // DependencyAttribute binds the dependency type ending in OfflineDep_HMI20 to the
            // single parameter path "Parameters.Local_OfflineSelectionOk_1". That path is a bare
            // string, so renaming the parameter will not raise a compile error here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleConfiguration),
                new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new bool[] {true, false, false, false, false, false}),
                new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20), new string[] {"Parameters.Local_OfflineSelectionOk_1"}),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantLabelAttribute("DeviceModelResources", "Cerabar_Offline", "15fe030a-170e-f701-168f-7fc5aeadbbc2", "Cerabar", "Offline menu")};
        }
        
        /// <summary>
        /// Commissioning page in sub-configuration style, marked NotPrintable. Its validity rule
        /// passes level 2, where most menus here pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_8997309_186606170_1_Attrs() {
            // The sequence dependency and the dynamic item list both take the string
            // "Sequence_Commissioning20_8997309_186606170_1_Container". Keep the two strings
            // identical when editing, because nothing in the code checks one against the other.
            // The sequence names eleven parameter paths, covering loop current mode, locking
            // state, device ID, PV selector, sensor measurement and device type, the scaled
            // variable transfer function, the message flag and its helper, and HART variable
            // assignment.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSubConfiguration),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new SequenceDependencyAttribute("Sequence_Commissioning20_8997309_186606170_1_Container", typeof(Offline_Commissioning20_8997309_186606170_1_SequenceDep), new string[] {"Parameters.STDCO_LoopCurrentMode_1", "Parameters.Local_LoopCurrentMode_1", "Parameters.STD_LockingState_1", "Parameters.HO_DeviceID_1", "Parameters.HO_PVSelector_1", "Parameters.SP_Sensor1MeasurementType_1", "Parameters.SP_Sensor1DeviceType_1", "Parameters.PRES_ScaledVariableTrfFunction_1", "Parameters.STD_MessageFlag_1", "Parameters.Local_MessageFlagHelper_1", "Parameters.Local_AssignHartVariables_1"}),
                new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_8997309_186606170_1_Container", typeof(Offline_Commissioning20_8997309_186606170_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "e3bfe9d9-a4ca-cb87-a4a2-8fc7cec25243", "Commissioning", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Sensor limits page in the plain Variables style, with a constant item list and user
        /// level 1. No matching HelpArea method appears beside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_18347263_1216488244_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVariables),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLimitsPressure20_18347263_1216488244_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "1a2b1d02-23c8-a09a-cdc3-bbd4ccd1be8f", "Sensor limits", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the Information page. Unlike the plain help areas, it carries a label and
        /// a level-1 validity rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_HelpArea_59337129_1004030101_1_Attrs() {
            // Its label arguments (key, identifier and texts) match those of the Information page
            // method below exactly.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_HelpArea_59337129_1004030101_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ceefa4a4-d6cf-8a8d-9f95-8ebf5548576c", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Information page in sub-sub-menu style. Because its label repeats the help area's
        /// arguments, a change to the label text or key needs the same edit in both methods to keep
        /// them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_59337129_1004030101_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSubSubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_59337129_1004030101_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ceefa4a4-d6cf-8a8d-9f95-8ebf5548576c", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRecord),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "03d5c7c1-8ff3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")};
        }
        
        /// <summary>
        /// Help area for the active diagnostics page, read-only. Like the Information help area, it
        /// has a label and a level-1 rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_92155307_2101468501_1_Attrs() {
            // The label arguments here are the same as those in the active diagnostics page method
            // that follows.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_HelpArea_92155307_2101468501_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "1714171d-2143-01cb-1b20-bbccbcd0b27a", "Active diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Active diagnostics page in sub-sub-menu style. Its label matches its help area, so edits
        /// to either label belong in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_92155307_2101468501_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSubSubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_92155307_2101468501_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "1714171d-2143-01cb-1b20-bbccbcd0b27a", "Active diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Plain help area for the end-of-pre-selection page. It has no label and no validity rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_HelpArea_119428155_1084289259_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfPreselection_HelpArea_119428155_1084289259_1_MenuItemsList))};
        }
        
        /// <summary>
        /// End-of-pre-selection page in sub-variables style, labelled with the "Finish" key and
        /// restricted at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_119428155_1084289259_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSubVariables),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfPreselection_119428155_1084289259_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Finish", "adb4aac7-bf04-d6bc-d48d-fc633b5b4f50", "Finish", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Plain help area for the scaled-variable measurement adjustments page. It has only the
        /// constraint, style, access and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Measurement adjustments page for the scaled variable, restricted at level 2. It shares
        /// the MeasurementAdjustments key and default text with the zero-adjust page, but its
        /// identifier string differs, so the two label attributes are not identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSubVariables),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "96825e43-73a6-7f8a-899b-8ff1e8c3583f", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Plain help area for the HART output settings page, with read-only access and no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputSettings_HelpArea_143286675_8997309_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputSettings_HelpArea_143286675_8997309_1_MenuItemsList))};
        }
        
        /// <summary>
        /// HART output settings page in sub-variables style, with a constant item list, the
        /// OutputSettings label and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputSettings_143286675_8997309_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSubVariables),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputSettings_143286675_8997309_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "c3c5c0ee-ed0b-dcc3-9ba6-7ec1ced0bcbc", "Output settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Plain help area for the zero-adjust page of the measurement adjustments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Zero-adjust page, restricted at level 1. Its label key and text match the
        /// scaled-variable adjustments page, but its identifier string does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustZeroAdjust_174660124_8997309_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSubVariables),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustZeroAdjust_174660124_8997309_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "2208204a-3645-2439-584a-cad2b8c8d48f", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Guidance page in Variables style with a constant item list and level 1. No HelpArea
        /// method is paired with it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Guidance20_186606170_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVariables),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Guidance20_186606170_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Guidance", "46723c64-4ca6-624b-6a67-458b251a17d5", "Guidance", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Plain help area for the offline pre-selection mode page, with the same four attributes
        /// as the other unlabelled help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_HelpArea_188836101_1084289259_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionMode_HelpArea_188836101_1084289259_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Offline pre-selection mode page in sub-variables style, labelled OfflinePreselectionMode
        /// and restricted at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_188836101_1084289259_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSubVariables),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionMode_188836101_1084289259_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OfflinePreselectionMode", "760f1809-1633-0cf2-0638-ef735e3b3a1a", "Offline pre-selection mode", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Import/export sub-sub-menu with a dynamic item list built with two single-element flag
        /// arrays, each holding true. A DependencyAttribute binds its menu-text dependency type to
        /// the parameter path "Parameters.LocalUserLevel". The validity rule takes
        /// _String_Parameters_LocalUserLevel, as every level-restricted menu in this file does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_324340123_1716741503_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSubSubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ParameterValueReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_ImportExport_324340123_1716741503_1_MenuItemsList), new bool[] {true}, new bool[] {true}),
                new DependencyAttribute(typeof(Offline_ImportExport_324340123_1716741503_1_MenuItemsList_MenuTextDep), new string[] {"Parameters.LocalUserLevel"}),
                new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "f2f5efd6-aaad-a28f-a7a6-926c5b2f895d", "Import/Export", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
