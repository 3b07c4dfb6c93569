/*
 * Builds the decorator attribute sets for a group of pressure-sensor, event and SIL parameters of
 * the partial DatasetParameterContainer. Each private static method returns a newly allocated
 * DataObjectDecoratorAttributeBase array for one parameter. The array combines a HART
 * communication config number, help link, default value, display format, validation rule, unit,
 * label and user level. Dependency and refresh attributes refer to other parameters only by string
 * name, so a rename elsewhere must be matched in these literals by hand because the compiler
 * cannot check them. The methods share no state and can be called in any order.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Infrastructure.Server;
using CoDIA.Infrastructure.Server.Attributes;
using CoDIA.Infrastructure.Server.Metadata;
using CoDIA.Infrastructure.Server.Trigger;
using CoDIA.Infrastructure.Server.Units;
using CoDIA.Infrastructure.Server.ObjectReferences;
using CoDIA.Infrastructure.Server.DataSupport;
using CoDIA.Infrastructure.Server.DataTypes;
using CoDIA.Infrastructure.Server.DataContainerSupport;
using CoDIA.Infrastructure.Server.MethodImplementation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Infrastructure.Server.Metadata.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDTypes;
using CoDIA.Infrastructure.Server.Metadata.Annotations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Instance;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Annotations;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDD.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Attribute set for the install offset parameter. It is the only method here with two
    /// DependencyAttribute entries that use different handler types, plus a refresh list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SP_Pressure1InstallOffset_1_Attrs()
    {
        // The range runs from float.MinValue to float.MaxValue, so it admits every finite float
        // and sets no bound of its own. The refresh list starts with the offset's own name,
        // followed by its Max/Min companions and the PRES range, alarm and simulation values. The
        // FarValueDep list names SP_Pressure1AbsoluteRange_1, and that parameter's FarValueDep
        // list names this offset back, so the two are linked in both directions.
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)599),
            new ConstantHelpLinkAttribute("SP_Pressure1InstallOffset_1_1.html"),
            new DynamicFloatDefaultAttribute(0f),
            new DynamicRangeAttribute(float.MinValue, float.MaxValue),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b6c9982-a999-8768-3926-619b7a983d55", "unit", "UNIT"),
            new DependencyAttribute(typeof(SP_Pressure1InstallOffset_1_GlobalDep),
                "SU_DecimalPlacesPressure_1", 
                "SU_DecimalPlacesPressureAuto_1", 
                "SU_Pressure_1", 
                "SP_Pressure1InstallOffsetMax_1", 
                "SP_Pressure1InstallOffsetMin_1", 
                "STD_LockingState_1"),
            new RefreshParametersAttribute(5000,
				"SP_Pressure1InstallOffset_1", 
				"SP_Pressure1InstallOffsetMax_1", 
				"SP_Pressure1InstallOffsetMin_1", 
				"PRES_PressureAlarmValueMax_1", 
				"PRES_PressureAlarmValueMin_1", 
				"PRES_PressureRangeValueMax_1", 
				"PRES_PressureRangeValueMin_1", 
				"PRES_PressureSimulatedValueMin_1"),
            new DependencyAttribute(typeof(SP_Pressure1InstallOffset_1_FarValueDep), 
				"PRES_PressureAlarmValueMax_1", 
				"SP_Pressure1UpperRangeLimit_1", 
				"SU_Pressure_1", 
				"SP_Pressure1AbsoluteRange_1", 
				"PRES_PressureRangeValueMax_1", 
				"PRES_PressureSimulatedValueMin_1", 
				"SP_Sensor1MeasurementType_1", 
				"SP_Pressure1LowerRangeLimit_1", 
				"PRES_PressureAlarmValueMin_1", 
				"PRES_PressureRangeValueMin_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustmentOffset", "676496b7-d8d5-e9d6-f6d3-fa057a99be01", "Zero adjustment offset", "no description available"),
            new UserLevelAttribute(1,2)
        };

    }

    /// <summary>
    /// Attribute set for the pressure minimum value. It is marked device-readable and carries no
    /// dataset affinity, refresh list or range attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SP_Pressure1MinValue_1_Attrs()
    {
        // This is the only CommunicationConfigHARTAttribute here with a second argument, true. The
        // float default 3e38f is below float.MaxValue (about 3.4028e38), so it is representable as
        // given. The GlobalDep depends on the same three SU_ pressure unit and decimal-place
        // parameters that the lower range limit and absolute range use.
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)649, true),
            new ConstantHelpLinkAttribute("SP_Pressure1MinValue_1_1.html"),
            new DynamicFloatDefaultAttribute(3e38f),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "8462722d-75a9-8172-7ce6-10482c263d55", "unit", "UNIT"),
            new DependencyAttribute(typeof(SP_Pressure1MinValue_1_GlobalDep),
                "SU_DecimalPlacesPressure_1", 
                "SU_DecimalPlacesPressureAuto_1", 
                "SU_Pressure_1"),
            new ConstantLabelAttribute("DeviceModelResources", "PressureMIN", "efaf9ea1-7776-6f2d-7559-8a966d477795", "Pressure min", "no description available"),
            new UserLevelValidityAttribute(1)
        };

    }

    /// <summary>
    /// Attribute set for the sensor device-name selector. It is an 8-bit enumerated value marked
    /// not persistent, so it is not kept with the stored parameter data.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SP_Sensor1DeviceName_1_Attrs()
    {
        // The U8 default of 1 has to be an entry of sensor1devicename_enum8_list, because
        // EDDEnumValidationRule checks values against that list. The FarValueDep list names the
        // STD device-name and OEM device-name parameters, while only STD_DeviceName_1 and
        // STD_ENPDeviceName_1 are in the refresh list.
        return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)620),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute((byte)1),
            new ConstantEDDEnumeratedListAttribute(sensor1devicename_enum8_list),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new RefreshParametersAttribute(5000,
				"STD_DeviceName_1", 
				"STD_ENPDeviceName_1"),
            new DependencyAttribute(typeof(SP_Sensor1DeviceName_1_FarValueDep), 
				"STD_DeviceName_1", 
				"STD_OEMDeviceNameCerabar_1", 
				"STD_ENPDeviceName_1", 
				"STD_OEMDeviceNameDeltabar_1", 
				"STD_OEMDeviceNameDeltapilot_1"),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "e0dea748-6f79-6236-7549-7a66426b9071", "Device name", "no description available"),
            new UserLevelValidityAttribute(1)
        };

    }

    /// <summary>
    /// Attribute set for the scale sensor offset. It has no default, unit or label attribute, and
    /// it is the only parameter here with UserLevelAttribute(5).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SP_Pressure1ScaleSensorOffset_1_Attrs()
    {
        // The display format is a constant "6.4f" here, where the other float parameters use a
        // dynamic "6.0f". The DependencyAttribute gets only the GlobalDep type and no parameter
        // names, so this dependency lists no parameters to watch. NotPrintableAttribute appears
        // only on this parameter.
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false, false),
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute((short)657),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(SP_Pressure1ScaleSensorOffset_1_GlobalDep)),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new UserLevelAttribute(5)
        };

    }

    /// <summary>
    /// Attribute set for the HP/LP swap input-inversion flag. It is an 8-bit enumerated value with
    /// default 0 and is marked not visible.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SP_Pressure1InputInversion_1_Attrs()
    {
        // The refresh list repeats the install offset's list and adds SIL_CRCOperatorCurrent_1. A
        // change to the inversion flag therefore also triggers a refresh of the CRC parameter
        // defined at the end of this file. The GlobalDep watches the sensor device type and the
        // locking state.
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)605),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("SP_Pressure1InputInversion_1_1.html"),
            new ConstantU8DefaultAttribute((byte)0),
            new ConstantEDDEnumeratedListAttribute(pressure1inputinversion_enum8_list),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SP_Pressure1InputInversion_1_GlobalDep),
                "SP_Sensor1DeviceType_1", 
                "STD_LockingState_1"),
            new RefreshParametersAttribute(5000,
				"SP_Pressure1InstallOffset_1", 
				"SP_Pressure1InstallOffsetMax_1", 
				"SP_Pressure1InstallOffsetMin_1", 
				"PRES_PressureAlarmValueMax_1", 
				"PRES_PressureAlarmValueMin_1", 
				"PRES_PressureRangeValueMax_1", 
				"PRES_PressureRangeValueMin_1", 
				"PRES_PressureSimulatedValueMin_1", 
				"SIL_CRCOperatorCurrent_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "PressureInputInverted", "715b4108-e5f9-dab7-f7e2-fc14a273d3dd", "HP/LP swap", "no description available"),
            new UserLevelAttribute(1,2)
        };

    }

    /// <summary>
    /// Attribute set for the lower range limit. It has the same structure as the pressure minimum
    /// value but a float default of -500f, and no second HART config argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SP_Pressure1LowerRangeLimit_1_Attrs()
    {
        // SP_Pressure1LowerRangeLimit_1 appears in the FarValueDep lists of both the install
        // offset and the absolute range. Changes to its default or unit dependencies can therefore
        // affect those handlers as well.
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)616),
            new ConstantHelpLinkAttribute("SP_Pressure1LowerRangeLimit_1_1.html"),
            new DynamicFloatDefaultAttribute(-500f),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "908b9a81-82bd-a072-7c26-208d8a83978f", "unit", "UNIT"),
            new DependencyAttribute(typeof(SP_Pressure1LowerRangeLimit_1_GlobalDep),
                "SU_DecimalPlacesPressure_1", 
                "SU_DecimalPlacesPressureAuto_1", 
                "SU_Pressure_1"),
            new ConstantLabelAttribute("DeviceModelResources", "Pressure1LowerRangeLimit", "524b31f8-4062-533b-93be-f412d3a584e9", "Lower Range Limit", "no description available"),
            new UserLevelValidityAttribute(1)
        };

    }

    /// <summary>
    /// Attribute set for a diagnostic behaviour selector. It is a 16-bit enumerated value drawn
    /// from eventclass_enum16_list, and it is hidden.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SP_AlertTemperatureBehaviour_1_Attrs()
    {
        // This RefreshParametersAttribute is the only one here built without the leading 5000
        // argument, so it uses the overload that takes only names. Its GlobalDep watches the
        // locking state and SP_Temperature1ProcessAlert_1. The U16 default 33298 has to be an
        // entry of eventclass_enum16_list for EDDEnumValidationRule to accept it.
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)646),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort)33298),
            new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SP_AlertTemperatureBehaviour_1_GlobalDep),
                "STD_LockingState_1", 
                "SP_Temperature1ProcessAlert_1"),
            new RefreshParametersAttribute(
				"PRES_AdjEventAlertPressureDetected_1", 
				"PRES_AdjEventAlertSVDetected_1", 
				"SP_AdjEventAlertTemperatureDetected_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_502", "53421d35-28e0-0e06-e9f4-c9f6b9eae1be", "502  Diagnostic behavior", "no description available"),
            new UserLevelAttribute(1,2)
        };

    }

    /// <summary>
    /// Attribute set for an event category selector. It is a 16-bit enumeration from
    /// categoryselector_enum16_list with default 192, and it is visible, unlike the behaviour
    /// selector above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SP_AdjEventProcessTemperature_1_Attrs()
    {
        // The refresh list names only SPV_ condition and event-category parameters, so a change
        // here re-reads status data rather than pressure limits.
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)641),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort)192),
            new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SP_AdjEventProcessTemperature_1_GlobalDep),
                "STD_LockingState_1"),
            new RefreshParametersAttribute(5000,
				"SPV_CurrentSysConditionUnion_1", 
				"SPV_PreviousSysConditionUnion_1", 
				"SPV_CurrentEventCategorySeparated_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_822", "1009f1d1-cccc-dde5-90df-dd07e5d4fe02", "822  Event category", "no description available"),
            new UserLevelAttribute(1,2)
        };

    }

    /// <summary>
    /// Attribute set for the absolute pressure range, with float default 50000f. Unlike the install
    /// offset, it has no DynamicRangeAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SP_Pressure1AbsoluteRange_1_Attrs()
    {
        // This parameter has the longest FarValueDep list in the file. It covers the min span,
        // turn-down, sensor range limits, upper and lower range limits, calibration written
        // values, the install offset and the PRES range, alarm and simulation bounds. The refresh
        // list is a subset of those names.
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)606),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(50000f),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "a382857d-a49b-7868-3926-598f7a93485e", "unit", "UNIT"),
            new DependencyAttribute(typeof(SP_Pressure1AbsoluteRange_1_GlobalDep),
                "SU_DecimalPlacesPressure_1", 
                "SU_DecimalPlacesPressureAuto_1", 
                "SU_Pressure_1"),
            new RefreshParametersAttribute(5000,
				"SP_Pressure1MinSpan_1", 
				"SP_Pressure1SensorRangeLimitMax_1", 
				"SP_Pressure1CalWrittenMax_1", 
				"PRES_PressureSimulatedValueMax_1", 
				"PRES_PressureAlarmValueMax_1", 
				"PRES_PressureRangeValueMax_1", 
				"SP_Pressure1SensorRangeLimitMin_1", 
				"SP_Pressure1CalWrittenMin_1", 
				"PRES_PressureSimulatedValueMin_1", 
				"PRES_PressureAlarmValueMin_1", 
				"PRES_PressureRangeValueMin_1"),
            new DependencyAttribute(typeof(SP_Pressure1AbsoluteRange_1_FarValueDep), 
				"SP_Pressure1MinSpan_1", 
				"SU_Pressure_1", 
				"SP_PressureMaxTurnDown_1", 
				"SP_Pressure1SensorRangeLimitMax_1", 
				"SP_Pressure1UpperRangeLimit_1", 
				"SP_Pressure1CalWrittenMax_1", 
				"PRES_PressureSimulatedValueMax_1", 
				"PRES_PressureAlarmValueMax_1", 
				"SP_Pressure1InstallOffset_1", 
				"PRES_PressureRangeValueMax_1", 
				"SP_Pressure1SensorRangeLimitMin_1", 
				"SP_Sensor1MeasurementType_1", 
				"SP_Pressure1LowerRangeLimit_1", 
				"SP_Pressure1CalWrittenMin_1", 
				"PRES_PressureSimulatedValueMin_1", 
				"PRES_PressureAlarmValueMin_1", 
				"PRES_PressureRangeValueMin_1"),
            new ConstantLabelAttribute("DeviceModelResources", "Pressure1AbsoluteRange", "565d3b37-e8db-939e-e6e3-ecfca0a7abe0", "Pressure Absolute Range", "Pressure1AbsoluteRange shall have no limit, because it is used as input value, with LowerRangeLimit/UpperRangeLimit, to compute LowerRangeLimitMin/UpperRangeLimitMax"),
            new UserLevelValidityAttribute(1)
        };

    }

    /// <summary>
    /// Attribute set for the SIL device-confirmation selector. It is a not-persistent U16
    /// enumeration from noyes_enum16_list with no dependency and a single-argument
    /// UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ConfirmDevice_1_Attrs()
    {
        // The default 32979 is also used by SIL_ConfirmCharacterTest_1 with the same
        // noyes_enum16_list. Both parameters therefore start from the same list entry.
        return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute((short)345),
            new ConstantHelpLinkAttribute("SIL_ConfirmDevice_1_1.html"),
            new ConstantU16DefaultAttribute((ushort)32979),
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "Confirm", "856f593f-207f-2475-7f62-75a36fe61a30", "Confirm", "Confirm Device Info Page which was read back"),
            new UserLevelAttribute(1)
        };

    }

    /// <summary>
    /// Attribute set for the SIL character-test confirmation. It has the same default and list as
    /// the device confirmation, but it is hidden and depends on the locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
    {
        // The label resource key "Confirm" is shared with SIL_ConfirmDevice_1, but each parameter
        // passes its own GUID string.
        return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute((short)333),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("SIL_ConfirmCharacterTest_1_1.html"),
            new ConstantU16DefaultAttribute((ushort)32979),
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep),
                "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "Confirm", "f4d6c9c1-5492-356b-8470-6b6261298c89", "Confirm", "no description available"),
            new UserLevelAttribute(1,2)
        };

    }

    /// <summary>
    /// Attribute set for a read-back failure-mode value. It is not persistent, device-readable, has
    /// no dependencies, and uses an enumeration list with legend.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ReadBackFailsafeMode_1_Attrs()
    {
        // The U16 default 1080 has to be an entry of
        // silstdcurrentfailsafemode_enum16_withlegend_list, because EDDEnumValidationRule checks
        // values against that list.
        return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)353),
            new ConstantHelpLinkAttribute("SIL_ReadBackFailsafeMode_1_1.html"),
            new ConstantU16DefaultAttribute((ushort)1080),
            new ConstantEDDEnumeratedListAttribute(silstdcurrentfailsafemode_enum16_withlegend_list),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "FailureBehaviorCurrentOutputX", "575c4ef5-0d5f-1642-5321-b3c39ac9cef6", "Failure behavior current output", "Read  backFailsafe mode (min, max, actual, hold)"),
            new UserLevelValidityAttribute(1)
        };

    }

    /// <summary>
    /// Attribute set for the read-back PV assignment. It has the same shape as the failure-mode
    /// read-back but takes its entries from silcurrentinputselector_enum16_list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPVSelector_1_Attrs()
    {
        // The U16 default 2636 has to be an entry of silcurrentinputselector_enum16_list for the
        // enum validation rule to accept it.
        return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)356),
            new ConstantHelpLinkAttribute("SIL_ReadBackPVSelector_1_1.html"),
            new ConstantU16DefaultAttribute((ushort)2636),
            new ConstantEDDEnumeratedListAttribute(silcurrentinputselector_enum16_list),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "ddc1b645-5294-5f6e-632b-44616b816e77", "Assign PV", "no description available"),
            new UserLevelValidityAttribute(1)
        };

    }

    /// <summary>
    /// Attribute set for the SIL CRC value. It is a plain unsigned 16-bit number checked by
    /// U16MinMaxRule rather than an enumeration, and it is the refresh target of the
    /// input-inversion flag.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorCurrent_1_Attrs()
    {
        // The default 65535 equals ushort.MaxValue, the top of the U16 range. This is the only
        // parameter in the file with both a ConstantLabelAttribute and a ConstantHelpAttribute,
        // and they share the same description text. It is not marked NotPersistent, unlike the
        // other SIL parameters here.
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)342),
            new ConstantHelpLinkAttribute("SIL_CRCOperatorCurrent_1_1.html"),
            new ConstantU16DefaultAttribute((ushort)65535),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "CRCDeviceConfiguration", "73b8ccb7-a4f4-bdc3-ae7d-e7d9babbd6fd", "CRC device configuration", "CRC over paramater used for check by operator This parameter is calculated cyclically in the device."),
            new ConstantHelpAttribute("DeviceModelResources", "CRCOperatorCurrent_TT", "c4d6d0c4-d9b5-d9ab-95ca-b9f794bef29c", "Unique CRC device configuration based on current settings of safety relevant parameters.", "CRC over paramater used for check by operator This parameter is calculated cyclically in the device."),
            new UserLevelValidityAttribute(1)
        };

    }

  }
}
