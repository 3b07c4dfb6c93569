/*
 * Builds the fixed attribute sets that describe a group of EDD menus for the online device model;
 * each static method returns a new array on every call and reads no instance state. Most menus
 * come in pairs: a help-area builder that sets the "HELPPAGE" style string, and a main builder
 * that sets a numeric menu style and names its own item-list type. Each main menu adds a
 * resource-backed label and a user-level gate tied to the shared _String_Parameters_LocalUserLevel
 * field. The System menu is the only one whose item list is dynamic and driven by a declared
 * parameter dependency.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Variables.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.ModuleItems;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.ProtocolCommunicator;
using CoDIA.Services.ProtocolCommunicator.Trans.DDCommandProcessor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Help-area set for the SILLockPressure menu: constraint marker, help-page style, access
        /// value 0 and the help-area item-list type. Unlike the help areas of the password,
        /// sensor-limits, configuration and scaled-variable menus, it carries no label and no
        /// user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockPressure_HelpArea_1914603677_1911372194_1_Attrs()
        {
            // The attribute order used here (constraint, style, access, value list) is the same
            // leading order every builder in this class follows; later attributes only append to
            // it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockPressure_HelpArea_1914603677_1911372194_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Main SILLockPressure menu; it takes the same numeric style 7 as the MeasAdjustsPV,
        /// CharacterTest, SILBTLocking and SILLockOutputSettings menus, whose help areas likewise
        /// have no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockPressure_1914603677_1911372194_1_Attrs() // *#*#*Confirmation | Menu; 
        {
            // Level 2 here matches the other Confirmation menu, the Preparation menus and both
            // password menus; the remaining menus in this class use level 1. The Confirmation
            // label's identifier string differs from the one in SILLockOutputSettings even though
            // key and text match.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (7)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockPressure_1914603677_1911372194_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Confirmation", "d2faeed4-c4bf-8e75-7f89-9fd93f4c3b95", "Confirmation", "no description available"),
                new UserLevelValidityAttribute((UInt16) (2), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area set for MeasAdjustsPV, built the same four-attribute way as the
        /// SILLockPressure help area, with only the item-list type changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustsPV_HelpArea_1926265247_8997309_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustsPV_HelpArea_1926265247_8997309_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Main measurement-adjustments menu, with style 7 like the other SIL-related menus but a
        /// lower user level than they have.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustsPV_1926265247_8997309_1_Attrs() // *#*#*Measurement adjustments | Menu; 
        {
            // Level 1 with the shared level field; this is the only style-7 menu in the class that
            // is not gated at level 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (7)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustsPV_1926265247_8997309_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "52d1daa6-a3c3-7c8f-9b6d-ccf906daf720", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute((UInt16) (1), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area set for CharacterTest, again label-less and without a user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_HelpArea_1936196610_1911372194_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CharacterTest_HelpArea_1936196610_1911372194_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Main CharacterTest menu, labelled Preparation, with style 7 and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_1936196610_1911372194_1_Attrs() // *#*#*Preparation | Menu; 
        {
            // The Preparation key and text are shared with SILBTLocking, but each menu passes its
            // own identifier string, so the two labels are not identical attribute data.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (7)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CharacterTest_1936196610_1911372194_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Preparation", "f4faceac-96b1-a19a-a511-2a7b5772469a", "Preparation", "no description available"),
                new UserLevelValidityAttribute((UInt16) (2), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// System menu, one of four style-5 menus here (with DiagnosticSettings20, EventLogBook20
        /// and ActualDiagnostic20), none of which has a help-area builder in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System20_1939151329_0_1_Attrs() // *#*#*System | Menu; 
        {
            // The only builder that uses DynamicEDDMenuValueListAttribute instead of the constant
            // form. It passes two equal Boolean arrays of seven entries, where only the third
            // entry is false. The DependencyAttribute links the item list's GlobalDep type to the
            // single path "Parameters.MDI_ModuleAvailable_3". Changing the item list requires
            // keeping both arrays and the dependency path consistent with it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (5)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new DynamicEDDMenuValueListAttribute(typeof(Online_System20_1939151329_0_1_MenuItemsList), new Boolean[]{true,true,false,true,true,true,true}, new Boolean[]{true,true,false,true,true,true,true}),
                new DependencyAttribute(typeof(Online_System20_1939151329_0_1_MenuItemsList_GlobalDep), new String[] {
					"Parameters.MDI_ModuleAvailable_3"
				}),
                new ConstantLabelAttribute("DeviceModelResources", "System", "6f8f817d-6189-180a-02e2-0300ed00d122", "System", "no description available"),
                new UserLevelValidityAttribute((UInt16) (1), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostic-settings menu: style 5, constant item list, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_1985172862_1217715979_1_Attrs() // *#*#*Diagnostic settings | Menu; 
        {
            // Same shape as the System set but without the dynamic list or dependency, so its
            // items are fixed by the item-list type alone.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (5)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_1985172862_1217715979_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "1c382e15-3820-588b-8cb9-a5e6d7aa9f9a", "Diagnostic settings", "no description available"),
                new UserLevelValidityAttribute((UInt16) (1), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Event-logbook menu, built identically to the diagnostic-settings set apart from the
        /// item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_2015808228_1217715979_1_Attrs() // *#*#*Event logbook | Menu; 
        {
            // The label key EventLogbook and its text come with their own identifier string,
            // separate from every other label in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (5)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_2015808228_1217715979_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "fdadacdc-79af-ad95-a292-82765c1c7077", "Event logbook", "no description available"),
                new UserLevelValidityAttribute((UInt16) (1), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area set for the password-change menu. Unlike the label-less help areas above, it
        /// also carries the full label and a level-2 user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_HelpArea_2047224428_1566777313_1_Attrs() // *#*#*Change password | Menu; 
        {
            // The label arguments here are identical to those in the main password menu, including
            // the identifier string, so the help page and the menu carry the same label data.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_HelpArea_2047224428_1566777313_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ChangePassword", "e3bae4d1-cfd4-7d6c-869a-b3f3d3b89b39", "Change password", "no description available"),
                new UserLevelValidityAttribute((UInt16) (2), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main password-change menu, one of four style-2 menus here with SensorLimitsPressure20,
        /// HartConfiguration20Page and WetCalibrationScaledVariable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_2047224428_1566777313_1_Attrs() // *#*#*Change password | Menu; 
        {
            // Level 2 matches its help area; changing one without the other would give the pair
            // different user-level gates.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (2)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_2047224428_1566777313_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ChangePassword", "e3bae4d1-cfd4-7d6c-869a-b3f3d3b89b39", "Change password", "no description available"),
                new UserLevelValidityAttribute((UInt16) (2), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area set for sensor limits, carrying the same label and level 1 as its main menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_HelpArea_2073800992_18347263_1_Attrs() // *#*#*Sensor limits | Menu; 
        {
            // Label key SensorLimits and its identifier string are repeated unchanged in the main
            // builder below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_HelpArea_2073800992_18347263_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "3a98b6a1-cee2-dee5-d98e-aac5c1b3a7df", "Sensor limits", "no description available"),
                new UserLevelValidityAttribute((UInt16) (1), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main sensor-limits menu with style 2 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_2073800992_18347263_1_Attrs() // *#*#*Sensor limits | Menu; 
        {
            // Every argument except the style and the item-list type matches the help-area set
            // above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (2)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_2073800992_18347263_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "3a98b6a1-cee2-dee5-d98e-aac5c1b3a7df", "Sensor limits", "no description available"),
                new UserLevelValidityAttribute((UInt16) (1), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area set for SILBTLocking, in the bare four-attribute form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_HelpArea_2081042339_1911372194_1_Attrs()
        {
            // Only the item-list type separates this from the other label-less help areas.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_HelpArea_2081042339_1911372194_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Main SILBTLocking menu, labelled Preparation, with style 7 and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_2081042339_1911372194_1_Attrs() // *#*#*Preparation | Menu; 
        {
            // Shares the Preparation key with CharacterTest but uses a different identifier
            // string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (7)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_2081042339_1911372194_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Preparation", "f3d6b1a3-a1b6-8a88-0203-1b71805c7d96", "Preparation", "no description available"),
                new UserLevelValidityAttribute((UInt16) (2), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area set for the HART configuration page, with the Configuration label and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_HelpArea_2089792261_973099736_1_Attrs() // *#*#*Configuration | Menu; 
        {
            // The label's identifier string is repeated in the main configuration builder, so the
            // pair shares one label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_HelpArea_2089792261_973099736_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "331a2b18-9eb5-917c-c190-d20beab8b2cc", "Configuration", "no description available"),
                new UserLevelValidityAttribute((UInt16) (1), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main HART configuration page with style 2 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_2089792261_973099736_1_Attrs() // *#*#*Configuration | Menu; 
        {
            // Apart from style and item-list type, these arguments mirror the help-area set above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (2)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_2089792261_973099736_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "331a2b18-9eb5-917c-c190-d20beab8b2cc", "Configuration", "no description available"),
                new UserLevelValidityAttribute((UInt16) (1), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Active-diagnostics menu: style 5, constant item list, level 1, with no help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_2101468501_1217715979_1_Attrs() // *#*#*Active diagnostics | Menu; 
        {
            // Built the same way as the diagnostic-settings and event-logbook sets.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (5)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_2101468501_1217715979_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "372c4527-c2b0-9be0-9955-9caac5a1addd", "Active diagnostics", "no description available"),
                new UserLevelValidityAttribute((UInt16) (1), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area set for the scaled-variable menu, labelled and gated at level 1 like its main
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationScaledVariable_HelpArea_2119298713_1533730212_1_Attrs() // *#*#*Scaled variable | Menu; 
        {
            // The ScaledVariable label, with its identifier string, is repeated unchanged in the
            // main builder.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationScaledVariable_HelpArea_2119298713_1533730212_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "574a12e7-f327-1105-c7d3-f9dbe8c7c805", "Scaled variable", "no description available"),
                new UserLevelValidityAttribute((UInt16) (1), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main scaled-variable menu with style 2 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationScaledVariable_2119298713_1533730212_1_Attrs() // *#*#*Scaled variable | Menu; 
        {
            // Matches its help-area set in every attribute except the style and the item-list
            // type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (2)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationScaledVariable_2119298713_1533730212_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "574a12e7-f327-1105-c7d3-f9dbe8c7c805", "Scaled variable", "no description available"),
                new UserLevelValidityAttribute((UInt16) (1), _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area set for SILLockOutputSettings, in the bare four-attribute form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockOutputSettings_HelpArea_2120417037_1911372194_1_Attrs()
        {
            // Same four attributes as the other label-less help areas, differing only in the
            // item-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockOutputSettings_HelpArea_2120417037_1911372194_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Main SILLockOutputSettings menu, labelled Confirmation, with style 7 and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockOutputSettings_2120417037_1911372194_1_Attrs() // *#*#*Confirmation | Menu; 
        {
            // Shares the Confirmation key with SILLockPressure, but its identifier string is
            // distinct, so the two labels are separate attribute data.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) (7)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) (0)),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockOutputSettings_2120417037_1911372194_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Confirmation", "382b92a7-a4ef-94c0-afc6-c1dcb3a8bbcf", "Confirmation", "no description available"),
                new UserLevelValidityAttribute((UInt16) (2), _String_Parameters_LocalUserLevel)
            };
        }
    }
}
