/*
 * Each method here builds a fresh array of decorator attributes for one current-output or SSD
 * (Statistical Sensor Diagnostics) parameter of the partial DatasetParameterContainer. An array
 * combines a HART communication setting, default, range, edit format, unit, validation constraint,
 * a dependency class with the names of the parameters it watches, refresh lists, dataset affinity,
 * localized label and help, and user levels. The methods share no mutable state and need no call
 * order. They read only static enum lists and _String_UpDownloadDatasetParameter from the class.
 * Every call allocates new attribute objects, so no two calls share an instance.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Presentation.UI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using ZenbeFen.Components.CoDIA.DeviceModel.Dependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.Globals;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements DataObjectContainer for DatasetParameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the lower range value of the output. Its default, range, edit format and unit
        /// use the Dynamic attribute variants. STDCO_LowerRangeValueOutput_1_GlobalDep ties it to
        /// the pressure unit, the decimal-place settings, the pressure range limits, the scaled
        /// variable unit, the loop current mode, the selected process variable and the locking
        /// state. The starting range spans float.MinValue to float.MaxValue, so no bound is fixed
        /// here. The array also holds NotVisibleAttribute next to its label, help and user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_LowerRangeValueOutput_1_Attrs()
        {
            // The RefreshParametersAttribute takes 5000 as its first argument and names the
            // wet-calibration parameters and SIL_CRCOperatorCurrent_1. SIL_CRCOperatorCurrent_1
            // recurs in the refresh lists of five methods in this set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(716),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STDCO_LowerRangeValueOutput_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(float.MinValue,float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","7e8ea49e-7da7-4f29-7072-767e733c514e","unit","UNIT"),
                new DependencyAttribute(typeof(STDCO_LowerRangeValueOutput_1_GlobalDep),
                        "SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_DecimalPlacesScaledVariable_1","STDCO_LoopCurrentMode_1",
                       "SU_Pressure_1","PRES_PressureRangeValueMax_1","PRES_PressureRangeValueMin_1", "STDCO_ProcessVariableOutputCurrent_1","SU_ScaledVariableUnit_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "PRES_SpanWetCalibration_1","PRES_ZeroWetCalibration_1","SIL_CRCOperatorCurrent_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","44_LowerRangeValueOutputX", "2d0bf80e-3761-2d2c-0fda-f801e0aaa8f3", "Lower range value output (44)", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
    new ConstantHelpAttribute("DeviceModelResources","4mAValue_TT", "e197aca8-c7ea-b1b7-dad1-7da542398c60", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Describes the current range mode. It is the only parameter here whose enum list is
        /// attached through DynamicEDDEnumeratedListAttribute (stdcurrentoperatingmode_enum16_list)
        /// rather than the Constant variant. Its default is 0x800C and EDDEnumValidationRule checks
        /// it. It is also the only one whose dependency list includes LocalUserLevel, next to the
        /// loop current mode and the locking state. Like the lower range value, it is marked
        /// NotVisible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_CurrentRangeOutput_1_Attrs()
        {
            // The enum rule and the enum list go together: changing the list attribute without
            // checking the rule's expectations can break validation of the stored 16-bit value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(709),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STDCO_CurrentRangeOutput_1_1.html"),
                new ConstantU16DefaultAttribute(0x800C),
                new DynamicEDDEnumeratedListAttribute(stdcurrentoperatingmode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STDCO_CurrentRangeOutput_1_GlobalDep),
                  "LocalUserLevel", "STDCO_LoopCurrentMode_1","STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","37_CurrentRangeOutputX", "366426c2-9be7-d5b8-bced-dbc7a8b9d4db",  "Current range output (37)", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new ConstantHelpAttribute("DeviceModelResources","CurrentSpan_TT", "e2d5ce7d-cbe5-dbae-e0bb-468342908398",  "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Describes the fixed output current with all-constant metadata: the default 4.0 mA lies
        /// inside the range 3.59 to 23.0 mA. In printf-style EDD formatting, "6.2f" means width 6
        /// with two decimals, so 4.0 shows as " 4.00". The help link is an empty string, and only
        /// the locking state is listed as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_FixedCurrent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(705),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(4.0f),
                new ConstantRangeAttribute(3.59f,23.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","mA_mA","746e693a-176f-6a1e-0c0e-0823e0252e3b","mA","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(STDCO_FixedCurrent_1_GlobalDep),
                   "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","36_FixedCurrent", "04e3d4c4-b4a9-4c29-1f5e-618d714b8e6f",  "Fixed current (36)", "Value of fixed output current"),
                new ConstantHelpAttribute("DeviceModelResources","FixedCurrent_TT", "e2e2c88e-6b6f-4346-8473-6c66498ea39c", "Defines the fixed output current.", "Value of fixed output current"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Describes the output current as calculated by the device. It differs from its neighbours
        /// in several ways: it is NotPersistent, and it carries
        /// DeviceReadableWritableAttribute(true, false, false) and a second true argument to the
        /// HART config. It has no DependencyAttribute or DatasetAffinityAttribute. It uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_OutputCurrent_1_Attrs()
        {
            // The default 3.59 mA equals the lower bound of the fixed-current range above. Moving
            // either value apart changes how the two relate on screen.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(700,true),
                new ConstantHelpLinkAttribute("STDCO_OutputCurrent_1_1.html"),
                new ConstantFloatDefaultAttribute(3.59f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","mA_mA","8165634f-4541-5c53-590a-133412f2313b","mA","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new ConstantLabelAttribute("DeviceModelResources","OutputCurrentX", "01f0bec7-cfbb-1e55-4180-8b9f7f8b3ba4",  "Output current", "Most recent output current (prior to adjustment)"),
                new ConstantHelpAttribute("DeviceModelResources","OutputCurrentX_TT", "f3cad1c3-9da0-b089-8d7e-83a9792da9a9", "Displays the value currently calculated for the current output", "Most recent output current (prior to adjustment)"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the offset of the current adjustment. No default attribute is given, and the
        /// range is -5.0 to 5.0 mA. With "6.3f", a value of 1.5 appears as " 1.500". The label key
        /// is "Internal", there is no ConstantHelpAttribute, and the user levels are 1 and 3 rather
        /// than the 1 and 2 used by most parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_CorrOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(715),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-5.0f,5.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources","mA_mA","835f263a-5351-fcd9-1208-150e04162f2e","mA","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(STDCO_CorrOffset_1_GlobalDep),
                   "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","Internal", "8180531c-464d-5b6a-4b77-839250091b2d",  "Internal", "Offset of current adjustment"),
                new UserLevelAttribute(1,3)
            };
        }

        /// <summary>
        /// Describes which process variable drives the current output. The default is 0x045F, taken
        /// from currentinputselector_enum16_list and validated by EDDEnumValidationRule. Its
        /// refresh list names the parameter itself along with several others. These are the PV
        /// assignment and selector parameters, the lower and upper range values of the output, the
        /// install-offset limits and SIL_CRCOperatorCurrent_1. The lower range value lists this
        /// selector among its dependencies, so the two reference each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_ProcessVariableOutputCurrent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(706),
                new ConstantHelpLinkAttribute("STDCO_ProcessVariableOutputCurrent_1_1.html"),
                new ConstantU16DefaultAttribute(0x045F),
                new ConstantEDDEnumeratedListAttribute(currentinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STDCO_ProcessVariableOutputCurrent_1_GlobalDep),
                   "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SP_Pressure1InstallOffsetMax_1","SP_Pressure1InstallOffsetMin_1","STDCO_ProcessVariableOutputCurrent_1", "HO_PVassign_1","HO_PVSelector_1","STDCO_LowerRangeValueOutput_1", "STDCO_UpperRangeValueOutput_1","SIL_CRCOperatorCurrent_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ProcessVariableOutputCurrentX", "c7bba17b-1507-010b-4f5c-5b7125426656",  "Process variable output current", "Select an input quantity for CurrentOutput block"),
                new ConstantHelpAttribute("DeviceModelResources","AssignCurrentOutput_TT", "4c463feb-f849-fd45-713e-375b8a05f90b",  "Select the process variable for the current output", "Select an input quantity for CurrentOutput block"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Describes the failsafe behaviour of the current output. The default is 0x80CC, taken
        /// from stdcurrentfailsafemode_enum16_list. It is marked NotVisible. Its dependency class
        /// watches the loop current mode, STD_MessageFlag_1 and the locking state, and it is the
        /// only parameter here that lists the message flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_FailureBehaviorCurrentOut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(703),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STDCO_FailureBehaviorCurrentOut_1_1.html"),
                new ConstantU16DefaultAttribute(0x80CC),
                new ConstantEDDEnumeratedListAttribute(stdcurrentfailsafemode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STDCO_FailureBehaviorCurrentOut_1_GlobalDep),
                  "STDCO_LoopCurrentMode_1", "STD_MessageFlag_1","STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","FailureBehaviorCurrentOutputX", "b743f804-0c47-3b0b-4250-33485262405c",  "Failure behavior current output", "Failsafe mode (min, max)"),
                new ConstantHelpAttribute("DeviceModelResources","FailureModeCurrentOutput_TT", "490530f8-2b3b-223c-594c-36713015b914",  "Select current output value for alarm condition", "Failsafe mode (min, max)"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Describes the on/off switch for current output simulation, with default 0x80EC from
        /// offon_enum16_list. Unlike most of its neighbours, it has no DatasetAffinityAttribute, so
        /// it is not tagged with _String_UpDownloadDatasetParameter. The 4 mA trim value below
        /// lists this switch among its dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_CurrentOutputSimulation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(710),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STDCO_CurrentOutputSimulation_1_GlobalDep),
                             "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
                new ConstantLabelAttribute("DeviceModelResources","38_SimulationCurrentOutputX", "38520afd-291f-0f46-4554-4d8e25ef06ab",  "Current output simulation (38)", "(Off) if simulation is off, (On) if simulation is active."),
                new ConstantHelpAttribute("DeviceModelResources","SimulationCurrentOutputX_TT", "51382332-2356-4138-4638-4c25e3fbdfd0",  "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Describes the lower trim value around 4 mA. It is NotPersistent and has no dataset
        /// affinity. Its dependency class watches the simulation switch and the locking state,
        /// which matches the help text's note that simulation must be active. The default 4.0 lies
        /// in the range 3.0 to 5.0 mA and shows as " 4.000" under "6.3f". UserLevelAttribute gets a
        /// single argument, 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_4mATrimValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(713),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(4.0f),
                new ConstantRangeAttribute(3.0f,5.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources","mA_mA","7b755a3a-176f-6a0c-10d6-f631071d122a","mA","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(STDCO_4mATrimValue_1_GlobalDep),
                   "STDCO_CurrentOutputSimulation_1","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","4mATrimValue", "e9edce50-4635-4c2a-4444-388570797871",  "4 mA trim value", "Lower trim value for adjustment (around 4mA)"),
                new ConstantHelpAttribute("DeviceModelResources","4mATrimValue_TT", "f0dab98e-6b6f-3138-512b-699a676a7692",  "Enter the trim value for the 4 mA current output.Note:Simulation must be active.", "Lower trim value for adjustment (around 4mA)"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Describes the lower control line of the SSD baseline signal. It follows the same Dynamic
        /// pattern as the lower range value: default 0.0, range over all of float, format "6.0f"
        /// and a dynamic unit. Its dependency class watches the pressure unit, the decimal-place
        /// settings and the sensor range limits of pressure 1 instead of the output range. The
        /// label and description carry no help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalLcl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(678),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(float.MinValue,float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","725b613b-67a2-756e-7c09-2c462c314835","unit","UNIT"),
                new DependencyAttribute(typeof(SSD_BaselineSignalLcl_1_GlobalDep),
                      "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1","SP_Pressure1SensorRangeLimitMax_1","SP_Pressure1SensorRangeLimitMin_1","STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","54_SSDBaselineSignalLcl", "32dbc8bb-9fec-babc-9ac3-abcac3c7a7ca", "Baseline Signal Lower Control Line (54)", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Describes whether SSD is enabled. The default is 0x8054, taken from
        /// enabledisable_enum16_list. It is the only method here with two DependencyAttributes.
        /// SSD_SSDActive_1_GlobalDep watches the locking state, and SSD_SSDActive_1_FarValueDep
        /// watches Local_SSDFunctionEnableDisable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_SSDActive_1_Attrs()
        {
            // The refresh list names all SSD baseline control lines, the noise limits and the
            // baseline availability flag, together with Local_SSDFunctionEnableDisable_1. That
            // last parameter appears both here and as the far-value dependency source. The label
            // and help share the same English text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(665),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8054),
                new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SSD_SSDActive_1_GlobalDep),
                   "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SSD_BaselineIsAvailable_1","SSD_BaselineSignalCl_1", "SSD_BaselineSignalLcl_1","SSD_BaselineSignalNoiseCl_1","SSD_BaselineSignalNoiseLcl_1",
                    "SSD_BaselineSignalNoiseMin_1","SSD_BaselineSignalNoiseUcl_1","SSD_BaselineSignalUcl_1","Local_SSDFunctionEnableDisable_1"),
                new DependencyAttribute(typeof(SSD_SSDActive_1_FarValueDep),
                    "Local_SSDFunctionEnableDisable_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","HeartbeatMonitoringSSD", "bcdda5bd-afe5-b890-4c38-7a806d87838d", "SSD: Statistical Sensor Diagnostics", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources","SSDActive_TT", "6e53471f-4377-6544-5a5e-767c5b0c1ef5",  "SSD: Statistical Sensor Diagnostics", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Describes the event category for SSD events. Its default is given in decimal, 191,
        /// unlike the hexadecimal defaults above, and is validated against
        /// categoryselector_enum16_list. There is no help attribute. UserLevelAttribute gets a
        /// single argument, 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_SSDEventCategory_1_Attrs()
        {
            // The only dependency is the locking state, and the dataset affinity matches the other
            // persisted parameters in this set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(691),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(191),
                new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SSD_SSDEventCategory_1_GlobalDep),
                   "STD_LockingState_1"),
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","XEventCategory_900", "f1e5c0c0-c80c-c97a-7f63-8e9a68856c5e",  "900 Event category", "no description available"),
                new UserLevelAttribute(2)
            };
        }

    }
}
