/*
 * Builds, for each of a set of device parameters, the array of decorator attributes that the
 * DataObjects framework reads to describe that parameter: HART communication setting, help link,
 * default, range or enumerated list, validation constraint, display format, unit, dependency and
 * refresh lists, label and user level. Every method is a private static factory that allocates a
 * new fixed-length array, fills each slot by index and returns it, so each call yields fresh
 * attribute instances. The methods share no state and may be called in any order. They are linked
 * only by the parameter names in their dependency and refresh lists, several of which name
 * parameters built here. In this file every parameter carries either NotPersistentAttribute or a
 * DatasetAffinityAttribute, never both.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Attributes for the table edit-mode parameter: a non-persisted, hidden byte-valued
        /// enumeration with constant default 22, its allowed values taken from
        /// customtableeditmode_enum8_list and checked by EDDEnumValidationRule. Its dependency list
        /// ties it to PRES_ScaledVariableTrfFunction_1 and the locking state, both handled through
        /// the PRES_CT_EditMode_1_GlobalDep type. It has no dataset affinity, in keeping with the
        /// NotPersistent/affinity split that holds across this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_CT_EditMode_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _decoratorAttrsLocal;
            // The array length must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException at run time, and growing
            // it without filling the new slot leaves a null entry in the returned array.
            _decoratorAttrsLocal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _decoratorAttrsLocal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            _decoratorAttrsLocal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)506);
            _decoratorAttrsLocal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _decoratorAttrsLocal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(null);
            _decoratorAttrsLocal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)22);
            _decoratorAttrsLocal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(customtableeditmode_enum8_list);
            _decoratorAttrsLocal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency type is paired with the names of the parameters it reacts to. These
            // are plain strings the compiler cannot check, so renaming a parameter means renaming
            // every list entry that refers to it as well.
            _decoratorAttrsLocal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_CT_EditMode_1_GlobalDep), new string[] {
                        "PRES_ScaledVariableTrfFunction_1",
                        "STD_LockingState_1"});
            _decoratorAttrsLocal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TableMode", "8071501a-4768-5e3c-635a-3592627c0229", "Table mode", "Handling mode of table while editing");
            // Two user levels are passed here, as for most user-facing parameters in this file;
            // the internal limit parameters below pass Level5 alone.
            _decoratorAttrsLocal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Core.UserLevelType.Level1, global::CoDIA.Core.UserLevelType.Level2);
            // Because the array is created inside the call, each caller gets its own array and its
            // own attribute objects, and changing one returned array never affects the result of
            // another call.
            return _decoratorAttrsLocal;
        }


        /// <summary>
        /// Attributes for an internal upper limit on pressure alarm values: not persisted, not
        /// printable, marked with DeviceReadableWritableAttribute(true, false, false) and
        /// restricted to Level5. PRES_PressureProcessAlertHigh_1 lists this parameter among its
        /// dependencies. Slot for slot it has the same layout as
        /// PRES_PressureSimulatedValueMin_1_Attrs, differing only in the HART value, default,
        /// dependency type and resource identifiers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_PressureAlarmValueMax_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _decoratorAttrsLocal;
            _decoratorAttrsLocal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            _decoratorAttrsLocal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // The three parameters in this file that carry this readable/writable flag set are
            // also exactly the three whose dependency lists leave out STD_LockingState_1.
            _decoratorAttrsLocal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            _decoratorAttrsLocal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _decoratorAttrsLocal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)461);
            _decoratorAttrsLocal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(null);
            // Default 3E+36F is a finite float about two orders of magnitude below float.MaxValue
            // (about 3.4028235E+38). Unlike the simulated value and the scaled-variable points, no
            // DynamicRangeAttribute accompanies it.
            _decoratorAttrsLocal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(3E+36F);
            _decoratorAttrsLocal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // FloatMinMaxRule is attached with the extra argument 1E-05F; every float parameter in
            // this file carries this same rule and argument.
            _decoratorAttrsLocal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _decoratorAttrsLocal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9b929869-77ac-723a-674c-7d89843d324a", "unit", "UNIT");
            // The pressure unit and the two decimal-places settings head this list; the same three
            // names open the lists of the simulated value, the simulated minimum and the high
            // alert value.
            _decoratorAttrsLocal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureAlarmValueMax_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesPressure_1",
                        "SU_DecimalPlacesPressureAuto_1",
                        "SU_Pressure_1"});
            _decoratorAttrsLocal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureAlarmValueMax", "60203842-b3e7-ce9d-e6a9-e918bfa7e5c0", "PressureAlarmValueMax", "Internal parameter used as limit parameter ");
            // Level5 only, matching PRES_PressureSimulatedValueMin_1, while the user-facing
            // parameters here use Level1 and Level2.
            _decoratorAttrsLocal[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Core.UserLevelType.Level5);
            return _decoratorAttrsLocal;
        }


        /// <summary>
        /// Attributes for the pressure simulation value: not persisted and hidden, with a help
        /// page, a default of 0 and a range over every finite float. Its dependency list has seven
        /// names, as many as the high alert value's. It covers the pressure unit and decimals, the
        /// simulated-value minimum and maximum, an activation switch and the locking state, all
        /// routed through PRES_PressureSimulatedValue_1_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_PressureSimulatedValue_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _decoratorAttrsLocal;
            _decoratorAttrsLocal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            _decoratorAttrsLocal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            _decoratorAttrsLocal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)364);
            _decoratorAttrsLocal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _decoratorAttrsLocal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_PressureSimulatedValue_1_1.html");
            _decoratorAttrsLocal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // float.MinValue to float.MaxValue admits every finite float and is slightly wider
            // than the -3E+38F to 3E+38F range used by the scaled-variable parameters. The high
            // alert value uses this same full span.
            _decoratorAttrsLocal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            _decoratorAttrsLocal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            _decoratorAttrsLocal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _decoratorAttrsLocal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9481897d-a2a9-7868-3948-819a7c903d5d", "unit", "UNIT");
            // PRES_PressureSimulatedValueMin_1 in this list is built in this file. The activation
            // entry is SPV_SimulationActivation_1, not the PRES_PressureSimulationActivation_1
            // parameter built below, so the two names must not be confused when editing.
            _decoratorAttrsLocal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureSimulatedValue_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesPressure_1",
                        "SU_DecimalPlacesPressureAuto_1",
                        "SU_Pressure_1",
                        "PRES_PressureSimulatedValueMax_1",
                        "PRES_PressureSimulatedValueMin_1",
                        "SPV_SimulationActivation_1",
                        "STD_LockingState_1"});
            _decoratorAttrsLocal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureSimulationValue", "455a222a-2973-3ab0-bec5-ef1ddbd5bfd5", "Value pressure simulation", "SimulatedValue: value to be entered for measuring path simulation");
            _decoratorAttrsLocal[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Core.UserLevelType.Level1, global::CoDIA.Core.UserLevelType.Level2);
            return _decoratorAttrsLocal;
        }


        /// <summary>
        /// Attributes for the scaled variable's lower range value. Unlike most parameters here it
        /// has neither NotPersistentAttribute nor NotVisibleAttribute, and it carries a
        /// DatasetAffinityAttribute. Its unit and decimals follow the scaled-variable settings
        /// rather than the pressure ones.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_ScaledVariableLowerRangeValue_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _decoratorAttrsLocal;
            _decoratorAttrsLocal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            _decoratorAttrsLocal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)448);
            _decoratorAttrsLocal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(null);
            _decoratorAttrsLocal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // -3E+38F to 3E+38F stays inside float's finite range of about plus or minus
            // 3.4028235E+38. The two scaled-variable point Y parameters use the same bounds.
            _decoratorAttrsLocal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
            _decoratorAttrsLocal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            _decoratorAttrsLocal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _decoratorAttrsLocal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "ddecd7d3-d5a7-9074-897e-8dac75818046", "unit", "UNIT");
            // Watches the scaled-variable decimals, unit and locking state, but not
            // PRES_ScaledVariableTrfFunction_1, which both point Y parameters do watch.
            _decoratorAttrsLocal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ScaledVariableLowerRangeValue_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesScaledVariable_1",
                        "SU_ScaledVariableUnit_1",
                        "STD_LockingState_1"});
            // The same pair, 1 and _String_UpDownloadDatasetParameter, is passed by every affinity
            // attribute in this file. It appears on the seven parameters that lack
            // NotPersistentAttribute.
            _decoratorAttrsLocal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _decoratorAttrsLocal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariable_LRV", "503b2b27-12f0-1807-25ca-cdeacbb6dcf4", "LRV", "LowerRangeValue: ScalingMin value for Scaled variable");
            _decoratorAttrsLocal[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Core.UserLevelType.Level1, global::CoDIA.Core.UserLevelType.Level2);
            return _decoratorAttrsLocal;
        }


        /// <summary>
        /// Attributes for the internal lower limit on simulated pressure. The simulated value built
        /// in PRES_PressureSimulatedValue_1_Attrs names this parameter in its dependency list. It
        /// is not persisted, not printable, readable/writable with (true, false, false) and
        /// restricted to Level5, with no range attribute and no locking-state dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_PressureSimulatedValueMin_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _decoratorAttrsLocal;
            _decoratorAttrsLocal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            _decoratorAttrsLocal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            _decoratorAttrsLocal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            _decoratorAttrsLocal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _decoratorAttrsLocal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)460);
            _decoratorAttrsLocal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(null);
            // Default -3E+38F equals the lower bound of the scaled-variable ranges and is finite,
            // since float.MinValue is about -3.4028235E+38.
            _decoratorAttrsLocal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-3E+38F);
            _decoratorAttrsLocal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            _decoratorAttrsLocal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _decoratorAttrsLocal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e881897d-a2c9-9876-7157-6b5d72918ba6", "unit", "UNIT");
            _decoratorAttrsLocal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureSimulatedValueMin_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesPressure_1",
                        "SU_DecimalPlacesPressureAuto_1",
                        "SU_Pressure_1"});
            _decoratorAttrsLocal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureSimulatedValueMin", "461f2b0a-124f-4234-461c-5169d8cff8e7", "Pressure simulated value min", "Internal parameter used as limit parameter ");
            _decoratorAttrsLocal[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Core.UserLevelType.Level5);
            return _decoratorAttrsLocal;
        }


        /// <summary>
        /// Attributes for the second scaled-variable point's Y value. It matches
        /// PRES_ScaledVariablePoint_1_Y_1_Attrs slot for slot apart from its HART value, help page,
        /// default, resource identifiers and the output range value it watches. It carries two
        /// DependencyAttributes, so fourteen slots are needed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_2_Y_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _decoratorAttrsLocal;
            _decoratorAttrsLocal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[14];
            _decoratorAttrsLocal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)404);
            _decoratorAttrsLocal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _decoratorAttrsLocal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_ScaledVariablePoint_2_Y_1_1.html");
            // Default 100, against 0 for point 1, so with defaults the two points differ by 100.
            _decoratorAttrsLocal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(100F);
            _decoratorAttrsLocal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
            _decoratorAttrsLocal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            _decoratorAttrsLocal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _decoratorAttrsLocal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9e89928c-8e78-6146-6339-6b956e859539", "unit", "UNIT");
            // The global dependency watches the scaled-variable decimals, transfer function, unit
            // and locking state, the same four names point 1 uses.
            _decoratorAttrsLocal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ScaledVariablePoint_2_Y_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesScaledVariable_1",
                        "PRES_ScaledVariableTrfFunction_1",
                        "SU_ScaledVariableUnit_1",
                        "STD_LockingState_1"});
            // Passes 5000 and seven names to RefreshParametersAttribute. The list covers both
            // STDCO_ output range values, both scaled-variable range limits (the lower one is
            // built in this file), the wet-calibration zero and span, and
            // Local_ScaledVariablePoint_2_Y_1. Point 1 lists the same first six names.
            _decoratorAttrsLocal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                        "STDCO_LowerRangeValueOutput_1",
                        "PRES_ScaledVariableLowerRangeLimit_1",
                        "PRES_ScaledVariableUpperRangeLimit_1",
                        "PRES_SpanWetCalibration_1",
                        "STDCO_UpperRangeValueOutput_1",
                        "PRES_ZeroWetCalibration_1",
                        "Local_ScaledVariablePoint_2_Y_1"});
            // The second dependency uses its own type, PRES_ScaledVariablePoint_2_Y_1_FarValueDep,
            // and watches STDCO_UpperRangeValueOutput_1; point 1 watches the lower output value
            // instead. Each DependencyAttribute occupies its own slot, and both stay in the
            // returned array.
            _decoratorAttrsLocal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ScaledVariablePoint_2_Y_1_FarValueDep), new string[] {
                        "STDCO_UpperRangeValueOutput_1",
                        "Local_ScaledVariablePoint_2_Y_1",
                        "SU_ScaledVariableUnit_1"});
            _decoratorAttrsLocal[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _decoratorAttrsLocal[12] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariableValueX_2", "462d2c1c-1229-03a9-d5dd-d7b7babedab3", "Scaled variable value 2", "Application parameter");
            _decoratorAttrsLocal[13] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Core.UserLevelType.Level1, global::CoDIA.Core.UserLevelType.Level2);
            return _decoratorAttrsLocal;
        }


        /// <summary>
        /// Attributes for the output current transfer function, a 16-bit enumeration with constant
        /// default 33183 and values from pressuretransferfunction_enum16_list. Its list attribute
        /// is the Dynamic variant, while every other enumeration in this file uses
        /// ConstantEDDEnumeratedListAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_PressureTrfFunction_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _decoratorAttrsLocal;
            _decoratorAttrsLocal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            _decoratorAttrsLocal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)369);
            _decoratorAttrsLocal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _decoratorAttrsLocal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_PressureTrfFunction_1_1.html");
            _decoratorAttrsLocal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33183);
            _decoratorAttrsLocal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(pressuretransferfunction_enum16_list);
            _decoratorAttrsLocal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Besides the locking state, this parameter watches HO_PVSelector_1, which
            // PRES_ScaledVariableLowerRangeLimit_1 also depends on, and SP_Sensor1DeviceType_1.
            _decoratorAttrsLocal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureTrfFunction_1_GlobalDep), new string[] {
                        "HO_PVSelector_1",
                        "SP_Sensor1DeviceType_1",
                        "STD_LockingState_1"});
            // A single name, SIL_CRCOperatorCurrent_1, is passed with 5000 to the refresh
            // attribute.
            _decoratorAttrsLocal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                        "SIL_CRCOperatorCurrent_1"});
            _decoratorAttrsLocal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _decoratorAttrsLocal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputCurrentTransferFunction", "645af117-3a4d-581f-624c-c9d5cad203e8", "Output current transfer function", "TrfFunction: enable linear or square root transfer functions");
            _decoratorAttrsLocal[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Core.UserLevelType.Level1, global::CoDIA.Core.UserLevelType.Level2);
            return _decoratorAttrsLocal;
        }


        /// <summary>
        /// Attributes for the pressure process-alert switch. It uses offon_enum16_list with default
        /// 33004, the same list and default as PRES_PressureSimulationActivation_1. It is visible
        /// and carries dataset affinity, and PRES_PressureProcessAlertHigh_1 names it in its
        /// dependency list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_PressureProcessAlert_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _decoratorAttrsLocal;
            _decoratorAttrsLocal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _decoratorAttrsLocal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)444);
            _decoratorAttrsLocal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_PressureProcessAlert_1_1.html");
            _decoratorAttrsLocal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004);
            _decoratorAttrsLocal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum16_list);
            _decoratorAttrsLocal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _decoratorAttrsLocal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureProcessAlert_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // This is the only refresh attribute in the file built through the overload without
            // the leading 5000. It names the pressure alert-detected event parameter and the over
            // and under counters.
            _decoratorAttrsLocal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "PRES_AdjEventAlertPressureDetected_1",
                        "PRES_PressureProcessOverCounter_1",
                        "PRES_PressureProcessUnderCounter_1"});
            _decoratorAttrsLocal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _decoratorAttrsLocal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XProcessAlertPressure_500", "765d1d13-042b-afbf-dfdf-fee1add9e5cd", "500 Process alert pressure", "no description available");
            _decoratorAttrsLocal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Core.UserLevelType.Level1, global::CoDIA.Core.UserLevelType.Level2);
            return _decoratorAttrsLocal;
        }


        /// <summary>
        /// Attributes for the first scaled-variable point's Y value, the counterpart of
        /// PRES_ScaledVariablePoint_2_Y_1_Attrs with default 0 instead of 100. Point 1 is paired
        /// with STDCO_LowerRangeValueOutput_1 through its far-value dependency, as point 2 is with
        /// the upper one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_1_Y_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _decoratorAttrsLocal;
            _decoratorAttrsLocal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[14];
            _decoratorAttrsLocal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)403);
            _decoratorAttrsLocal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _decoratorAttrsLocal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_ScaledVariablePoint_1_Y_1_1.html");
            _decoratorAttrsLocal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            _decoratorAttrsLocal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
            _decoratorAttrsLocal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            _decoratorAttrsLocal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _decoratorAttrsLocal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9e89928c-8e77-6146-6339-6b956e859539", "unit", "UNIT");
            _decoratorAttrsLocal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ScaledVariablePoint_1_Y_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesScaledVariable_1",
                        "PRES_ScaledVariableTrfFunction_1",
                        "SU_ScaledVariableUnit_1",
                        "STD_LockingState_1"});
            // Identical to point 2's refresh list except that the last entry names
            // Local_ScaledVariablePoint_1_Y_1.
            _decoratorAttrsLocal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                        "STDCO_LowerRangeValueOutput_1",
                        "PRES_ScaledVariableLowerRangeLimit_1",
                        "PRES_ScaledVariableUpperRangeLimit_1",
                        "PRES_SpanWetCalibration_1",
                        "STDCO_UpperRangeValueOutput_1",
                        "PRES_ZeroWetCalibration_1",
                        "Local_ScaledVariablePoint_1_Y_1"});
            // The far-value dependency here watches the lower output range value, this point's
            // Local_ entry and the scaled-variable unit.
            _decoratorAttrsLocal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ScaledVariablePoint_1_Y_1_FarValueDep), new string[] {
                        "STDCO_LowerRangeValueOutput_1",
                        "Local_ScaledVariablePoint_1_Y_1",
                        "SU_ScaledVariableUnit_1"});
            _decoratorAttrsLocal[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _decoratorAttrsLocal[12] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariableValueX_1", "462d2c1c-1229-02a9-d5dd-d7b6babedab3", "Scaled variable value 1", "Application parameter");
            _decoratorAttrsLocal[13] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Core.UserLevelType.Level1, global::CoDIA.Core.UserLevelType.Level2);
            return _decoratorAttrsLocal;
        }


        /// <summary>
        /// Attributes for the high alert value: a hidden float with a help page, default 500, the
        /// full float range and the pressure unit and decimals. Its seven-name dependency list
        /// includes PRES_PressureAlarmValueMax_1 and PRES_PressureProcessAlert_1, both built in
        /// this file, along with PRES_PressureAlarmValueMin_1 and the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_PressureProcessAlertHigh_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _decoratorAttrsLocal;
            _decoratorAttrsLocal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            _decoratorAttrsLocal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)470);
            _decoratorAttrsLocal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _decoratorAttrsLocal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_PressureProcessAlertHigh_1_1.html");
            // Default 500 lies inside the full float range set in the next slot and far below the
            // 3E+36F default of PRES_PressureAlarmValueMax_1.
            _decoratorAttrsLocal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(500F);
            _decoratorAttrsLocal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            _decoratorAttrsLocal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            _decoratorAttrsLocal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _decoratorAttrsLocal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7089988e-aa9c-9c70-7045-468d768398b0", "unit", "UNIT");
            _decoratorAttrsLocal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureProcessAlertHigh_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesPressure_1",
                        "SU_DecimalPlacesPressureAuto_1",
                        "SU_Pressure_1",
                        "PRES_PressureAlarmValueMax_1",
                        "PRES_PressureAlarmValueMin_1",
                        "PRES_PressureProcessAlert_1",
                        "STD_LockingState_1"});
            _decoratorAttrsLocal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _decoratorAttrsLocal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HighAlertValue", "bfda9cb7-c2ef-7fbf-dfdf-fed0d4e8f7ce", "High alert value", "no description available");
            _decoratorAttrsLocal[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Core.UserLevelType.Level1, global::CoDIA.Core.UserLevelType.Level2);
            return _decoratorAttrsLocal;
        }


        /// <summary>
        /// Attributes for the scaled variable's lower range limit: not persisted, hidden,
        /// readable/writable with (true, false, false), default 0 and no range attribute. Both
        /// point Y parameters name it in their refresh lists. It is the only method here that ends
        /// with UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_ScaledVariableLowerRangeLimit_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _decoratorAttrsLocal;
            _decoratorAttrsLocal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            _decoratorAttrsLocal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            _decoratorAttrsLocal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            _decoratorAttrsLocal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)438);
            _decoratorAttrsLocal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _decoratorAttrsLocal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(null);
            _decoratorAttrsLocal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            _decoratorAttrsLocal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            _decoratorAttrsLocal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            _decoratorAttrsLocal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "ddecd7d3-d5a7-9074-8974-95ad69908046", "unit", "UNIT");
            // Watches the scaled-variable decimals and unit plus HO_PVSelector_1, but not the
            // locking state, like the other two readable/writable parameters.
            _decoratorAttrsLocal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ScaledVariableLowerRangeLimit_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesScaledVariable_1",
                        "HO_PVSelector_1",
                        "SU_ScaledVariableUnit_1"});
            _decoratorAttrsLocal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariableLowerRangeLimit", "c1a988aa-12dd-3b2c-343d-204c3a1e4237", "Lower Range Limit", "Computed limit parameter computed from sensor range, only for infromation for customer.");
            // A single level, Level1, is passed here, where the other user-facing parameters in
            // this file pass Level1 and Level2 to UserLevelAttribute.
            _decoratorAttrsLocal[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Core.UserLevelType.Level1);
            return _decoratorAttrsLocal;
        }


        /// <summary>
        /// Attributes for the pressure simulation switch, at nine slots the shortest array in the
        /// file. It is not persisted and has a null help link. It uses the on/off list and the
        /// 33004 default shared with PRES_PressureProcessAlert_1, and it depends only on the
        /// locking state. It has no NotVisibleAttribute and no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_PressureSimulationActivation_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _decoratorAttrsLocal;
            _decoratorAttrsLocal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _decoratorAttrsLocal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            _decoratorAttrsLocal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)365);
            _decoratorAttrsLocal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(null);
            _decoratorAttrsLocal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004);
            _decoratorAttrsLocal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum16_list);
            _decoratorAttrsLocal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _decoratorAttrsLocal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureSimulationActivation_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            _decoratorAttrsLocal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureSimulationActivation", "cbcc4116-ee51-2637-2a13-61855c524354", "Simulation pressure", "SimulationActivation: enables the pressure simulation mode.");
            _decoratorAttrsLocal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Core.UserLevelType.Level1, global::CoDIA.Core.UserLevelType.Level2);
            return _decoratorAttrsLocal;
        }


        /// <summary>
        /// Attributes for a hidden event-category selection with constant default 192, its values
        /// taken from categoryselector_enum16_list and checked by EDDEnumValidationRule. It depends
        /// on PRES_ScaledVariableProcessAlert_1 and the locking state, and it carries dataset
        /// affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_AdjEventAlertSVDetected_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _decoratorAttrsLocal;
            _decoratorAttrsLocal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            _decoratorAttrsLocal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)469);
            _decoratorAttrsLocal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _decoratorAttrsLocal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(null);
            _decoratorAttrsLocal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)192);
            _decoratorAttrsLocal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list);
            _decoratorAttrsLocal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _decoratorAttrsLocal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_AdjEventAlertSVDetected_1_GlobalDep), new string[] {
                        "PRES_ScaledVariableProcessAlert_1",
                        "STD_LockingState_1"});
            // Passes 5000 with three SPV_ names to the refresh attribute: the current and previous
            // system condition unions and the separated current event category.
            _decoratorAttrsLocal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                        "SPV_CurrentSysConditionUnion_1",
                        "SPV_PreviousSysConditionUnion_1",
                        "SPV_CurrentEventCategorySeparated_1"});
            _decoratorAttrsLocal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _decoratorAttrsLocal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XEventCategory_501", "1df9d9d3-a0d8-b580-dcd9-b011cee7028b", "501  Event category", "no description available");
            _decoratorAttrsLocal[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Core.UserLevelType.Level1, global::CoDIA.Core.UserLevelType.Level2);
            return _decoratorAttrsLocal;
        }
    }
}
