/*
 * Supplies the fixed choice lists for sensor and SIL-related device parameters. Each class pairs a
 * nested uint enum, which gives the raw values names for code, with a GetList method that builds
 * an EnumItemsList for display. Every list entry is an EnumListItem made from a zero-based list
 * position, a raw value equal to one enum member, and a LocalizedString from the
 * DeviceModelResources set carrying a key and English text. No class holds fields or shared state,
 * so GetList can be called at any time and in any order. The enum and the list in each class must
 * be edited together, or names and displayed entries drift apart.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;

    /// <summary>
    /// Choice list for the first sensor's device type. Raw values run 0 to 3 with no gaps, so here
    /// each entry's list position and raw value are the same number.
    /// </summary>
    public class Sensor1DeviceType_ENUM8 : IEDDEnumerationListProvider
    {
        public enum Sensor1DeviceType_ENUM8_List : uint
        {
            Sensor1DeviceType_Sensor1DeviceTypeUnknown = 0,
            Sensor1DeviceType_Sensor1DeviceTypeDeltabar = 1,
            Sensor1DeviceType_Sensor1DeviceTypeCerabar = 2,
            Sensor1DeviceType_Sensor1DeviceTypeDeltapilot = 3,
        }
 
        public EnumItemsList GetList()
        {
            // In every entry below, the first argument counts up from zero in array order and the
            // second repeats the matching enum member's value. For example, Cerabar is built as
            // position 2 with raw value 2.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 0 , new LocalizedString("DeviceModelResources","Unknown","4a002b37-426f-0e5c-354e-19f2dbfa09d1", "Unknown", "no description available")),
 				new EnumListItem(1, 1 , new LocalizedString("DeviceModelResources","Deltabar","3cea1e4a-4c45-085a-3a38-0d543df10ad7", "Deltabar", "no description available")),
 				new EnumListItem(2, 2 , new LocalizedString("DeviceModelResources","Cerabar","3de92f37-3066-154f-2838-1df2c9f110c4", "Cerabar", "no description available")),
 				new EnumListItem(3, 3 , new LocalizedString("DeviceModelResources","Deltapilot","b0f82644-5c75-0232-2b43-1f543b5b7647", "Deltapilot", "no description available"))
            });

             // A new list with new entries is built on every call, so no instance is reused
             // between calls.
             return list;
        }

    }

    /// <summary>
    /// Measurement-type list with raw values 0 to 3, Unknown at 0. Only the Unknown entry reuses
    /// the plain resource key Unknown; the other entries use keys prefixed with
    /// Sensor1MeasurementType.
    /// </summary>
    public class Sensor1MeasurementType_ENUM8 : IEDDEnumerationListProvider
    {
        public enum Sensor1MeasurementType_ENUM8_List : uint
        {
            Sensor1MeasurementType_Sensor1MeasurementTypeUnknown = 0,
            Sensor1MeasurementType_Sensor1MeasurementTypeDelta = 1,
            Sensor1MeasurementType_Sensor1MeasurementTypeRelative = 2,
            Sensor1MeasurementType_Sensor1MeasurementTypeAbsolute = 3,
        }
 
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 0 , new LocalizedString("DeviceModelResources","Unknown","9e9f95e0-d67c-d638-3736-327b7b535227", "Unknown", "no description available")),
 				new EnumListItem(1, 1 , new LocalizedString("DeviceModelResources","Sensor1MeasurementTypeDelta","13099b1c-3a52-9aa4-aaa1-91c8cecdbfa5", "Delta", "no description available")),
 				new EnumListItem(2, 2 , new LocalizedString("DeviceModelResources","Sensor1MeasurementTypeRelative","0df31349-4000-8601-fa11-16564ec6c17a", "Relative", "no description available")),
 				new EnumListItem(3, 3 , new LocalizedString("DeviceModelResources","Sensor1MeasurementTypeAbsolute","0df31349-40ee-7205-1017-1a604cc6c17a", "Absolute", "no description available"))
            });

             return list;
        }

    }

    /// <summary>
    /// Sensor-type list whose raw values skip 4. Unknown is 5, so this is the first list here where
    /// a position and a raw value diverge.
    /// </summary>
    public class Sensor1Type_ENUM8 : IEDDEnumerationListProvider
    {
        public enum Sensor1Type_ENUM8_List : uint
        {
            Sensor1Type_Sensor1TypeCapacitive = 0,
            Sensor1Type_Sensor1TypeCapacitiveCapSip = 1,
            Sensor1Type_Sensor1TypeResistive = 2,
            Sensor1Type_Sensor1TypeResistiveContite = 3,
            Sensor1Type_Sensor1TypeUnknown = 5,
        }
 
        public EnumItemsList GetList()
        {
            // The last entry is position 4 but raw value 5. Code matching a device value must
            // compare against the second argument, not the position, or Unknown would never match.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 0 , new LocalizedString("DeviceModelResources","Sensor1TypeCapacitive","2efd3749-4654-0848-5b2e-10284f6f842e", "Capacitive", "no description available")),
 				new EnumListItem(1, 1 , new LocalizedString("DeviceModelResources","Sensor1TypeCapacitiveCapSip","7e89bca7-bfc3-7a79-af99-6aa2294c742b", "CapacitiveCapSip", "no description available")),
 				new EnumListItem(2, 2 , new LocalizedString("DeviceModelResources","Sensor1TypeResistive","fb255f48-4b4c-1f67-433a-153a5a700acb", "Resistive", "no description available")),
 				new EnumListItem(3, 3 , new LocalizedString("DeviceModelResources","Sensor1TypeResistiveContite","9d98b4bc-beac-9b93-a28d-a1a43c668228", "Resistive Contite", "no description available")),
 				new EnumListItem(4, 5 , new LocalizedString("DeviceModelResources","Unknown","cdd9dddc-e1fc-bedc-c9d5-b8d9e40f0959", "Unknown", "no description available"))
            });

             return list;
        }

    }

    /// <summary>
    /// Yes/No list with raw values 33138 and 32979 instead of 1 and 0, so a check for true or false
    /// has to compare against these numbers.
    /// </summary>
    public class SILChecksum_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILChecksum_ENUM16_List : uint
        {
            SILChecksum_Yes = 33138,
            SILChecksum_No = 32979,
        }
 
        public EnumItemsList GetList()
        {
            // Yes comes first even though its raw value is larger. List order follows the array,
            // not numeric order.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 33138 , new LocalizedString("DeviceModelResources","Yes","8f657776-728b-5082-6051-248bf0171d26", "Yes", "no description available")),
 				new EnumListItem(1, 32979 , new LocalizedString("DeviceModelResources","No","8f657776-7280-5a6e-4f67-be18f0171d26", "No", "no description available"))
            });

             return list;
        }

    }

    /// <summary>
    /// Selects between two inputs, Pressure at 2636 and the scaled variable at 4085. The key
    /// ScaledVariable differs from the enum member name SILScaledVariableOutVal, so search by raw
    /// value when tracing one to the other.
    /// </summary>
    public class SILCurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILCurrentInputSelector_ENUM16_List : uint
        {
            SILCurrentInputSelector_SILPressure = 2636,
            SILCurrentInputSelector_SILScaledVariableOutVal = 4085,
        }
 
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 2636 , new LocalizedString("DeviceModelResources","Pressure","5c273511-3715-c5f6-c7d2-9de2b3e80c0d", "Pressure", "no description available")),
 				new EnumListItem(1, 4085 , new LocalizedString("DeviceModelResources","ScaledVariable","b68b7875-abc8-885c-1915-e44033675f60", "Scaled variable", "no description available"))
            });

             return list;
        }

    }

    /// <summary>
    /// Mode list whose first entry, PleaseSelect at 451, sits apart from the three real modes at
    /// consecutive values 2783, 2784 and 2785.
    /// </summary>
    public class SILOrWHGMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILOrWHGMode_ENUM16_List : uint
        {
            SILOrWHGMode_PleaseSelect = 451,
            SILOrWHGMode_WHG = 2783,
            SILOrWHGMode_SIL = 2784,
            SILOrWHGMode_SILWHG = 2785,
        }
 
        public EnumItemsList GetList()
        {
            // Position 3 holds 2785, shown as "SIL and WHG", which is a separate value from WHG
            // and SIL, not a combination of their bits. 2785 is neither 2783 nor 2784 with a bit
            // added.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 451 , new LocalizedString("DeviceModelResources","PleaseSelect","ceb3d0bd-e4f6-9cee-cbac-97e9b5e9ef70", "Please select", "no description available")),
 				new EnumListItem(1, 2783 , new LocalizedString("DeviceModelResources","WHG","6b3f716d-7891-4257-4857-166044210f0b", "WHG", "no description available")),
 				new EnumListItem(2, 2784 , new LocalizedString("DeviceModelResources","SIL","6b3f716d-7891-3e58-4d57-126149210f0b", "SIL", "no description available")),
 				new EnumListItem(3, 2785 , new LocalizedString("DeviceModelResources","SILWHG","c287b86d-7891-3e58-4d4f-075f5c745857", "SIL and WHG", "no description available"))
            });

             return list;
        }

    }

    /// <summary>
    /// Inversion switch where No is 4083 and Yes is 4084. Each list entry carries its own
    /// identifier string even though the resource keys No and Yes are reused elsewhere in this
    /// file.
    /// </summary>
    public class SILPressure1InputInversion_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILPressure1InputInversion_ENUM16_List : uint
        {
            SILPressure1InputInversion_SILPressure1InputInversionNo = 4083,
            SILPressure1InputInversion_SILPressure1InputInversionYes = 4084,
        }
 
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 4083 , new LocalizedString("DeviceModelResources","No","a993c243-0c0e-1446-4e44-ee635967434a", "No", "no description available")),
 				new EnumListItem(1, 4084 , new LocalizedString("DeviceModelResources","Yes","bda4aca8-7f0e-1446-4e44-ee6359674e40", "Yes", "no description available"))
            });

             return list;
        }

    }

    /// <summary>
    /// Transfer-function list with Linear at 4020 and the second choice at 4021. The enum member is
    /// named Square, while the entry uses key SquareRoot and the text "Square root". The raw value
    /// 4021 is what ties them together.
    /// </summary>
    public class SILPressureTransferFunction_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILPressureTransferFunction_ENUM16_List : uint
        {
            SILPressureTransferFunction_SILTransferFunctionLinear = 4020,
            SILPressureTransferFunction_SILTransferFunctionSquare = 4021,
        }
 
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 4020 , new LocalizedString("DeviceModelResources","Linear","bbb4b7a1-ad61-0538-153a-f35e196f5058", "Linear", "no description available")),
 				new EnumListItem(1, 4021 , new LocalizedString("DeviceModelResources","SquareRoot","c3bbb3b2-a0b3-74a7-9042-fa5a2a62505f", "Square root", "no description available"))
            });

             return list;
        }

    }

    /// <summary>
    /// Seven step choices with raw values out of numeric order. None, at 32989, shares its raw
    /// value with SILStepHelper_None below.
    /// </summary>
    public class SILProofTestStepHelper_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILProofTestStepHelper_ENUM16_List : uint
        {
            SILProofTestStepHelper_SimulateHighAlarm = 3749,
            SILProofTestStepHelper_SimulateLowAlarm = 3750,
            SILProofTestStepHelper_SimulateWatchDog = 3751,
            SILProofTestStepHelper_None = 32989,
            SILProofTestStepHelper_SetUTCProoftestTime = 4403,
            SILProofTestStepHelper_LowerRangeChecked = 5202,
            SILProofTestStepHelper_UpperRangeChecked = 5201,
        }
 
        public EnumItemsList GetList()
        {
            // Several keys and texts differ from the enum names. SimulateWatchDog (3751) displays
            // as "Restart device", LowerRangeChecked (5202) as "Setpoint 1" and UpperRangeChecked
            // (5201) as "Setpoint 2". Position 5 therefore holds the larger value 5202 and
            // position 6 holds 5201, matching the enum's declaration order.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 3749 , new LocalizedString("DeviceModelResources","SILProofSimulatedValueMax","bf748c91-a1a3-bbae-7671-57561d686765", "Simulate high alarm (> 21 mA)", "no description available")),
 				new EnumListItem(1, 3750 , new LocalizedString("DeviceModelResources","SILProofSimulatedValueMin","a267749f-b0ce-a896-8d71-053350546d73", "Simulate low alarm (<3,6 mA)", "no description available")),
 				new EnumListItem(2, 3751 , new LocalizedString("DeviceModelResources","RestartDevice","3d023a65-6848-464e-0d07-0f513a3009f8", "Restart device", "no description available")),
 				new EnumListItem(3, 32989 , new LocalizedString("DeviceModelResources","None","d8b5d5e1-e6d3-cee2-d640-24846e869991", "None", "no description available")),
 				new EnumListItem(4, 4403 , new LocalizedString("DeviceModelResources","SetTime","47194131-2f2e-243b-4a1d-eff8d3f90ee5", "Set time", "no description available")),
 				new EnumListItem(5, 5202 , new LocalizedString("DeviceModelResources","SetpointX_1","3b153247-6e48-304c-471a-bf4c05e905f6", "Setpoint 1", "no description available")),
 				new EnumListItem(6, 5201 , new LocalizedString("DeviceModelResources","SetpointX_2","44162b47-6e48-304c-471a-bf4c06e905f6", "Setpoint 2", "no description available"))
            });

             return list;
        }

    }

    /// <summary>
    /// Event-class behaviour list with four consecutive raw values, 4014 for Alarm up to 4017 for
    /// Special. Positions 0 to 3 map to them in the same order.
    /// </summary>
    public class SILSensorRangeBehaviour_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILSensorRangeBehaviour_ENUM16_List : uint
        {
            SILSensorRangeBehaviour_SILEventClassAlarm = 4014,
            SILSensorRangeBehaviour_SILEventClassWarning = 4015,
            SILSensorRangeBehaviour_SILEventClassRemark = 4016,
            SILSensorRangeBehaviour_SILEventClassSpecial = 4017,
        }
 
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 4014 , new LocalizedString("DeviceModelResources","Alarm","542a0b16-087c-1732-48a3-8cefddf6dc15", "Alarm", "no description available")),
 				new EnumListItem(1, 4015 , new LocalizedString("DeviceModelResources","Warning","65260725-2e6f-0d21-4d12-f55e45f6f20a", "Warning", "no description available")),
 				new EnumListItem(2, 4016 , new LocalizedString("DeviceModelResources","Remark","60191022-2662-1b2d-3c16-f7efddf6ed0e", "Remark", "no description available")),
 				new EnumListItem(3, 4017 , new LocalizedString("DeviceModelResources","Special","581b0718-336f-0930-4007-f5514af6ee19", "Special", "no description available"))
            });

             return list;
        }

    }

    /// <summary>
    /// State list whose raw values are 0, 1, 2, 7 and 4. There is no entry for 3, 5 or 6, so a
    /// device reporting one of those values has no matching name in the enum or the list.
    /// </summary>
    public class SILState_ENUM8 : IEDDEnumerationListProvider
    {
        public enum SILState_ENUM8_List : uint
        {
            SILState_NotActive = 0,
            SILState_SILSeqInProgress = 1,
            SILState_Active = 2,
            SILState_failed = 7,
            SILState_Finished = 4,
        }
 
        public EnumItemsList GetList()
        {
            // Position 3 carries raw value 7 and position 4 carries raw value 4. For example,
            // Finished is found at position 4 with value 4, while Failed is at position 3 with
            // value 7.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 0 , new LocalizedString("DeviceModelResources","NotActive","ecc5b9ee-ec73-4e83-6a6e-24774f928d78", "Not active", "no description available")),
 				new EnumListItem(1, 1 , new LocalizedString("DeviceModelResources","SILSequenceActive","712e2b0b-a8d1-a3e5-bbdb-74f8d3efcc00", "SIL sequence active", "no description available")),
 				new EnumListItem(2, 2 , new LocalizedString("DeviceModelResources","Active","8951436c-879b-6174-6039-228c6a997e37", "Active", "no description available")),
 				new EnumListItem(3, 7 , new LocalizedString("DeviceModelResources","VerificFailed","cfb2d1d6-e103-5073-604e-248a6a89829a", "Failed", "no description available")),
 				new EnumListItem(4, 4 , new LocalizedString("DeviceModelResources","Finished","f1b6ac72-819b-5e77-665c-1e5e6a9182aa", "Finished", "no description available"))
            });

             return list;
        }

    }

    /// <summary>
    /// Minimum/maximum choice whose texts start with legend letters, giving "(a) Min." for 1079 and
    /// "(b) Max." for 1080.
    /// </summary>
    public class SILStdCurrentFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum SILStdCurrentFailsafeMode_ENUM16_WithLegend_List : uint
        {
            SILStdCurrentFailsafeMode_SILMin = 1079,
            SILStdCurrentFailsafeMode_SILMax = 1080,
        }
 
        public EnumItemsList GetList()
        {
            // In C#, "\xA0" is a non-breaking space, and the \x escape reads up to four hex
            // digits. It stops here only because M is not a hex digit. Text beginning with a hex
            // letter after the escape would be absorbed into the character code.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 1079 , new LocalizedString("DeviceModelResources","Legend_a_Min","5d173d29-e60e-96de-cec3-85c2b3d5d2e3", "(a)\xA0Min.", "no description available")),
 				new EnumListItem(1, 1080 , new LocalizedString("DeviceModelResources","Legend_b_Max","5d173533-e60e-96de-cec3-85c2b3d5caed", "(b)\xA0Max.", "no description available"))
            });

             return list;
        }

    }

    /// <summary>
    /// Measuring-mode list in which Standard is 758 and the inverse and bi-directional modes are
    /// 3728 and 3729. The enum spelling SILInvers differs from the key Inverse.
    /// </summary>
    public class SILStdCurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILStdCurrentMeasuringMode_ENUM16_List : uint
        {
            SILStdCurrentMeasuringMode_SILStandard = 758,
            SILStdCurrentMeasuringMode_SILInvers = 3728,
            SILStdCurrentMeasuringMode_SILBiDirection = 3729,
        }
 
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 758 , new LocalizedString("DeviceModelResources","Standard","5c3d3b3c-3951-f62c-d6cc-a2eecb04e7b2", "Standard", "no description available")),
 				new EnumListItem(1, 3728 , new LocalizedString("DeviceModelResources","Inverse","7f2e4c41-3aef-84bd-d0e1-99fcddf0ccc1", "Inverse", "no description available")),
 				new EnumListItem(2, 3729 , new LocalizedString("DeviceModelResources","BiDirectional","78373910-3e34-ed29-3113-12663f635929", "Bi-directional", "no description available"))
            });

             return list;
        }

    }

    /// <summary>
    /// Operating-mode list whose enum declares 1084, 1086, 1085, 3734 in that order. The list keeps
    /// the same order, so position 1 is raw value 1086 and position 2 is raw value 1085.
    /// </summary>
    public class SILStdCurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILStdCurrentOperatingMode_ENUM16_List : uint
        {
            SILStdCurrentOperatingMode_SIL4_20_mA = 1084,
            SILStdCurrentOperatingMode_SIL4_20_mA_NAMUR = 1086,
            SILStdCurrentOperatingMode_SIL4_20_mA_US = 1085,
            SILStdCurrentOperatingMode_SILCustomSpecSaturation = 3734,
        }
 
        public EnumItemsList GetList()
        {
            // Each text gives the current span for its mode, for example 4...20 mA NE with
            // 3.8...20.5 mA. The customer-specific entry at 3734 gives no span.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 1084 , new LocalizedString("DeviceModelResources","4_20_mA","68fa0a2d-4231-86b3-c59c-50ebd7d2e287", "4...20 mA (4...20.5 mA)", "no description available")),
 				new EnumListItem(1, 1086 , new LocalizedString("DeviceModelResources","4_20_mA_NE","4a162f20-3424-e5e5-f5fb-bd2d372128a1", "4...20 mA NE (3.8...20.5 mA)", "no description available")),
 				new EnumListItem(2, 1085 , new LocalizedString("DeviceModelResources","4_20_mA_US","5c280e2d-0720-e521-07fb-a53fd7d2e2a8", "4...20 mA US (3.9...20.8 mA)", "no description available")),
 				new EnumListItem(3, 3734 , new LocalizedString("DeviceModelResources","CustomerSpecific","db89a0b4-9dd2-4d9a-aeb3-6cbe1b5a672d", "Customer specific", "no description available"))
            });

             return list;
        }

    }

    /// <summary>
    /// Step outcome list of two values, None at 32989 and Failed at 275. None shares its raw value
    /// with SILProofTestStepHelper_None.
    /// </summary>
    public class SILStepHelper_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILStepHelper_ENUM16_List : uint
        {
            SILStepHelper_None = 32989,
            SILStepHelper_failed = 275,
        }
 
        public EnumItemsList GetList()
        {
            // The key VerificFailed is also used by SILState_ENUM8, but each entry has its own
            // identifier string and a different raw value: 275 here, 7 there.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 32989 , new LocalizedString("DeviceModelResources","None","6c576e79-78a4-4a5d-7066-24774f928b98", "None", "no description available")),
 				new EnumListItem(1, 275 , new LocalizedString("DeviceModelResources","VerificFailed","dec0d4e2-dbea-abde-cec6-8f7d65827398", "Failed", "no description available"))
            });

             return list;
        }

    }

    /// <summary>
    /// Confirmation list with raw values 0 for No and 1 for Confirm. Position and raw value
    /// coincide, as in the first two sensor lists.
    /// </summary>
    public class SpanWetCalibration_ENUM8 : IEDDEnumerationListProvider
    {
        public enum SpanWetCalibration_ENUM8_List : uint
        {
            SpanWetCalibration_SpanWetCalibrationNo = 0,
            SpanWetCalibration_SpanWetCalibrationConfirm = 1,
        }
 
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 0 , new LocalizedString("DeviceModelResources","No","1e0752b5-d611-b5e5-dcc8-c8f5dee4cc15", "No", "no description available")),
 				new EnumListItem(1, 1 , new LocalizedString("DeviceModelResources","Confirm","2d1f4c28-4470-f855-4b2f-32684ce4c115", "Confirm", "no description available"))
            });

             return list;
        }

    }

}
