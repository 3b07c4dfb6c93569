/*
 * Each static method here builds and returns a new array of decorator attributes that describes
 * one device parameter of DatasetParameterContainer. The array covers the HART configuration
 * number, help page, default value, range, edit format, validation rule, unit resource, label
 * resource, user level, dependency class and the parameters to re-read after a change. The
 * parameters refer to one another only by name strings. Renaming an element therefore means
 * updating every string that names it in the other arrays. No method reads or changes shared
 * state, so the methods can be called in any order and any number of times.
 */
using System;
using System.Runtime.CompilerServices;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Attribute Methods for element: SP_Pressure1UpperRangeLimit_1
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1UpperRangeLimit_1_Attrs() {
            // Upper range limit is the only entry here with two DependencyAttributes. The
            // GlobalDep list names the pressure decimal-place and unit parameters. The FarValueDep
            // list adds the pressure alert and range values together with the temperature alert,
            // range-limit and unit parameters. The refresh list takes the interval argument 5000
            // and a subset of those names, including SP_Temperature1ProcessAlertHigh_1 from this
            // class. Unlike the trim entries, it has no DynamicRangeAttribute. It carries
            // DeviceReadableWritableAttribute(true, false, false) and
            // UserLevelValidityAttribute(1) rather than UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(615),
                new ConstantHelpLinkAttribute("SP_Pressure1UpperRangeLimit_1_1.html"),
                new DynamicFloatDefaultAttribute(50000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    0.00001f
                ),
                new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "908b9a81-82bd-a072-7c26-298e8383978f",
                    "unit",
                    "UNIT"
                ),
                new DependencyAttribute(
                    typeof(SP_Pressure1UpperRangeLimit_1_GlobalDep),
                    "SU_DecimalPlacesPressure_1",
                    "SU_DecimalPlacesPressureAuto_1",
                    "SU_Pressure_1"),
                new RefreshParametersAttribute(
                    5000,
                    "PRES_PressureProcessAlertHigh_1",
                    "PRES_PressureUpperRangeValue_1",
                    "PRES_ScaledVariablePoint_2_X_1",
                    "SP_Temperature1ProcessAlertHigh_1",
                    "SP_Temperature1ProcessAlertLow_1"
                ),
                new DependencyAttribute(
                    typeof(SP_Pressure1UpperRangeLimit_1_FarValueDep),
                    "PRES_PressureProcessAlertHigh_1",
                    "SU_Pressure_1",
                    "PRES_PressureUpperRangeValue_1",
                    "PRES_ScaledVariablePoint_2_X_1",
                    "SP_Temperature1ProcessAlertHigh_1",
                    "SP_Temperature1UpperRangeLimit_1",
                    "SU_Temperature_1",
                    "SP_Temperature1ProcessAlertLow_1",
                    "SP_Temperature1LowerRangeLimit_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Pressure1UpperRangeLimit",
                    "4b4b31f8-4062-533b-93c7-f50bd3a58dea",
                    "Upper Range Limit",
                    "no description available"
                ),
                new UserLevelValidityAttribute(1)
            };
        }
        // Attribute Methods for element: SP_Pressure1UpperCalWriten_1
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1UpperCalWriten_1_Attrs() {
            // Upper sensor trim mirrors the lower trim entry, differing only in HART number 603,
            // default 500f, help file and resource keys. Its DynamicRangeAttribute spans
            // float.MinValue to float.MaxValue, so it sets no limit beyond the float type itself.
            // Its dependency list names the three pressure formatting parameters plus
            // SP_Pressure1CalWrittenMax_1, SP_Pressure1CalWrittenMin_1 and STD_LockingState_1.
            // Both trim entries refresh the same measured pair with interval argument 500. Like
            // the other entries with DatasetAffinityAttribute, it uses UserLevelAttribute(1, 2)
            // and has no DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(603),
                new ConstantHelpLinkAttribute("SP_Pressure1UpperCalWriten_1_1.html"),
                new DynamicFloatDefaultAttribute(500f),
                new DynamicRangeAttribute(   float.MinValue,    float.MaxValue   ),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    0.00001f
                ),
                new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "90898a8e-9fc8-7877-67f7-57a47c7ea22c",
                    "unit",
                    "UNIT"
                ),
                new DependencyAttribute(
                    typeof(SP_Pressure1UpperCalWriten_1_GlobalDep),
                    "SU_DecimalPlacesPressure_1",
                    "SU_DecimalPlacesPressureAuto_1",
                    "SU_Pressure_1",
                    "SP_Pressure1CalWrittenMax_1",
                    "SP_Pressure1CalWrittenMin_1",
                    "STD_LockingState_1"),
                new RefreshParametersAttribute(
                    500,
                    "SP_Pressure1LowerCalMeasured_1",
                    "SP_Pressure1UpperCalMeasured_1"
                ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Pressure1UpperCalWriten",
                    "56494312-3e5e-cc9f-d4ed-ed05cb48cae6",
                    "Upper sensor trim",
                    "no description available"
                ),
                new UserLevelAttribute(1, 2)
            };
        }
        // Attribute Methods for element: SP_Temperature1ProcessAlertHigh_1
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessAlertHigh_1_Attrs() {
            // The high alert value is hidden through NotVisibleAttribute, yet it still carries
            // dataset affinity and UserLevelAttribute(1, 2). Its range is -50f to 150f, and the
            // default of 85f lies inside it. Like the other temperature entries, it uses the
            // constant "6.1f" edit format and lists no decimal-place parameters among its
            // dependencies. Its dependency list names SP_Temperature1ProcessAlert_1. The upper
            // range limit entry names this parameter in both its refresh list and its FarValueDep
            // list.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(648),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SP_Temperature1ProcessAlertHigh_1_1.html"),
                new DynamicFloatDefaultAttribute(85f),
                new DynamicRangeAttribute(   -50f,    150f   ),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    0.00001f
                ),
                new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "e7d4e2eb-74b2-958a-ab73-9e8b375f5f97",
                    "unit",
                    "UNIT"
                ),
                new DependencyAttribute(
                    typeof(SP_Temperature1ProcessAlertHigh_1_GlobalDep),
                    "STD_LockingState_1",
                    "SU_Temperature_1",
                    "SP_Temperature1ProcessAlert_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "HighAlertValue",
                    "2b2197b5-ade3-dddf-95d3-df05f1b6f1f2",
                    "High alert value",
                    "no description available"
                ),
                new UserLevelAttribute(1, 2)
            };
        }
        // Attribute Methods for element: SP_Temperature1ProcessOverCounter_1
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessOverCounter_1_Attrs() {
            // The over-counter is a hidden value passed to U16MinMaxRule with no extra constraint
            // argument, unlike the float entries that pass 0.00001f. Its HART attribute takes a
            // second argument of true, as do entries 643, 611 and 608. It depends on
            // SP_Temperature1ProcessAlert_1, and that parameter's refresh list names this counter
            // back.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(651, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SP_Temperature1ProcessOverCounter_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(
                    typeof(SP_Temperature1ProcessOverCounter_1_GlobalDep),
                    "SP_Temperature1ProcessAlert_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Temperature1ProcessOverCounter",
                    "95678e9a-063d-3050-4331-566a203f8175",
                    "Counter overruns of user limit Tmax",
                    "no description available"
                ),
                new UserLevelValidityAttribute(1)
            };
        }
        // Attribute Methods for element: SP_Pressure1MinSpan_1
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1MinSpan_1_Attrs() {
            // Minimum span uses the same three formatting dependencies and the same dynamic "6.0f"
            // format as the other pressure float entries. Its default is 0.498504f. It has no
            // DynamicRangeAttribute, refresh list or dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(617),
                new ConstantHelpLinkAttribute("SP_Pressure1MinSpan_1_1.html"),
                new DynamicFloatDefaultAttribute(0.498504f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    0.00001f
                ),
                new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "7d5c445b-8ba2-7c7d-28e6-10482c234c2a",
                    "unit",
                    "UNIT"
                ),
                new DependencyAttribute(
                    typeof(SP_Pressure1MinSpan_1_GlobalDep),
                    "SU_DecimalPlacesPressure_1",
                    "SU_DecimalPlacesPressureAuto_1",
                    "SU_Pressure_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Pressure1MinSpan",
                    "bbaccdb6-c3e0-a2c9-667b-7da46d497488",
                    "Minimum span",
                    "no description available"
                ),
                new UserLevelValidityAttribute(1)
            };
        }
        // Attribute Methods for element: SP_Sensor1TraceableAvailable_1
        private static DataObjectDecoratorAttributeBase[] SP_Sensor1TraceableAvailable_1_Attrs() {
            // Sensor traceability is an enumerated 16-bit value. The default 0x80D3 is paired with
            // noyes_enum16_list and EDDEnumValidationRule, so the default and the list have to
            // stay consistent when either one changes. Its DependencyAttribute passes only the
            // class type and no parameter names.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(734),
                new ConstantHelpLinkAttribute(
                    ""
                ),
                new ConstantU16DefaultAttribute(0x80D3),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)
                ),
                new DependencyAttribute(typeof(SP_Sensor1TraceableAvailable_1_GlobalDep)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TraceableSensorAvailable",
                    "22382a1e-371c-3d35-51d6-c9b7c3ede4c0",
                    "Sensor traceability",
                    "no description available"
                ),
                new UserLevelValidityAttribute(1)
            };
        }
        // Attribute Methods for element: SP_Temperature1MaxValue_1
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1MaxValue_1_Attrs() {
            // Maximum sensor temperature has HART number 608 with the second argument true and a
            // default of -273.15f. It depends only on SU_Temperature_1. Unlike the pressure
            // entries, its edit format is constant.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(608, true),
                new ConstantHelpLinkAttribute("SP_Temperature1MaxValue_1_1.html"),
                new DynamicFloatDefaultAttribute(-273.15f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    0.00001f
                ),
                new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "85829279-7885-4157-8c79-7e98ee1d3d61",
                    "unit",
                    "UNIT"
                ),
                new DependencyAttribute(
                    typeof(SP_Temperature1MaxValue_1_GlobalDep),
                    "SU_Temperature_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SensorTemperatureMax",
                    "bccba9c4-c5e6-d4eb-d9ce-bbf1c1caf60b",
                    "Maximum sensor temperature",
                    "no description available"
                ),
                new UserLevelValidityAttribute(1)
            };
        }
        // Attribute Methods for element: SP_Temperature1ProcessUnderCounter_1
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessUnderCounter_1_Attrs() {
            // The under-counter matches the over-counter entry in every attribute except HART
            // number 643, help file and resource keys. It depends on
            // SP_Temperature1ProcessAlert_1, which in turn names this counter in its refresh list.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(643, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SP_Temperature1ProcessUnderCounter_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(
                    typeof(SP_Temperature1ProcessUnderCounter_1_GlobalDep),
                    "SP_Temperature1ProcessAlert_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Temperature1ProcessUnderCounter",
                    "9dab6b8d-9c8d-3931-414a-3f5952227d4d",
                    "Counter underruns of user limit Tmin",
                    "no description available"
                ),
                new UserLevelValidityAttribute(1)
            };
        }
        // Attribute Methods for element: SP_Temperature1LowerRangeLimit_1
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1LowerRangeLimit_1_Attrs() {
            // The temperature lower range limit defaults to -35f and depends only on
            // SU_Temperature_1. The upper pressure range limit names it in its FarValueDep list,
            // so renaming this element also means changing that string.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(619),
                new ConstantHelpLinkAttribute("SP_Temperature1LowerRangeLimit_1_1.html"),
                new DynamicFloatDefaultAttribute(-35f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    0.00001f
                ),
                new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "e2dccc85-a1ad-9564-a098-7e982e2d8ab5",
                    "unit",
                    "UNIT"
                ),
                new DependencyAttribute(
                    typeof(SP_Temperature1LowerRangeLimit_1_GlobalDep),
                    "SU_Temperature_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TemperatureLowerRangeLimit",
                    "24ee3505-2e63-2d30-402d-5c4b59eadc03",
                    "Sensor temperature lower range limit",
                    "no description available"
                ),
                new UserLevelValidityAttribute(1)
            };
        }
        // Attribute Methods for element: SP_Pressure1UnderPressureCounter_1
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1UnderPressureCounter_1_Attrs() {
            // The pressure under-counter is a U16 value like the temperature counters and shares
            // the true flag on its HART attribute (611). Unlike those counters, it has no
            // NotVisibleAttribute. Its DependencyAttribute names no parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(611, true),
                new ConstantHelpLinkAttribute("SP_Pressure1UnderPressureCounter_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SP_Pressure1UnderPressureCounter_1_GlobalDep)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Pressure1UnderPressureCounter",
                    "afbb38b8-462c-6948-7461-582a3eef3c7f",
                    "Counter limit underruns sensor Pmin",
                    "no description available"
                ),
                new UserLevelValidityAttribute(1)
            };
        }
        // Attribute Methods for element: SP_Temperature1ProcessAlert_1
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessAlert_1_Attrs() {
            // The process alert switch uses offon_enum16_list with a 16-bit default of 0x80EC. It
            // is the only RefreshParametersAttribute here that is called without a leading
            // interval number. After a change it names SP_AdjEventAlertTemperatureDetected_1 and
            // both temperature counters, which in turn list this switch as a dependency. The high
            // alert value also depends on it.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(645),
                new ConstantHelpLinkAttribute("SP_Temperature1ProcessAlert_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)
                ),
                new DependencyAttribute(
                    typeof(SP_Temperature1ProcessAlert_1_GlobalDep),
                    "STD_LockingState_1"),
                new RefreshParametersAttribute(
                    "SP_AdjEventAlertTemperatureDetected_1",
                    "SP_Temperature1ProcessOverCounter_1",
                    "SP_Temperature1ProcessUnderCounter_1"
                ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TemperatureProcessAlert",
                    "15351533-305f-4ceb-c9d9-dfe2efe6bbe3",
                    "User temperature process alert",
                    "no description available"
                ),
                new UserLevelAttribute(1, 2)
            };
        }
        // Attribute Methods for element: SP_Sensor1Type_1
        private static DataObjectDecoratorAttributeBase[] SP_Sensor1Type_1_Attrs() {
            // Sensor1 type is the only entry in this class without a DependencyAttribute. It pairs
            // NotPersistentAttribute with an 8-bit default of 0x05 that is checked together with
            // sensor1type_enum8_list. Among the non-persistent entries here, only this one carries
            // DeviceReadableWritableAttribute(true, false, false).
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(623),
                new ConstantHelpLinkAttribute(
                    ""
                ),
                new ConstantU8DefaultAttribute(0x05),
                new ConstantEDDEnumeratedListAttribute(sensor1type_enum8_list),
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)
                ),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Sensor1Type",
                    "7b3d533a-6782-7674-8836-69695981251f",
                    "Sensor1 type",
                    "no description available"
                ),
                new UserLevelValidityAttribute(1)
            };
        }
        // Attribute Methods for element: SP_Pressure1LowerCalWriten_1
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1LowerCalWriten_1_Attrs() {
            // Lower sensor trim defaults to 0f on HART number 601. Apart from those values, the
            // help file and the resource keys, its attributes match the upper trim entry,
            // including the unlimited float range, the CalWrittenMax/Min and locking-state
            // dependencies, and the 500 refresh of both measured values. A change to one trim
            // entry's structure usually has to be repeated in the other.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(601),
                new ConstantHelpLinkAttribute("SP_Pressure1LowerCalWriten_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(   float.MinValue,    float.MaxValue   ),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    0.00001f
                ),
                new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "90898a8e-9fc8-7877-67f7-4ea3837ea22c",
                    "unit",
                    "UNIT"
                ),
                new DependencyAttribute(
                    typeof(SP_Pressure1LowerCalWriten_1_GlobalDep),
                    "SU_DecimalPlacesPressure_1",
                    "SU_DecimalPlacesPressureAuto_1",
                    "SU_Pressure_1",
                    "SP_Pressure1CalWrittenMax_1",
                    "SP_Pressure1CalWrittenMin_1",
                    "STD_LockingState_1"),
                new RefreshParametersAttribute(
                    500,
                    "SP_Pressure1LowerCalMeasured_1",
                    "SP_Pressure1UpperCalMeasured_1"
                ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Pressure1LowerCalWriten",
                    "5d494312-3e5e-cc9f-cbec-f405cb48c1e5",
                    "Lower sensor trim",
                    "no description available"
                ),
                new UserLevelAttribute(1, 2)
            };
        }
        // Attribute Methods for element: SP_Pressure1SensorTrimReset_1
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1SensorTrimReset_1_Attrs() {
            // Sensor trim reset is a non-persistent 8-bit enumeration from
            // pressure1sensortrimreset_enum8_list with default 0x00, and it depends on
            // STD_LockingState_1. Its refresh list takes interval argument 1000. That list names
            // all four trim values, both written and measured, and also this parameter itself, so
            // the reset value is read back after each write together with the trims it affects.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(604),
                new ConstantHelpLinkAttribute("SP_Pressure1SensorTrimReset_1_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(pressure1sensortrimreset_enum8_list),
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)
                ),
                new DependencyAttribute(
                    typeof(SP_Pressure1SensorTrimReset_1_GlobalDep),
                    "STD_LockingState_1"),
                new RefreshParametersAttribute(
                    1000,
                    "SP_Pressure1LowerCalMeasured_1",
                    "SP_Pressure1LowerCalWriten_1",
                    "SP_Pressure1SensorTrimReset_1",
                    "SP_Pressure1UpperCalMeasured_1",
                    "SP_Pressure1UpperCalWriten_1"
                ),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Pressure1SensorTrimReset",
                    "4d5b361f-2f6c-5143-99c1-f005e1a2abd2",
                    "Sensor Trim Reset",
                    "no description available"
                ),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
