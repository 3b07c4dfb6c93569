/*
 * Builds the attribute arrays that describe a group of online menus for the HART session class.
 * Each private static method returns a new array giving one menu's constraint, style, access and
 * item-list type, and most also give a resource label and a user-level gate. The methods keep no
 * state of their own; the only outside value they read is _String_Parameters_LocalUserLevel, which
 * goes to every UserLevelValidityAttribute. Most menus come in pairs: a help-area array styled
 * with the literal string "HELPPAGE" beside a page array styled with an EnumMenuStyle value. Four
 * vertical menus stand alone. Every array opens with the same four entries in the same order:
 * constraint, style, access, item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Actions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.External;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;

    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Help-area array for the SILLockPressure pair. It stops after the item list and has no
        /// label or user-level attribute. In that it matches the other SIL, CharacterTest and
        /// MeasAdjustsPV help areas. It differs from the password, sensor-limit, configuration and
        /// scaled-variable help areas, which carry both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockPressure_HelpArea_1914603677_1911372194_1_Attrs() {
            // A fresh array and fresh attribute objects are built on every call, so a caller may
            // keep or change the result without affecting what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockPressure_HelpArea_1914603677_1911372194_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Page array for the SILLockPressure pair, styled as a tab set and gated at user level 2.
        /// Its item-list type name differs from the help area's only by the missing HelpArea
        /// segment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockPressure_1914603677_1911372194_1_Attrs() {
            // The "Confirmation" key and text also appear on the SILLockOutputSettings page, but
            // the third label argument differs between them. They are separate literals, so
            // editing one leaves the other unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABSET),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockPressure_1914603677_1911372194_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Confirmation", "d2faeed4-c4bf-8e75-7f89-9fd93f4c3b95", "Confirmation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-area array for the MeasAdjustsPV pair. Like the SILLockPressure help area, it has
        /// only the four core entries, with no label and no user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustsPV_HelpArea_1926265247_8997309_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustsPV_HelpArea_1926265247_8997309_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Page array for the MeasAdjustsPV pair, labeled with the MeasurementAdjustments key. It
        /// is the one tab-set page here gated at user level 1; the other four tab-set pages use 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustsPV_1926265247_8997309_1_Attrs() {
            // The item list is given as a type through ConstantEDDMenuValueListAttribute.
            // Online_System20 instead uses the dynamic variant, which adds flag arrays and a
            // dependency.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABSET),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustsPV_1926265247_8997309_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "52d1daa6-a3c3-7c8f-9b6d-ccf906daf720", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-area array for the CharacterTest pair, again with only the four core entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_HelpArea_1936196610_1911372194_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CharacterTest_HelpArea_1936196610_1911372194_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Tab-set page for the CharacterTest pair under the Preparation key, gated at user level
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_1936196610_1911372194_1_Attrs() {
            // The Preparation label here and the one on the SILBTLocking page share key and
            // display text but have different third arguments. A change to one label's literals
            // must be copied by hand if both should stay alike.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABSET),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CharacterTest_1936196610_1911372194_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Preparation", "f4faceac-96b1-a19a-a511-2a7b5772469a", "Preparation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Vertical menu for System, at user level 1. It is the only array here that uses
        /// DynamicEDDMenuValueListAttribute and the only one with a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System20_1939151329_0_1_Attrs() {
            // The two bool arrays after the item-list type each hold seven entries with identical
            // contents: all true except the third. They are separate allocations, so editing one
            // leaves the other as it is. The DependencyAttribute names the GlobalDep type and the
            // single path "Parameters.MDI_ModuleAvailable_3". That path is the one parameter
            // referred to by string anywhere in these arrays.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICALMENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_System20_1939151329_0_1_MenuItemsList), new bool[] {
                                true,
                                true,
                                false,
                                true,
                                true,
                                true,
                                true}, new bool[] {
                                true,
                                true,
                                false,
                                true,
                                true,
                                true,
                                true}),
                    new DependencyAttribute(typeof(Online_System20_1939151329_0_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.MDI_ModuleAvailable_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "System", "6f8f817d-6189-180a-02e2-0300ed00d122", "System", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Vertical menu for diagnostic settings with a fixed item list and user level 1.
        /// EventLogBook20 and ActualDiagnostic20 have exactly the same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_1985172862_1217715979_1_Attrs() {
            // Six entries: the four core ones, then the label, then the user-level gate last, the
            // same order every labeled array here follows.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICALMENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_1985172862_1217715979_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "1c382e15-3820-588b-8cb9-a5e6d7aa9f9a", "Diagnostic settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Vertical menu for the event logbook. It differs from DiagnosticSettings20 only in its
        /// item-list type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_2015808228_1217715979_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICALMENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_2015808228_1217715979_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "fdadacdc-79af-ad95-a292-82765c1c7077", "Event logbook", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-area array for the password-change pair. Unlike the SIL help areas, it carries its
        /// own label and a user-level gate of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_HelpArea_2047224428_1566777313_1_Attrs() {
            // The label arguments and user level here match the page array below exactly.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_HelpArea_2047224428_1566777313_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ChangePassword", "e3bae4d1-cfd4-7d6c-869a-b3f3d3b89b39", "Change password", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page array for the password-change pair, styled as WINDOW rather than TABSET.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_2047224428_1566777313_1_Attrs() {
            // Its label repeats the help area's five arguments literally, so a wording change has
            // to be made in both arrays to keep the pair alike.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_2047224428_1566777313_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ChangePassword", "e3bae4d1-cfd4-7d6c-869a-b3f3d3b89b39", "Change password", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-area array for the sensor-limits pair, labeled SensorLimits and gated at user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_HelpArea_2073800992_18347263_1_Attrs() {
            // Same shape as the password-change help area: four core entries plus label and user
            // level.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_HelpArea_2073800992_18347263_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "3a98b6a1-cee2-dee5-d98e-aac5c1b3a7df", "Sensor limits", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page array for the sensor-limits pair, WINDOW style. Its label and user level equal the
        /// help area's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_2073800992_18347263_1_Attrs() {
            // The item-list type here and the help area's differ only by the HelpArea segment in
            // the name, which keeps the two lists apart.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_2073800992_18347263_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "3a98b6a1-cee2-dee5-d98e-aac5c1b3a7df", "Sensor limits", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-area array for the SILBTLocking pair, with only the four core entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_HelpArea_2081042339_1911372194_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_HelpArea_2081042339_1911372194_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Tab-set page for the SILBTLocking pair under the Preparation key, gated at user level 2
        /// like the other SIL pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_2081042339_1911372194_1_Attrs() {
            // Its third label argument is not the one used by the CharacterTest Preparation page.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABSET),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_2081042339_1911372194_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Preparation", "f3d6b1a3-a1b6-8a88-0203-1b71805c7d96", "Preparation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-area array for the HART configuration pair, labeled Configuration at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_HelpArea_2089792261_973099736_1_Attrs() {
            // The label and user level here equal those of the configuration page below.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_HelpArea_2089792261_973099736_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "331a2b18-9eb5-917c-c190-d20beab8b2cc", "Configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page array for the HART configuration pair, WINDOW style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_2089792261_973099736_1_Attrs() {
            // The label literals repeat the help area's, so both must change together if they are
            // to stay alike.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_2089792261_973099736_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "331a2b18-9eb5-917c-c190-d20beab8b2cc", "Configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Vertical menu for active diagnostics, at user level 1 with a fixed item list, shaped
        /// like DiagnosticSettings20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_2101468501_1217715979_1_Attrs() {
            // Only the item-list type and label arguments separate this array from the other fixed
            // vertical menus.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICALMENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_2101468501_1217715979_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "372c4527-c2b0-9be0-9955-9caac5a1addd", "Active diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-area array for the scaled-variable pair, labeled ScaledVariable at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationScaledVariable_HelpArea_2119298713_1533730212_1_Attrs() {
            // It carries a label and user level, as the sensor-limit and configuration help areas
            // do.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationScaledVariable_HelpArea_2119298713_1533730212_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "574a12e7-f327-1105-c7d3-f9dbe8c7c805", "Scaled variable", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page array for the scaled-variable pair, WINDOW style. Its label and user level match
        /// the help area's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationScaledVariable_2119298713_1533730212_1_Attrs() {
            // The item-list type here is the page's own; only the help area's type carries the
            // HelpArea segment.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationScaledVariable_2119298713_1533730212_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "574a12e7-f327-1105-c7d3-f9dbe8c7c805", "Scaled variable", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-area array for the SILLockOutputSettings pair, with only the four core entries and
        /// no label or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockOutputSettings_HelpArea_2120417037_1911372194_1_Attrs() {
            // It is the last of five help areas here that leave out both label and user-level
            // gate.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockOutputSettings_HelpArea_2120417037_1911372194_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Tab-set page for the SILLockOutputSettings pair under the Confirmation key, gated at
        /// user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockOutputSettings_2120417037_1911372194_1_Attrs() {
            // The Confirmation key and text match the SILLockPressure page, but the third label
            // argument differs, so each page keeps its own label entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABSET),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockOutputSettings_2120417037_1911372194_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Confirmation", "382b92a7-a4ef-94c0-afc6-c1dcb3a8bbcf", "Confirmation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
    }
}
