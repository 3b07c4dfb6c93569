/*
 * Builds, for each of a set of container parameters, the array of decorator attributes that
 * describes it: help link, default value, allowed list or range, validation constraint, dependency
 * and refresh wiring, label and user level. Every method is static, reads only class-level list
 * fields and creates a new array and new attribute objects on each call, so results are never
 * shared between callers and call order does not matter. Dependency and refresh attributes name
 * other parameters only by string, so renaming a parameter means editing these strings too.
 * Local_DoNotShowAgain_1 is the only entry here that names another parameter built in this set,
 * Local_MessageFlagHelper_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Yes/no choice held as a 16-bit value and checked by EDDEnumValidationRule against
        /// noyes_enum16_list. Its default, 32979, is the same one Local_AssignHartVariables_1 uses
        /// with the same list, while Local_PrintProtocol_1 pairs that list with 33138. The help
        /// link is an empty string, as in most entries here. No dependency or refresh attribute is
        /// given, so nothing in this array ties the value to another parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_OfflineSelectionOk_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "e6dbc6d2-e9f9-c8cf-4167-685c5d647f79", "Selection ok ?", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// Free-text field limited in two places to 96 characters: by EDDStringSizeAttribute(96)
        /// and by the {0,96} quantifier of the regex. The anchored character class admits U+0020 to
        /// U+007E (space through tilde) and U+00A1 to U+00FF. For example, "Pump hall 3" passes,
        /// and an empty string passes because the lower bound is 0. A tab fails, as does any
        /// character from U+007F to U+00A0, including the no-break space, and so does a 97th
        /// character. Local_Inspector_1 and Local_Location_1 repeat the same pattern and size, so
        /// the three stay consistent only if they are edited together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_PlantOperator_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_PlantOperator_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(96),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "01ced5e4-ea81-3b55-436e-659b7d419584", "Plant operator", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// Hidden, non-printable 8-bit bit-enumeration whose default 0 has no bit set. Its list
        /// uses the Dynamic bit-list attribute, while Local_MessageFlagHelper_1 uses the Constant
        /// one. Two DependencyAttributes are attached with different types and name lists: the
        /// GlobalDep type watches LocalUserLevel and STD_MessageFlag_1, and the FarValueDep type
        /// watches the same two names that the refresh entry (value 5000) lists. One of those names
        /// is Local_MessageFlagHelper_1, so the two parameters are linked by that string.
        /// UserLevelAttribute takes (2, 1) here, the same order as Local_Inspector_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DoNotShowAgain_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(yes_bit_enum8_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DoNotShowAgain_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "STD_MessageFlag_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                            "Local_MessageFlagHelper_1",
                            "STD_MessageFlag_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DoNotShowAgain_1_FarValueDep), new string[] {
                            "Local_MessageFlagHelper_1",
                            "STD_MessageFlag_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DoNotShowAgain", "03c495ce-d0f9-d727-4649-607c786a7091", "Do not show this message again", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 1)};
        }
        /// <summary>
        /// One of three entries that carry DeviceReadableWritableAttribute(true, false, false) and
        /// UserLevelValidityAttribute instead of UserLevelAttribute. The other two are
        /// Local_DummyExpression_1 and Local_DummyInvisibleParam_1. It is hidden and uses
        /// enabledisable_enum16_list with default 32887, the same pair as
        /// Local_SSDFunctionEnableDisable_1. Its only link to other parameters is the GlobalDep
        /// type watching STDCO_LoopCurrentMode_1. There is no refresh or FarValueDep entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_LoopCurrentMode_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_LoopCurrentMode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32887))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_LoopCurrentMode_1_GlobalDep), new string[] {
                            "STDCO_LoopCurrentMode_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoopCurrentMode", "f3ecc6c1-e9d3-deb9-8564-5e9e47886aa1", "Loop current mode", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Float value with no default, range, unit or dependency attribute. FloatMinMaxRule is
        /// given the extra argument 0.00001F, the same constant passed in every FloatMinMaxRule
        /// entry here. The printf-style format "6.4f" shows four decimals in a field at least six
        /// wide, so 2.5 displays as "2.5000". Its label key is "2Values".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2Values", "02716079-6f91-7855-186a-42826f54a28f", "2 values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Follows the same 96-character regex and size rules as Local_PlantOperator_1, but adds a
        /// DependencyAttribute that passes only the GlobalDep type, with no parameter names.
        /// Local_SquareRootOfPV_1, Local_PrintProtocol_1 and Local_MessageFlagHelper_1 use the same
        /// name-less form. UserLevelAttribute takes (2, 1), as Local_DoNotShowAgain_1 does.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_Inspector_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_Inspector_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(96),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_Inspector_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Inspector", "8e6b1e65-4f90-7d66-5167-8a9e6c062929", "Inspector", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 1)};
        }
        /// <summary>
        /// The only entry marked NotPersistentAttribute. Its refresh entry uses the value 3000, not
        /// the 5000 used everywhere else, and names two HBTR_ result parameters. No
        /// DependencyAttribute is present, so in this array the refresh entry is the only reference
        /// to those parameters. The 16-bit default 3817 applies to
        /// newverificationshowresults_enum16_list and is checked by EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_WatchExistingVerification_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(3817))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(newverificationshowresults_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
                            "HBTR_VerificationSensorIntegResult_1",
                            "HBTR_VerificationSystemCondResult_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "6746f037-1752-3a4a-46bf-e5e6d2b2fb05", "Heartbeat Verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// Hidden percentage value with a fixed range of 0 to 50. The default of 5 lies inside that
        /// range. The printf-style format "6.2f" pads to six characters with two decimals, so 5
        /// displays as "  5.00" and the upper bound 50 as " 50.00". FloatMinMaxRule receives
        /// 0.00001F, as in the other float entries. The GlobalDep type watches
        /// PRES_ScaledVariableTrfFunction_1. UserLevelAttribute takes (1, 2), the same order as
        /// Local_ScaledVariableTrfFunction_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_ScaledVariableLowCut_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(5))),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 50F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "785a7266-6979-6c61-496c-83833365423b", "%", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_ScaledVariableLowCut_1_GlobalDep), new string[] {
                            "PRES_ScaledVariableTrfFunction_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "fdec94d4-e1fe-99da-e1ab-df0659386a67", "Low flow cutoff", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Hidden entry with no label, default, range or enumeration attribute, and an empty help
        /// link. Its constraint is U8MinMaxRule with no extra argument. It shares the device flags
        /// (true, false, false) and UserLevelValidityAttribute(1) with Local_LoopCurrentMode_1 and
        /// Local_DummyExpression_1. The GlobalDep type watches STD_UserLevel_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DummyInvisibleParam_1_GlobalDep), new string[] {
                            "STD_UserLevel_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Hidden enable/disable choice that uses the same list and default, 32887, as
        /// Local_LoopCurrentMode_1. Its GlobalDep type watches SSD_SSDActive_1. It is the only
        /// entry whose UserLevelAttribute takes the single argument 2; the others pass 1, (1, 2) or
        /// (2, 1).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_SSDFunctionEnableDisable_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32887))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SSDFunctionEnableDisable_1_GlobalDep), new string[] {
                            "SSD_SSDActive_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoringSSD", "591c2dfc-484c-322a-0292-b1ecb8e2f2fc", "SSD: Statistical Sensor Diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)};
        }
        /// <summary>
        /// Text field of up to 255 characters, per EDDStringSizeAttribute, with no regex and no
        /// ConstraintAttribute, so the size attribute is the only limit set in this array. The
        /// style attribute places it last and passes Multiline(150u, 150u). The label key is
        /// "Notes". The help file name follows the parameter name with a "_1.html" suffix, like the
        /// other non-empty help links here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_VerificationMessage_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_VerificationMessage_1_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(255),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Notes", "05dacf74-5387-7d69-5a62-7a872c6b668a", "Notes", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDVariableStyle.Multiline(150u, 150u))};
        }
        /// <summary>
        /// Float whose default, range and unit all use the Dynamic attribute variants. The initial
        /// values are a default of 0 and bounds of -2.96077E+33 to 2.96077E+33. The GlobalDep type
        /// watches SU_Pressure_1. The refresh entry (5000) names four parameters, and the
        /// FarValueDep type watches those same four plus SU_Pressure_1, listed second.
        /// SU_Pressure_1 therefore reaches both dependency types but is not refreshed. Values
        /// display with "6.4f", so 100 shows as "100.0000".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_OfflineSensorRangeMax_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-2.96077E+33F, 2.96077E+33F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9d838c6a-70a2-6b2d-5570-7f9b81422e4a", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_OfflineSensorRangeMax_1_GlobalDep), new string[] {
                            "SU_Pressure_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                            "SP_Pressure1UpperRangeLimit_1",
                            "SP_Pressure1AbsoluteRange_1",
                            "SP_Pressure1UpperCalWriten_1",
                            "STDCO_UpperRangeValueOutput_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_OfflineSensorRangeMax_1_FarValueDep), new string[] {
                            "SP_Pressure1UpperRangeLimit_1",
                            "SU_Pressure_1",
                            "SP_Pressure1AbsoluteRange_1",
                            "SP_Pressure1UpperCalWriten_1",
                            "STDCO_UpperRangeValueOutput_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpperRangeValue", "d6ead0da-eac6-ccd2-c0c6-acede2e5b06c", "Upper range value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// Another 96-character free-text field with the same anchored regex and size as
        /// Local_PlantOperator_1, so an empty string passes and a 97-character one fails. No
        /// dependency or refresh attribute is attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_Location_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_Location_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(96),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Location", "7b3d4c52-7585-6b6a-5874-7420090c2428", "Location", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// 16-bit choice from pleaseselectnoyes_enum16_list with default 451. The GlobalDep type is
        /// attached with no names. The refresh entry (5000) and the FarValueDep type both name only
        /// PRES_PressureTrfFunction_1, so that one parameter is the sole string link for this
        /// value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_SquareRootOfPV_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(451))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pleaseselectnoyes_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SquareRootOfPV_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                            "PRES_PressureTrfFunction_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SquareRootOfPV_1_FarValueDep), new string[] {
                            "PRES_PressureTrfFunction_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SquareRootOfPV", "faefb0bb-bcc8-bf27-555a-8995687a6c7b", "Output current is the square root of PV?", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// Matches Local_OfflineSelectionOk_1 in list, default 32979 and validation rule. It
        /// differs only in its help link, "Local_AssignHartVariables_1_1.html", and its label. No
        /// dependency or refresh attribute is given.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_AssignHartVariables_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_AssignHartVariables_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignHartVariables", "75e9aad5-c0ec-ddcc-a6cf-fbf08ed2aaf3", "Assign HART variables?", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// Lower-bound counterpart of Local_OfflineSensorRangeMax_1, with the same Dynamic default
        /// 0, symmetric dynamic bounds, "6.4f" format and GlobalDep on SU_Pressure_1. The refresh
        /// entry (5000) names three parameters, not four, and has no AbsoluteRange entry. The
        /// FarValueDep type watches those three plus SU_Pressure_1, again placed second. An edit to
        /// one of the two range methods therefore cannot be copied to the other line for line.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_OfflineSensorRangeMin_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-2.96077E+33F, 2.96077E+33F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9d838c6a-7898-6b2d-5570-7f9b81422e4a", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_OfflineSensorRangeMin_1_GlobalDep), new string[] {
                            "SU_Pressure_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                            "SP_Pressure1LowerCalWriten_1",
                            "SP_Pressure1LowerRangeLimit_1",
                            "STDCO_LowerRangeValueOutput_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_OfflineSensorRangeMin_1_FarValueDep), new string[] {
                            "SP_Pressure1LowerCalWriten_1",
                            "SU_Pressure_1",
                            "SP_Pressure1LowerRangeLimit_1",
                            "STDCO_LowerRangeValueOutput_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowerRangeValue", "cde9d7da-eac6-ccd2-c0c6-acf5d8e5b06c", "Lower range value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// Hidden 16-bit choice whose list uses the Dynamic enumerated-list attribute, with default
        /// 33183 and EDDEnumValidationRule. The GlobalDep type watches two parameters,
        /// HO_PVSelector_1 and SP_Sensor1DeviceType_1. There is no refresh entry.
        /// UserLevelAttribute takes (1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_ScaledVariableTrfFunction_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33183))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(scaledvariabletransferfunction_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_ScaledVariableTrfFunction_1_GlobalDep), new string[] {
                            "HO_PVSelector_1",
                            "SP_Sensor1DeviceType_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariableTransferFunction", "d8a8d33a-2759-333b-2716-16703e484a56", "Scaled variable transfer function", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Uses noyes_enum16_list like Local_OfflineSelectionOk_1 and Local_AssignHartVariables_1,
        /// but starts from the default 33138 instead of 32979. Its GlobalDep type is attached with
        /// no parameter names. The label key is "PrintProtocol", and its English text is "Save
        /// protocol?".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_PrintProtocol_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_PrintProtocol_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33138))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_PrintProtocol_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PrintProtocol", "05eab3e4-de81-3b55-437a-759b7d439998", "Save protocol?", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// 32-bit bit-enumeration with default 0, meaning no bit set, drawn from
        /// messageflag_bit_enum32_list through the Constant list attribute and checked by
        /// EDDBitEnumValidationRule. Its own GlobalDep type lists no names. Local_DoNotShowAgain_1
        /// names this parameter, Local_MessageFlagHelper_1, in both its refresh entry and its
        /// FarValueDep type, so renaming it means editing those strings as well.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_MessageFlagHelper_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(messageflag_bit_enum32_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_MessageFlagHelper_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Messages", "e9d4b9c1-6b8e-7a5b-625a-4791436f8d73", "Messages", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
    }
}
