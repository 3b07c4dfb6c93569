/*
 * Supplies the display and Bluetooth parameters of the dataset container with their metadata. Each
 * private static method here builds and returns a fresh array of decorator attributes for one
 * parameter. An array mixes, per parameter, some of the following: a HART communication number, a
 * default value, an enumerated list or a numeric range, a validation rule type, a dependency class
 * with the names of the parameters it watches, dataset affinity, resource-based label and help
 * text, and user-level settings. The methods share no state, and every call allocates new
 * instances, so changing a returned array never affects a later call.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dataset Parameter Container
    /// </summary>
    /// <remarks>
    /// This class holds the persistent dataset information for the device model.
    /// </remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for the offline-configuration "Selection ok" value. Unlike the
        /// display parameters below, it has no HART communication number and no dataset affinity.
        /// Its enumerated list is given as the enum type NoYes_ENUM16 rather than as a list field.
        /// The default 32979 and the enum type are separate constants, so a change to either should
        /// be checked against the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            // This array pairs NoConstraintsAttribute with an enum ConstraintAttribute, and it
            // carries a label but no help attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(string.Empty),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "f3ccb0d5-dbfc-d2a8-6d4f-7b90605a7d9c", "Selection ok ?", "no desription available")
            };
        }

        /// <summary>
        /// Builds the attributes for the display rotation parameter. Unlike most of its neighbours
        /// it is not marked NotVisible. Its list comes through DynamicEDDEnumeratedListAttribute
        /// from installationangle_enum16_list instead of a constant list. Its dependency class
        /// watches only "LocalUserLevel", not the module or locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InstallationAngle_1_Attrs()
        {
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) recurs on every
            // persistent display parameter in this file. The not-persistent parameters further
            // down leave it out.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(764), 
                new ConstantHelpLinkAttribute("DISP_InstallationAngle_1_1.html"), 
                new ConstantU16DefaultAttribute(3687), 
                new DynamicEDDEnumeratedListAttribute(installationangle_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InstallationAngle_1_GlobalDep), "LocalUserLevel"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RotationDisplay", "eeeac165-cdeb-d9b1-d1b3-7672708377a2", "Rotation display", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "RotationDisplay_TT", "edcd6fc1-cdfc-b8c5-c0c8-aaee7169a797", "Select rotation angle of the display text to optimize local display readability", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the first display value selector. It is the only selector that
        /// uses displayinputselectorwithoutnone_enum16_list and the default 1119. Selectors 2 to 4
        /// share displayinputselector_enum16_list and the default 32989. If the lists change, check
        /// each default against the list it is paired with.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            // The dependency names "MDI_ModuleAvailable_3" and "STD_LockingState_1" are handed to
            // DISP_InputSelector01_1_GlobalDep together with that class type. A renamed parameter
            // must be renamed in these strings too, because the compiler does not check them.
            return new DataObjectDecoratorAttributeBase[]
            {      
                new CommunicationConfigHARTAttribute(181), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"), 
                new ConstantU16DefaultAttribute(1119), 
                new ConstantEDDEnumeratedListAttribute(displayinputselectorwithoutnone_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "e8f3c4be-87bb-bb42-705c-799f5d6d7963", "Value 1 display", "Selects the block sending data to the display block"), 
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "f3ccbd93-83d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the main measured value format. Like the rotation parameter,
        /// it takes its list from a dynamic source, mainmeasformatselection_enum16_withlegend_list.
        /// Its dependency watches four names, among them "DISP_DotMatrixDisplayAvailable_1" and
        /// "LocalUserLevel", which is more than any other parameter here. It gets
        /// UserLevelAttribute(1) with a single argument, where the selectors and decimal-place
        /// parameters pass (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            // The label key "10_FormatDisplay" and its English text "Format display (10)" carry
            // the same number. Changing one without the other makes them disagree.
            return new DataObjectDecoratorAttributeBase[]
            {      
                new CommunicationConfigHARTAttribute(187), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"), 
                new ConstantU16DefaultAttribute(32771), 
                new DynamicEDDEnumeratedListAttribute(mainmeasformatselection_enum16_withlegend_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), "DISP_DotMatrixDisplayAvailable_1", "LocalUserLevel", "MDI_ModuleAvailable_3", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "10_FormatDisplay", "00c2bbb4-dadc-8fbc-352f-705269769561", "Format display (10)", "Selection of page Layout for main measured value."), 
                new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "f1caacd7-b1a5-9e3e-7b76-5d85665e6ea7", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."), 
                new UserLevelAttribute(1) 
            };
        }
        /// <summary>
        /// Builds the attributes for the decimal places of display value 1. All four decimal-place
        /// methods use decimalplacesselector_enum16_list and the default 33134. They differ in
        /// their HART number (179, 189, 190, 191), their dependency class, and their label key and
        /// text. A change to the shared list or default should be made in all four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
            // The help key "DecimalPlaces_TT" is the same in all four decimal-place methods, while
            // the label key ends in the value's own index.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(179), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(33134), 
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "cddbabb6-8bb5-b46b-983d-718f5f7c6692", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."), 
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "deb7c07f-97de-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."), 
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds the attributes for the alternating display interval, the only floating-point
        /// parameter in this file. It is marked NotPersistentAttribute and has no dataset affinity,
        /// so it is set apart from the persisted display settings. Its values are bounded by
        /// ConstantRangeAttribute(1F, 10F). The default 5 lies inside that range, since 1 ≤ 5 ≤ 10.
        /// Moving the default outside the range, or narrowing the range past it, would leave a
        /// default that the range does not cover.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
            // The constraint here is FloatMinMaxRule rather than the enum rule, and it is given an
            // extra float argument alongside its type. The edit format "6.0f" and the seconds unit
            // resource apply only to this parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute(175), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(5),
                new ConstantRangeAttribute(1F, 10F), 
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "76455357-587f-1062-8afa-152dfe242537", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "5_DisplayInterval", "ebec82b7-d7db-ce7f-cfab-67756c77998f", "Display interval (5)", "Time interval value in seconds for alternating the display of different measured values."), 
                new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "e4b9b8c9-cee0-7cce-bab8-dc9d5e7ca17c", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."), 
                new UserLevelAttribute(1) 
            };
        }
        /// <summary>
        /// Builds the attributes for the second display value selector. Among selectors 2 to 4,
        /// only this one names a help link file. Selectors 3 and 4 pass an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
        {
            // The default 32989 and displayinputselector_enum16_list are shared with selectors 3
            // and 4. Only the HART number, the dependency class and the label index change between
            // them.
            return new DataObjectDecoratorAttributeBase[]
            {      
                new CommunicationConfigHARTAttribute(182), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"), 
                new ConstantU16DefaultAttribute(32989), 
                new ConstantEDDEnumeratedListAttribute(displayinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "e8f3c4be-87bc-bb43-705c-799f5d6d7963", "Value 2 display", "Selects the block sending data to the display block"), 
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "f3ccbd93-84d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"), 
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds the attributes for the decimal places of display value 2. It matches the first
        /// decimal-place method except for HART number 189, its own dependency class, and the label
        /// key and text ending in 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
            // The label key passed here is "DecimalPlacesX_2", and it has to match an entry in the
            // DeviceModelResources set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(189), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(33134), 
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "cddbabb6-8bb6-b46b-993d-718f5f7c6692", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."), 
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "deb7c07f-98de-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."), 
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds the attributes for the third display value selector. It is identical in shape to
        /// selector 2 but uses HART number 183 and DISP_InputSelector03_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {      
                new CommunicationConfigHARTAttribute(183), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(32989), 
                new ConstantEDDEnumeratedListAttribute(displayinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "e8f3c4be-87bd-bb44-705c-799f5d6d7963", "Value 3 display", "Selects the block sending data to the display block"), 
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "f3ccbd93-85d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"), 
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds the attributes for Bluetooth activation. It is marked not persistent and has no
        /// dataset affinity. It is visible, and it has a label but no help attribute. Its
        /// dependency class watches only "STD_LockingState_1", leaving out the module availability
        /// that the display parameters also watch. Its values come from enabledisable_enum16_list
        /// with the default 32887.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BluetoothActivation_1_Attrs()
        {
            // Only this method and the alternating interval combine NotPersistentAttribute with a
            // dependency and a user level. The other not-persistent parameter, Bluetooth display
            // availability, has neither.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute(204), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(32887), 
                new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_BluetoothActivation_1_GlobalDep), "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "BluetoothActivation", "c2e3c8b8-e0da-b2a5-f2e2-ddc5d7bd0506", "Bluetooth activation", "Activates or deactivates the Bluetooth communication. Only a HW-lock shall restrict the possiblility to lock this parameter. This is highly recommended. "), 
                new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Builds the attributes for the decimal places of display value 3, with HART number 190
        /// and the label ending in 3. Otherwise it matches the other decimal-place methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(190), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(33134), 
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "cddbabb6-8bb7-b46b-9a3d-718f5f7c6692", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."), 
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "deb7c07f-99de-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."), 
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds the attributes for the fourth display value selector, with HART number 184, the
        /// label ending in 4, and the same list and default as selectors 2 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {      
                new CommunicationConfigHARTAttribute(184), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(32989), 
                new ConstantEDDEnumeratedListAttribute(displayinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "e8f3c4be-87be-bb45-705c-799f5d6d7963", "Value 4 display", "Selects the block sending data to the display block"), 
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "f3ccbd93-86d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"), 
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds the attributes for the Bluetooth display availability flag. It carries no label,
        /// help, dependency or dataset affinity. It uses UserLevelValidityAttribute(1) where the
        /// other parameters use UserLevelAttribute. It is the only method that adds
        /// DeviceReadableWritableAttribute, here with (true, false, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BluetoothDisplayAvailable_1_Attrs()
        {
            // The default 32979 is the same as in the offline "Selection ok" method. Here it is
            // paired with the noyes_enum16_list field instead of the NoYes_ENUM16 type, so the two
            // can diverge if either source changes.
            return new DataObjectDecoratorAttributeBase[]
            {      
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute(207), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(32979), 
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1) 
            };
        }
        /// <summary>
        /// Builds the attributes for the decimal places of display value 4, with HART number 191
        /// and the label ending in 4. It closes the set of four decimal-place methods that share
        /// their list and default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            // As in the other decimal-place methods, the dependency watches
            // "MDI_ModuleAvailable_3" and "STD_LockingState_1" through this parameter's own
            // GlobalDep class.
            return new DataObjectDecoratorAttributeBase[]
            {      
                new CommunicationConfigHARTAttribute(191), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(33134), 
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "cddbabb6-8bb8-b46b-9b3d-718f5f7c6692", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."), 
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "deb7c07f-9ade-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."), 
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
