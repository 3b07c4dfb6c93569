/*
 * Builds, for each menu of an offline HART device model, the decorator attributes the data-object
 * framework attaches to that menu. Each static method returns a new array, so no two callers share
 * attribute instances. Most arrays list, in the same order, a menu constraint, a display style,
 * read access, a value list naming the menu's item-list type, a label from the
 * DeviceModelResources set, and a user-level rule tied to _String_Parameters_LocalUserLevel. Most
 * menus come as a pair: a "HELPPAGE" help area and its page, each naming its own item-list type.
 * The System and DoNotShowAgainGroup menus use a dynamic value list together with a dependency on
 * a parameter path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <seealso cref="global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase"/>
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        #region private static fields
        #endregion
        #region TypedListMethods
        /// <summary>
        /// Describes the measuring-units menu: Ref style, read access, and a constant value list
        /// that binds the menu to the type
        /// Offline_MeasuringUnits_1760162386_1669871065_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_1760162386_1669871065_1_Attrs()
        {
            // The label entry takes key MeasuringUnits from DeviceModelResources and has the text
            // "Measuring units". The user-level entry passes 1 along with
            // _String_Parameters_LocalUserLevel, like most menus here. Because a new array is
            // built on every call, a caller that changes it touches only its own copy.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ref),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_1760162386_1669871065_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "cacedada-eb06-9c8c-9d91-7edfc3c4c940", "Measuring units", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Describes the information menu. It has the same six-entry shape as the measuring-units
        /// menu and also uses Ref style, but it points to its own item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInformation20_1770353491_1679959396_1_Attrs()
        {
            // The resource key is InformationX, while the label text is "Information". The key and
            // the text are separate arguments, so renaming one does not change the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ref),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInformation20_1770353491_1679959396_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "b6adb6cd-bd0e-9187-a680-69b9c7c5c4a7", "Information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help area paired with the output-settings transfer-function page. Its style is passed as
        /// the string "HELPPAGE" rather than an EnumMenuStyle value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1_Attrs()
        {
            // Only four entries are built: constraint, style, access and value list. This help
            // area has no label and no user-level entry, unlike its page below and unlike the
            // device-management and sensor-limits help areas.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1_MenuItemsList)),
            };
        }
        
        /// <summary>
        /// The output-settings transfer-function page. Horizontal style sets it apart from the Ref
        /// and Layout menus. It names an item-list type that is separate from its help area's type,
        /// even though both share the 1806032157_8997309 numbering.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_1806032157_8997309_1_Attrs()
        {
            // Label key OutputSettings with text "Output settings", and user level 1. The
            // scaled-variable table page below uses the same key and text but a different
            // identifier string and user level 2, so the two cannot be merged without changing one
            // of them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFunc_1806032157_8997309_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "4141271a-1b2b-06f3-b0d6-a31512c002fa", "Output settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Burst configuration 1 as a Ref-style menu with read access. It points to
        /// Offline_HARTBurstConfiguration1_20_1819814323_1679959396_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfiguration1_20_1819814323_1679959396_1_Attrs()
        {
            // The label key BurstConfiguration_1 and text "Burst configuration 1" also appear on
            // the HARTBurstConfig1Page pair further down, but with a different identifier string.
            // Changing the key here does not update those labels.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ref),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfiguration1_20_1819814323_1679959396_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2e56ee11-1438-11f6-e4fb-d521630c681c", "Burst configuration 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help area for the scaled-variable transfer-function table page. It uses the "HELPPAGE"
        /// string style and is bound to its own item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1_Attrs()
        {
            // Like the transfer-function help area, it returns four entries, with no label and no
            // user-level rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1_MenuItemsList)),
            };
        }
        
        /// <summary>
        /// The scaled-variable transfer-function table page, in Horizontal style with read access.
        /// It is the only menu here whose user-level entry passes 2 instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_Attrs()
        {
            // The user-level value is the first argument of UserLevelValidityAttribute, next to
            // _String_Parameters_LocalUserLevel. Every other user-level entry in this class passes
            // 1, so this page's value must be changed on its own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "a5ad8c6e-8d8b-6567-f43e-1069554e585a", "Output settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Device-management help area. Unlike the three help areas without labels, this one has a
        /// label and a user-level entry, so it returns six entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_1871564836_1190868199_1_Attrs()
        {
            // The label arguments (key DeviceManagement, identifier string, text "Device
            // management") are exactly the same as those of the page built next. Both menus
            // therefore carry the same label data from separate instances.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_1871564836_1190868199_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "1519101a-3ee3-d28c-92c8-7da6b6a2acaf", "Device management", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Device-management page in Layout style, bound to
        /// Offline_DeviceManagement20_1871564836_1190868199_1_MenuItemsList. It shares the numeric
        /// suffix 1871564836_1190868199 with its help area.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_1871564836_1190868199_1_Attrs()
        {
            // Apart from the style (Layout instead of the "HELPPAGE" string) and the item-list
            // type, every argument matches the help area above. A change made to one label usually
            // needs the same change on the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Layout),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_1871564836_1190868199_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "1519101a-3ee3-d28c-92c8-7da6b6a2acaf", "Device management", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The compare menu, in Ref style with read access. Its value list names
        /// Offline_Compare_1875281452_186606170_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Compare_1875281452_186606170_1_Attrs()
        {
            // Label key and text are both "Compare", with user level 1. The description argument
            // is "no description available", as on most labels here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ref),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_1875281452_186606170_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "4e494235-3b62-3013-6240-5d93997d833a", "Compare", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help area paired with the measurement-adjustments page. It is one of the three help
        /// areas that carry only the four core entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasAdjustsPV_HelpArea_1926265247_8997309_1_Attrs()
        {
            // It has no ConstantLabelAttribute and no UserLevelValidityAttribute. It is bound to
            // its own item-list type through the constant value list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustsPV_HelpArea_1926265247_8997309_1_MenuItemsList)),
            };
        }
        
        /// <summary>
        /// Measurement-adjustments page in Horizontal style, bound to
        /// Offline_MeasAdjustsPV_1926265247_8997309_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasAdjustsPV_1926265247_8997309_1_Attrs()
        {
            // The label key MeasurementAdjustments differs from the type-name fragment
            // MeasAdjustsPV. Lookups into DeviceModelResources use the key string, not the method
            // name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustsPV_1926265247_8997309_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "6c7042c0-d1ce-a09a-7188-8bb4ede2f9dd", "Measurement adjustments", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The System menu is the only Ref menu whose item list is dynamic.
        /// DynamicEDDMenuValueListAttribute receives the item-list type and two bool arrays of five
        /// entries each. A DependencyAttribute links the menu to
        /// Offline_System20_1939151329_0_1_MenuItemsList_GlobalDep and to the parameter path
        /// "Parameters.MDI_ModuleAvailable_3".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System20_1939151329_0_1_Attrs()
        {
            // Both bool arrays are true, true, false, true, true, so only the third position
            // differs from the others. The dependency path is passed as a string in a one-element
            // array, so renaming that parameter elsewhere leaves this string unchanged. The label
            // and user-level entries follow the same pattern as the constant menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ref),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_System20_1939151329_0_1_MenuItemsList), new bool[] {
                            true,
                            true,
                            false,
                            true,
                            true}, new bool[] {
                            true,
                            true,
                            false,
                            true,
                            true}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_System20_1939151329_0_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MDI_ModuleAvailable_3"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "46725f7e-78a5-5e60-0d03-f12a24e8e103", "System", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Diagnostic-settings menu in Ref style with read access. It is bound to
        /// Offline_DiagnosticSettings20_1985172862_1217715979_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_1985172862_1217715979_1_Attrs()
        {
            // Label key DiagnosticSettings with text "Diagnostic settings", and user level 1. It
            // is built with the same six-entry sequence as the other Ref menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ref),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings20_1985172862_1217715979_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "14ea0c27-253d-35f6-4d84-7c01c6cfcbad", "Diagnostic settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Sensor-limits help area. Like the device-management help area, it carries a label and a
        /// user-level entry besides the four core entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_HelpArea_2073800992_18347263_1_Attrs()
        {
            // Its label arguments (key SensorLimits, identifier string, text "Sensor limits")
            // match those of the sensor-limits page that follows exactly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLimitsPressure20_HelpArea_2073800992_18347263_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "1c302a87-adc9-cbb9-d3de-c9d5cbaeb5b6", "Sensor limits", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Sensor-limits page in Layout style, bound to
        /// Offline_SensorLimitsPressure20_2073800992_18347263_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_2073800992_18347263_1_Attrs()
        {
            // Only the style and the item-list type differ from the help area above. The label and
            // user level 1 are the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Layout),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLimitsPressure20_2073800992_18347263_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "1c302a87-adc9-cbb9-d3de-c9d5cbaeb5b6", "Sensor limits", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help area for the HART configuration page, with the "HELPPAGE" string style, a label and
        /// a user-level entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_HelpArea_2089792261_973099736_1_Attrs()
        {
            // Key and text are both "Configuration", and the identifier string is the same as the
            // page's. The item-list type is separate:
            // Offline_HartConfiguration20Page_HelpArea_2089792261_973099736_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HartConfiguration20Page_HelpArea_2089792261_973099736_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "271d2309-2240-9b8c-8675-b1d7f3f3debb", "Configuration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// HART configuration page in Layout style. It is paired with the help area above through
        /// the shared 2089792261_973099736 numbering.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_2089792261_973099736_1_Attrs()
        {
            // Every argument except the style and the item-list type matches the help area,
            // including user level 1 and _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Layout),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HartConfiguration20Page_2089792261_973099736_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "271d2309-2240-9b8c-8675-b1d7f3f3debb", "Configuration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help area for the burst configuration 1 page, with a label and a user-level entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1_Attrs()
        {
            // Key BurstConfiguration_1 and text "Burst configuration 1" match the Ref menu built
            // earlier. The identifier string instead matches only the page below, so these labels
            // form two groups.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "fa1b2411-0240-f2e9-1a1b-dbdaa0d0c4b7", "Burst configuration 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Burst configuration 1 page in Layout style, bound to
        /// Offline_HARTBurstConfig1Page_2124301655_1819814323_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_2124301655_1819814323_1_Attrs()
        {
            // Same label and user level as its help area. Its numeric suffix 2124301655 reappears
            // as the second number in the burst-message record's name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Layout),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_2124301655_1819814323_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "fa1b2411-0240-f2e9-1a1b-dbdaa0d0c4b7", "Burst configuration 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The burst-message record, shown in Window style with read access through a constant
        /// value list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1735240234_2124301655_1_Attrs()
        {
            // The label text "Burst message @1" is passed as it stands. Its description argument
            // is "Record" rather than "no description available". No user-level entry is added, so
            // this array has five entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1735240234_2124301655_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "e8c9a73b-4f62-557e-887d-64716d898982", "Burst message @1", "Record"),
            };
        }
        
        /// <summary>
        /// The do-not-show-again group. It is the only menu here marked NotPrintableAttribute, and
        /// the only one with EnumMenuMethodAccess.None instead of Read.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
        {
            // NotPrintableAttribute comes before the menu constraint, unlike the other arrays. The
            // dynamic value list receives only the item-list type, with no bool arrays. The
            // dependency ties it through DoNotShowAgainGroup_MenuItemsList_GlobalDep to
            // "Parameters.STD_MessageFlag_1". It has no label or user-level entry, so this array
            // has six entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.STD_MessageFlag_1"}),
            };
        }
        #endregion
    }
}
