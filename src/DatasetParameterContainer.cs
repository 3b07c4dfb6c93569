/*
 * Declares the child containers of one partial container class, plus a set of private static
 * factories. Each factory builds a new array of decorator attributes that describes one parameter
 * or button: access flags, defaults, value lists or ranges, validation rule types, dependency
 * classes with the parameter names passed to them, resource-keyed labels, menu jump targets,
 * module names and user-level gates. Seven parameters appear twice, once in a SILPrecondition form
 * and once in a Clone form. The two forms share labels and source names but differ in how allowed
 * values are supplied and in which names their dependencies receive. The factories take no
 * arguments and only construct attributes, reading static fields such as the enum list fields and
 * _String_Parameters_LocalUserLevel, so their results do not depend on call order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public partial class DatasetParameterContainer: DataObjectContainerBase
   {
      // Child Containers
      public global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_Commissioning20_8997309_186606170_1_Container;
      /// <summary>
      /// None of the three wizard container fields has an initializer, so each holds null until
      /// something assigns it.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_OfflinePreselection_1084289259_0_1_Container;
      /// <summary>
      /// The numeric suffix in this field's name matches the one in the Online_SILLocking button's
      /// jump target. No code in this class connects the two.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILLocking_1911372194_186606170_1_Container;
      /// <summary>
      /// DataObjectContainerArray carries 32 as the declared element count. The array field itself
      /// has no initializer, so it stays null until an array is assigned, whatever count the
      /// attribute declares.
      /// </summary>
      [DataObjectContainerArray(32)]
      public PRES_CT_X_Point_1_Array[] PRES_CT_X_Point_1;
      /// <summary>
      /// Declares the same count, 32, as the X point array above, so both point arrays are
      /// described with equal lengths.
      /// </summary>
      [DataObjectContainerArray(32)]
      public PRES_CT_Y_Point_1_Array[] PRES_CT_Y_Point_1;
      /// <summary>
      /// Only two entries are declared for this array, against 32 for each of the point arrays.
      /// </summary>
      [DataObjectContainerArray(2)]
      public SPV_DiagnosticProperties_1_Array[] SPV_DiagnosticProperties_1;

     // -----------------------------------------------
     // Attribute Getters
     // -----------------------------------------------
      private static DataObjectDecoratorAttributeBase[] Local_AlarmDelay_1_SILPrecondition_Attrs () {
         // This float parameter gets two ConstantRangeAttribute entries, first 0 to 0 and then 0
         // to 60, ahead of the format and unit, with FloatMinMaxRule named as the constraint. The
         // format 6.0f is printf-style: field width 6 and no fractional digits. Unlike the Clone
         // form, this array also carries DeviceReadableWritableAttribute(true, false), and its
         // dependency receives only SPV_AlarmDelay_1.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new DeviceReadableWritableAttribute(true, false),
                new ConstantRangeAttribute(0.0f, 0.0f),
                new ConstantRangeAttribute(0.0f, 60.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
   new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6e73f0ec-0202-0af7-1503-e6240a113528", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule)),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_AlarmDelay_1_SILPrecondition_GlobalDep), "SPV_AlarmDelay_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "", "Alarm delay ", "")
        };
      }
      /// <summary>
      /// Builds the SILPrecondition description of the loop current mode. It has a
      /// ConstantU16DefaultAttribute of 2, and its allowed values come from a bit-enumeration type
      /// passed by typeof rather than from a list field. EDDBitEnumValidationRule is named as the
      /// constraint.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_LoopCurrentMode_1_SILPrecondition_Attrs () {
         // The single dependency receives STDCO_LoopCurrentMode_1. The Clone form of the same
         // parameter also passes STD_LockingState_1 and adds a FarValueDep.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(2),
                new DynamicEDDBitEnumeratedListAttribute(typeof(EnableDisable_LoopCurrentMode_SILPrecondition_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_LoopCurrentMode_1_SILPrecondition_GlobalDep), "STDCO_LoopCurrentMode_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "LoopCurrentMode", "", "Loop current mode", "")
        };
      }
      /// <summary>
      /// Same shape as the loop current mode entry, but with a default of 1 and the
      /// CurrentInputSelector bit-enumeration type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_PVSelector_1_SILPrecondition_Attrs () {
         // The dependency class receives HO_PVSelector_1 as its only name. The label key AssignPV
         // and its text are repeated unchanged in the Clone form.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(1),
                new DynamicEDDBitEnumeratedListAttribute(typeof(CurrentInputSelector_PVSelector_SILPrecondition_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_PVSelector_1_SILPrecondition_GlobalDep), "HO_PVSelector_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "", "Assign PV", "")
        };
      }
      /// <summary>
      /// Describes the pressure simulation switch in SILPrecondition form. It has default 1 and an
      /// OffOn bit-enumeration type of its own.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_PressureSimulationActivation_1_SILPrecondition_Attrs () {
         // Only PRES_PressureSimulationActivation_1 is passed to the dependency. The label uses
         // the resource key PressureSimulationActivation with the text Simulation pressure, the
         // same pair the Clone form uses.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(1),
                new DynamicEDDBitEnumeratedListAttribute(typeof(OffOn_PressureSimulationActivation_SILPrecondition_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_PressureSimulationActivation_1_SILPrecondition_GlobalDep), "PRES_PressureSimulationActivation_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "PressureSimulationActivation", "", "Simulation pressure", "")
        };
      }
      /// <summary>
      /// SILPrecondition form of the value simulation switch: default 1, the
      /// ValueSimulationActivation bit-enumeration type and bit-enum validation.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_SimulationActivation_1_SILPrecondition_Attrs () {
         // The dependency receives SPV_SimulationActivation_1 only. The label key and the label
         // text are both Simulation.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(1),
                new DynamicEDDBitEnumeratedListAttribute(typeof(ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_SimulationActivation_1_SILPrecondition_GlobalDep), "SPV_SimulationActivation_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "Simulation", "", "Simulation", "")
        };
      }
      /// <summary>
      /// SILPrecondition form of the current output simulation switch. It names its own OffOn
      /// bit-enumeration type, separate from the pressure simulation one. The two Clone forms, by
      /// contrast, share the single offon_enum16_list field.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_CurrentOutputSimulation_1_SILPrecondition_Attrs () {
         // The dependency receives STDCO_CurrentOutputSimulation_1 alone. The label key
         // 38_SimulationCurrentOutputX and its text are repeated exactly in the Clone form.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(1),
                new DynamicEDDBitEnumeratedListAttribute(typeof(OffOn_CurrentOutputSimulation_SILPrecondition_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_CurrentOutputSimulation_1_SILPrecondition_GlobalDep), "STDCO_CurrentOutputSimulation_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "38_SimulationCurrentOutputX", "", "Current output  simulation", "")
        };
      }
      /// <summary>
      /// This is the only SILPrecondition entry with two dependency attributes, and its default of
      /// 7 is the largest default in this class.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_CurrentRangeOutput_1_SILPrecondition_Attrs () {
         // The Org_GlobalDep attribute receives three names: LocalUserLevel,
         // STDCO_LoopCurrentMode_1 and STD_LockingState_1. This entry is therefore given the loop
         // current mode and user level as inputs, besides its own source
         // STDCO_CurrentRangeOutput_1, which goes to the second dependency.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(7),
                new DynamicEDDBitEnumeratedListAttribute(typeof(StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_SILPrecondition_Org_GlobalDep), "LocalUserLevel", "STDCO_LoopCurrentMode_1", "STD_LockingState_1"),
                new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_SILPrecondition_GlobalDep), "STDCO_CurrentRangeOutput_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "37_CurrentRangeOutputX", "", "Current range output ", "")
        };
      }
      /// <summary>
      /// Clone form of the alarm delay. It drops the device access flag and the 0 to 0 range, and
      /// keeps only the 0 to 60 range, the 6.0f format, the seconds unit and FloatMinMaxRule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_AlarmDelay_1_Clone_Attrs () {
         // Holds two dependency attributes. The GlobalDep class receives SPV_AlarmDelay_1 plus
         // STD_LockingState_1, and the FarValueDep class receives SPV_AlarmDelay_1 alone. Every
         // Clone factory below repeats this pairing for its own source parameter.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new ConstantRangeAttribute(0.0f, 60.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
   new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6e73f0ec-0202-0af7-1503-e6240a113528", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule)),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_AlarmDelay_1_Clone_GlobalDep), "SPV_AlarmDelay_1", "STD_LockingState_1"),
                new DependencyAttribute(typeof(Local_AlarmDelay_1_Clone_FarValueDep), "SPV_AlarmDelay_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "", "Alarm delay ", "")
        };
      }
      /// <summary>
      /// Clone form of the loop current mode. It has no default, and its allowed values come from
      /// the enabledisable_enum16_list field, checked by EDDEnumValidationRule. The SILPrecondition
      /// form uses a bit-enumeration type and the bit-enum rule instead.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_LoopCurrentMode_1_Clone_Attrs () {
         // The dependencies follow the Clone pairing, with STDCO_LoopCurrentMode_1 as source. That
         // name also appears in the SILPrecondition form and in both CurrentRangeOutput Org
         // dependencies. Renaming the parameter means updating every one of those strings, since
         // they are plain text.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new DynamicEDDEnumeratedListAttribute(enabledisable_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_LoopCurrentMode_1_Clone_GlobalDep), "STDCO_LoopCurrentMode_1", "STD_LockingState_1"),
                new DependencyAttribute(typeof(Local_LoopCurrentMode_1_Clone_FarValueDep), "STDCO_LoopCurrentMode_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "LoopCurrentMode", "", "Loop current mode", "")
        };
      }
      /// <summary>
      /// Clone form of the PV selector, with its allowed values listed from
      /// currentinputselector_enum16_list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_PVSelector_1_Clone_Attrs () {
         // The source name HO_PVSelector_1 appears in both dependency attributes here and once in
         // the SILPrecondition form.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new DynamicEDDEnumeratedListAttribute(currentinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_PVSelector_1_Clone_GlobalDep), "HO_PVSelector_1", "STD_LockingState_1"),
                new DependencyAttribute(typeof(Local_PVSelector_1_Clone_FarValueDep), "HO_PVSelector_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "", "Assign PV", "")
        };
      }
      /// <summary>
      /// Clone form of the pressure simulation switch. It reads offon_enum16_list, the same static
      /// field the current output simulation clone reads, so one field supplies the value list for
      /// both.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_PressureSimulationActivation_1_Clone_Attrs () {
         // PRES_PressureSimulationActivation_1 goes to both dependency classes, and
         // STD_LockingState_1 is added only for the GlobalDep.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new DynamicEDDEnumeratedListAttribute(offon_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_PressureSimulationActivation_1_Clone_GlobalDep), "PRES_PressureSimulationActivation_1", "STD_LockingState_1"),
                new DependencyAttribute(typeof(Local_PressureSimulationActivation_1_Clone_FarValueDep), "PRES_PressureSimulationActivation_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "PressureSimulationActivation", "", "Simulation pressure", "")
        };
      }
      /// <summary>
      /// Clone form of the value simulation switch, with its allowed values listed from
      /// valuesimulationactivation_enum16_list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_SimulationActivation_1_Clone_Attrs () {
         // Follows the Clone dependency pairing, with SPV_SimulationActivation_1 as source and
         // STD_LockingState_1 added for the GlobalDep.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new DynamicEDDEnumeratedListAttribute(valuesimulationactivation_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_SimulationActivation_1_Clone_GlobalDep), "SPV_SimulationActivation_1", "STD_LockingState_1"),
                new DependencyAttribute(typeof(Local_SimulationActivation_1_Clone_FarValueDep), "SPV_SimulationActivation_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "Simulation", "", "Simulation", "")
        };
      }
      /// <summary>
      /// Clone form of the current output simulation switch. It shares offon_enum16_list with the
      /// pressure simulation clone.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_CurrentOutputSimulation_1_Clone_Attrs () {
         // STDCO_CurrentOutputSimulation_1 goes to both dependency classes, and only the GlobalDep
         // also receives STD_LockingState_1.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new DynamicEDDEnumeratedListAttribute(offon_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_CurrentOutputSimulation_1_Clone_GlobalDep), "STDCO_CurrentOutputSimulation_1", "STD_LockingState_1"),
                new DependencyAttribute(typeof(Local_CurrentOutputSimulation_1_Clone_FarValueDep), "STDCO_CurrentOutputSimulation_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "38_SimulationCurrentOutputX", "", "Current output  simulation", "")
        };
      }
      /// <summary>
      /// Clone form of the current range output, with its values listed from
      /// stdcurrentoperatingmode_enum16_list. It carries three dependency attributes, the most of
      /// any factory in this class.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_CurrentRangeOutput_1_Clone_Attrs () {
         // The Org_GlobalDep receives the same three names, in the same order, as in the
         // SILPrecondition form. The usual GlobalDep and FarValueDep pair then follows for
         // STDCO_CurrentRangeOutput_1.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new DynamicEDDEnumeratedListAttribute(stdcurrentoperatingmode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_Clone_Org_GlobalDep), "LocalUserLevel", "STDCO_LoopCurrentMode_1", "STD_LockingState_1"),
                new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_Clone_GlobalDep), "STDCO_CurrentRangeOutput_1", "STD_LockingState_1"),
                new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_Clone_FarValueDep), "STDCO_CurrentRangeOutput_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "37_CurrentRangeOutputX", "", "Current range output ", "")
        };
      }
      /// <summary>
      /// Describes the online Start button for the Commissioning20 wizard. It has no constraints, a
      /// dynamic label, a jump to the online commissioning menu identifier and
      /// UserLevelAttribute(2, 2).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_Button_Attrs () {
         // Its only dependency receives STD_LockingState_1. DynamicLabelAttribute takes a layout
         // string, Col:4 with right alignment, that the constant labels of the parameters lack;
         // all four Start buttons pass the same label arguments.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new NoConstraintsAttribute(),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Commissioning20_Button_GlobalDep), "STD_LockingState_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new DynamicLabelAttribute ("DeviceModelResources", "Start", "", "Start", "Wizard Start page", "Col:4, AlignContent:right"),

                //----------------------------
                // JumpToMenu
                //----------------------------
   new JumpToMenuAttribute ("Online_Commissioning20_8997309_186606170_1"),

                //----------------------------
                // User level
                //----------------------------
        new UserLevelAttribute (2,2)
        };
      }
      /// <summary>
      /// Offline counterpart of the commissioning button. The label and the lack of constraints are
      /// the same, but it has no dependency and no user-level attribute, and it jumps to the
      /// Offline_ identifier.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_Button_Attrs () {
         // A comma after the last element is allowed in a C# array initializer and adds no entry,
         // so this array holds three attributes.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new NoConstraintsAttribute(),

                ////---------------------
                //// Dependency
                ////---------------------

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new DynamicLabelAttribute ("DeviceModelResources", "Start", "", "Start", "Wizard Start page", "Col:4, AlignContent:right"),

                //----------------------------
                // JumpToMenu
                //----------------------------
   new JumpToMenuAttribute ("Offline_Commissioning20_8997309_186606170_1"),
        };
      }
      /// <summary>
      /// Start button for the offline preselection wizard. It has the same three-attribute shape as
      /// the offline commissioning button and differs only in the jump target.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselection_Button_Attrs () {
         // The jump target's numeric parts match those in the Sequence_OfflinePreselection
         // container field's name.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new NoConstraintsAttribute(),

                ////---------------------
                //// Dependency
                ////---------------------

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new DynamicLabelAttribute ("DeviceModelResources", "Start", "", "Start", "Wizard Start page", "Col:4, AlignContent:right"),

                //----------------------------
                // JumpToMenu
                //----------------------------
   new JumpToMenuAttribute ("Offline_OfflinePreselection_1084289259_0_1"),
        };
      }
      /// <summary>
      /// Online Start button for the SIL locking wizard. Like the online commissioning button, it
      /// carries UserLevelAttribute(2, 2), but its dependency receives three names instead of one.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SILLocking_Button_Attrs () {
         // The dependency class receives STD_SWOptionActiveOverview_1,
         // STD_SWOptionEnabledOverview_1 and STD_LockingState_1, in that order.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new NoConstraintsAttribute(),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(SILLocking_Button_GlobalDep), "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1", "STD_LockingState_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new DynamicLabelAttribute ("DeviceModelResources", "Start", "", "Start", "Wizard Start page", "Col:4, AlignContent:right"),

                //----------------------------
                // JumpToMenu
                //----------------------------
   new JumpToMenuAttribute ("Online_SILLocking_1911372194_186606170_1"),

                //----------------------------
                // User level
                //----------------------------
        new UserLevelAttribute (2,2)
        };
      }
      /// <summary>
      /// Cancel action in the password screens. It has no constraints, a constant label, a jump
      /// into the user management menus, and a UserLevelValidityAttribute built from 1 and
      /// _String_Parameters_LocalUserLevel.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_CancelPassword_1_Attrs () {
         // The dependency receives STD_PasswordFeedback_1 and STD_LockingState_1. The jump target
         // is a semicolon-separated chain of four identifiers starting at rootMenu, identical to
         // the Back action's, so both actions lead to the same menu.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new NoConstraintsAttribute(),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_CancelPassword_1_GlobalDep), "STD_PasswordFeedback_1", "STD_LockingState_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "Cancel", "afac92aa-a4d3-9f9f-8d73-91cdaba6be54", "Cancel", "no description available"),

                //----------------------------
                // JumpToMenu
                //----------------------------
   new JumpToMenuAttribute ("rootMenu;Online_System20_1939151329_0_1;Online_UserManagement20_1566777313_1939151329_1;Online_UserManagement20_1004386445_1566777313_1"),

                //----------------------------
                // UserLevelValidity
                //----------------------------
   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      /// <summary>
      /// Back action, built exactly like the Cancel action except for its label resource and its
      /// own dependency class.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_BackPassword_1_Attrs () {
         // The jump chain is copied verbatim from Cancel, so a change to any of the user
         // management menu identifiers must be made in both factories.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new NoConstraintsAttribute(),

                ////---------------------
                //// Dependency
                ////---------------------
                new DependencyAttribute(typeof(Local_BackPassword_1_GlobalDep), "STD_PasswordFeedback_1", "STD_LockingState_1"),

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "Back", "afac92aa-a4d3-9f9f-8d72-91c2b3415254", "Back", "no description available"),

                //----------------------------
                // JumpToMenu
                //----------------------------
   new JumpToMenuAttribute ("rootMenu;Online_System20_1939151329_0_1;Online_UserManagement20_1566777313_1939151329_1;Online_UserManagement20_1004386445_1566777313_1"),

                //----------------------------
                // UserLevelValidity
                //----------------------------
   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      /// <summary>
      /// Action that opens the module named GenerateReport under the label Save results as PDF. It
      /// has no dependency attribute, so nothing in this array ties it to other parameters.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_SILCommissioningReport_1_Attrs () {
         // UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) is the same gate used
         // by the two password actions and the diagnostic list.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new NoConstraintsAttribute(),

                ////---------------------
                //// Dependency
                ////---------------------

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "251907eb-182c-feef-d1c9-91d5ad93b7c7", "Save results as PDF", "no description available"),

                //----------------------------
                // Open module
                //----------------------------
   new OpenModuleAttribute("GenerateReport"),

                //----------------------------
                // UserLevelValidity
                //----------------------------
   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
      /// <summary>
      /// Action that opens the HistoROMDiagnostic_Dialog module. It has the same shape as the
      /// report action: no constraints, no dependency, a constant label and the shared user-level
      /// validity.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_DiagnosticList_1_Attrs () {
         // OpenModuleAttribute receives the module name as a plain string, so renaming the module
         // means editing this literal by hand; the compiler does not check it.
         return new DataObjectDecoratorAttributeBase [] {
                //---------------------------
                // RO, Default, Constraint, Edit Format, Unit
                //---------------------------
                new NoConstraintsAttribute(),

                ////---------------------
                //// Dependency
                ////---------------------

                ////---------------------
                //// Other
                ////---------------------

                //===================
                // Label
                //===================
   new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "15f8fb1e-19d3-9f9f-8d74-99c0afafc1c7", "Diagnostic list", "no description available"),

                //----------------------------
                // Open module
                //----------------------------
   new OpenModuleAttribute("HistoROMDiagnostic_Dialog"),

                //----------------------------
                // UserLevelValidity
                //----------------------------
   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
   }
}
