/*
 * Supplies fixed menu contents for offline wizard pages and their guidance entry points. There is
 * one provider class per menu, and each GetList returns a newly built MenuListItem array. Several
 * menus come in pairs: a page list of ParameterMenuListItem entries ending in a MenuMenuListItem
 * that names a help-area menu, and that help-area list of localized text entries grouped by
 * parameter. Menus, parameters and methods are all referenced only by name strings. Where the
 * target list is in this file, the string matches its class name without the "_MenuItemsList"
 * suffix. No provider has fields, so results do not depend on call order.
 */
using System.Linq;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.DataReferenceTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources.ListProviders;
using CoDIA.Extension.Services.SupportServicesContainer;
using CoDIA.Extension.Services.SupportServicesContainer.DataServices;
using CoDIA.Extension.Services.SupportServicesContainer.ExpressionServices;
using CoDIA.Extension.Services.SupportServicesContainer.Interfaces;
using CoDIA.Extension.Services.SupportServicesContainer.UnitServices;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Extension.Service;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Consts;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// This is the final page of the pre-selection flow: a title line and then a link to its
    /// help-area menu. It is the only font in this file built from a custom RGB color (0, 89, 122)
    /// instead of Color.Black.
    /// </summary>
    class Offline_EndOfPreselection_119428155_1084289259_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Every GetList here creates a new array on each call, so a caller can change the returned
        /// array without affecting later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
              // The title uses the two-argument StringMenuListItem form, so unlike the help-area
              // headings further down it carries no parameter path.
              return new MenuListItem[]{
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "282107ed-f2c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter"),new Font(true, false, false, 100, Color.FromArgb(0,89,122))),
                  new MenuMenuListItem( "Offline_EndOfPreselection_HelpArea_119428155_1084289259_1"),
              };
        }
    }
    /// <summary>
    /// Help-area text for the units page, built as one block per parameter: a heading, a body text
    /// and a separator. The heading and body of a block both pass true and the same
    /// "Parameters."-prefixed path. A new block must repeat that path in both entries. Only the
    /// font's first and third flags differ between the two: true and true for the heading, false
    /// and false for the body.
    /// </summary>
    class Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1_MenuItemsList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
              // The opening text and the "WizardEmptyLine" entry, whose fallback text is a single
              // space, use the one-argument constructor and belong to no parameter. Each separator
              // key is the section name plus "WizardEmptyLine", with an empty identifier and the
              // fallback "\n*    *    *". Because the section name is part of the key, every
              // section gets its own key, for example "Temperature unitWizardEmptyLine".
              return new MenuListItem[]{
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "d0677f70-e55e-4945-2618-54a93d757653", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text")),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " ")),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "7e78651d-707d-75f7-0ffa-0715f5151e1b", "Scaled variable unit", "Wizard help text"),new Font(true, false, true, 100, Color.Black),true,"Parameters.SU_ScaledVariableUnit_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "ddd4bdd1-d5e8-d7b8-cfc4-cbfbbcc1cd94", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"),new Font(false, false, false, 100, Color.Black),true,"Parameters.SU_ScaledVariableUnit_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest ")),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "TemperatureUnit", "717a693c-0215-0304-13fa-15200918271f", "Temperature unit", "Wizard help text"),new Font(true, false, true, 100, Color.Black),true,"Parameters.SU_Temperature_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f9eb96b5-ebfd-bc98-7a64-87997c7688a1", "Select the temperature unit.", "Wizard help text"),new Font(false, false, false, 100, Color.Black),true,"Parameters.SU_Temperature_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ")),
              };
        }
    }
    /// <summary>
    /// The page for measured-value units lists four parameters and then its help area.
    /// ParameterMenuListItem takes the bare name, such as "SU_Temperature_1", while the matching
    /// help-area entries use "Parameters.SU_Temperature_1". When a parameter is renamed, both
    /// spellings must be changed together.
    /// </summary>
    class Offline_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_MenuItemsList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
              // The order of entries in the array is the only ordering these lists express. The
              // help-area link is placed last, after the parameters.
              return new MenuListItem[]{
                  new ParameterMenuListItem("SU_Pressure_1"),
                  new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
                  new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
                  new ParameterMenuListItem("SU_Temperature_1"),
                  new MenuMenuListItem( "Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1"),
              };
        }
    }
    /// <summary>
    /// Help area for the HART output page. It starts with an image entry marked
    /// MenuListItemAttribute.Editable that points by name to the data object
    /// "HARTOutputSettings_143286675_8997309_1_Image". A general text and a blank line follow, then
    /// four heading/body/separator blocks for the PV, SV, TV and QV selectors.
    /// </summary>
    class Offline_HARTOutputSettings_HelpArea_143286675_8997309_1_MenuItemsList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
              // The blocks follow the same PV, SV, TV, QV order as the selectors on the page list
              // below. In each block, the heading and body both refer to that selector's
              // "Parameters.HO_..._1" path.
              return new MenuListItem[]{
                  new ImageMenuListItem(MenuListItemAttribute.Editable,new DataObjectReferenceValue("HARTOutputSettings_143286675_8997309_1_Image")),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "ccc8cbb5-b54d-0cef-e5ae-9ec17a6c6986", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text")),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " ")),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "AssignPV", "1c0c00c7-0202-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"),new Font(true, false, true, 100, Color.Black),true,"Parameters.HO_PVSelector_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d689be-ca9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"),new Font(false, false, false, 100, Color.Black),true,"Parameters.HO_PVSelector_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ")),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "AssignSV", "1c0c00c7-0202-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text"),new Font(true, false, true, 100, Color.Black),true,"Parameters.HO_SVSelector_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "d8712a6f-829a-6458-4c3f-6779628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"),new Font(false, false, false, 100, Color.Black),true,"Parameters.HO_SVSelector_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest ")),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "TVAssign", "1c0c00c7-0215-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text"),new Font(true, false, true, 100, Color.Black),true,"Parameters.HO_TVSelector_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "d8712a6f-829a-6459-4d3f-6779628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"),new Font(false, false, false, 100, Color.Black),true,"Parameters.HO_TVSelector_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest ")),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "QVAssign", "1c0c00c7-0212-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text"),new Font(true, false, true, 100, Color.Black),true,"Parameters.HO_QVSelector_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "d8712a6f-829a-6456-4a3f-6779628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"),new Font(false, false, false, 100, Color.Black),true,"Parameters.HO_QVSelector_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest ")),
              };
        }
    }
    /// <summary>
    /// The HART output page lists the four dynamic-variable selector parameters and ends with the
    /// link to its help area.
    /// </summary>
    class Offline_HARTOutputSettings_143286675_8997309_1_MenuItemsList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
              // Only the PV selector gets an explicit LocalizedString label, with key
              // "ParamMenuLabel.714" and fallback "Assign PV". The other three use the
              // single-argument form, which passes no label.
              return new MenuListItem[]{
                  new ParameterMenuListItem(new LocalizedString("DeviceModelResources", "ParamMenuLabel.714", "AssignPV", "Assign PV"),"HO_PVSelector_1"),
                  new ParameterMenuListItem("HO_SVSelector_1"),
                  new ParameterMenuListItem("HO_TVSelector_1"),
                  new ParameterMenuListItem("HO_QVSelector_1"),
                  new MenuMenuListItem( "Offline_HARTOutputSettings_HelpArea_143286675_8997309_1"),
              };
        }
    }
    /// <summary>
    /// Help area for the zero adjustment page, holding a single heading/body/separator block tied
    /// to Parameters.SP_Pressure1ZeroInstallOffset_1.
    /// </summary>
    class Offline_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1_MenuItemsList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
              // As in the other help areas, the heading and body use the same path and differ only
              // in their font flags.
              return new MenuListItem[]{
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "ZeroAdjustment", "817a74c7-021b-0309-12d6-07290a162927", "Zero adjustment", "Wizard help text"),new Font(true, false, true, 100, Color.Black),true,"Parameters.SP_Pressure1ZeroInstallOffset_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "5b4a203f-2a7f-3337-4f40-1950384a4f9d", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text"),new Font(false, false, false, 100, Color.Black),true,"Parameters.SP_Pressure1ZeroInstallOffset_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest ")),
              };
        }
    }
    /// <summary>
    /// The zero adjustment page lists the offset parameter, then PRES_PressureAfterDamping_1, then
    /// the help-area link. The help area has a text block for the offset parameter only.
    /// </summary>
    class Offline_MeasAdjustZeroAdjust_174660124_8997309_1_MenuItemsList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
              return new MenuListItem[]{
                  new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
                  new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
                  new MenuMenuListItem( "Offline_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1"),
              };
        }
    }
    /// <summary>
    /// The guidance entry menu is made only of menu links. The three names match the start-page
    /// providers that follow, so a rename must change both the strings here and those classes.
    /// </summary>
    class Offline_Guidance20_186606170_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
              // The order of these three links in the array is the only order this list gives to
              // the start pages.
              return new MenuListItem[]{
                  new MenuMenuListItem( "Offline_Commissioning20_WizardStartPage_0_1"),
                  new MenuMenuListItem( "Offline_ImportExport_WizardStartPage_0_1"),
                  new MenuMenuListItem( "Offline_Compare_WizardStartPage_0_1"),
              };
        }
    }
    /// <summary>
    /// The commissioning start page has a title, an explanatory text and a method entry. Both texts
    /// pass an empty identifier and a sixth LocalizedString argument, a layout string such as
    /// "Col:5, AlignContent:left" or "Col:12, AlignContent:center".
    /// </summary>
    class Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
              // The font size is written as 100.0 here and as 100 elsewhere, which is the same
              // numeric value. The method entry refers to
              // "Parameters.Offline_Commissioning20_Button". Every method entry in this file
              // passes the same pair of numbers, 150 and 20.
              return new MenuListItem[]{
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "Commissioning", "", "Commissioning", "Wizard help text","Col:5, AlignContent:left"), new Font(false, false, false, 100.0, Color.Black)),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "Welcome_OH", "", "Complete this wizard to commission the device.\n\nFor each parameter, enter the appropriate value or select the appropriate option.\n\nNOTE \nIf you exit the wizard before completing all required parameters, the changes you have made will be saved. For this reason, the device may then be in an undefined state!\nIn this case, a reset to the default settings is recommended.", "Wizard help text","Col:12, AlignContent:center"),new Font(false, false, false, 100.0, Color.Black)),
                  new MethodMenuListItem("Parameters.Offline_Commissioning20_Button", 150, 20)
             };
        }
    }
    /// <summary>
    /// The import/export start page combines methods, a parameter and text. In order: the
    /// save/restore method, the electronic-module-replacement parameter with its explanatory text
    /// directly under it, a blank line, and the documentation report method.
    /// </summary>
    class Offline_ImportExport_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
              // This save/restore entry uses the "Local_SaveRestoreModule_Offline_1" name. The
              // import/export menu at the end of the file refers to Local_SaveRestoreModule_1
              // instead.
              return new MenuListItem[]{
                  new MethodMenuListItem("Parameters.Local_SaveRestoreModule_Offline_1", 150, 20),
                  new ParameterMenuListItem("Local_ElectronicModuleReplacement_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "ElectronicModuleReplacement_OH", "", "Set this parameter to 'Yes' if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Wizard help text", "Col:12, AlignContent:center"),new Font(false, false, false, 100, Color.Black)),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ")),
                  new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20),
              };
        }
    }
    /// <summary>
    /// The compare start page holds a single method entry, Parameters.Local_CompareModule_1, and no
    /// text or parameters.
    /// </summary>
    class Offline_Compare_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
              return  new MenuListItem[]{
                  new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20),
              };
        }
    }
    /// <summary>
    /// Help area for the offline pre-selection mode page: a single heading/body/separator block
    /// tied to Parameters.Local_OfflinePreselectionMode_1. Its body describes the two choices, by
    /// upload and by user.
    /// </summary>
    class Offline_OfflinePreselectionMode_HelpArea_188836101_1084289259_1_MenuItemsList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
              // As in the other blocks, the separator key is built from the heading text, here
              // "Offline pre-selection modeWizardEmptyLine".
              return new MenuListItem[]{
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "OfflinePreselectionMode", "8178652b-7679-736b-5c6e-7589e4151a2d", "Offline pre-selection mode", "Wizard help text"),new Font(true, false, true, 100, Color.Black),true,"Parameters.Local_OfflinePreselectionMode_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "OfflinePreselectionMode_OH", "595a0841-475f-2111-26dd-c104cfdde2e8", "It is possible to load the sensor configuration from the device using an upload or to configure it manually.\nIf an upload is carried out, this parameter is set automatically.\nby upload\nPlease perform a Upload.\nby user\nSensor must be defined in the next step.", "Wizard help text"),new Font(false, false, false, 100, Color.Black),true,"Parameters.Local_OfflinePreselectionMode_1"),
                  new StringMenuListItem(new LocalizedString("DeviceModelResources", "Offline pre-selection modeWizardEmptyLine", "", "\n*    *    *", "Offline pre-selection modeTest ")),
              };
        }
    }
    /// <summary>
    /// The pre-selection mode page holds the one mode parameter, by its bare name, followed by the
    /// link to its help area.
    /// </summary>
    class Offline_OfflinePreselectionMode_188836101_1084289259_1_MenuItemsList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
              return new MenuListItem[]{
                  new ParameterMenuListItem("Local_OfflinePreselectionMode_1"),
                  new MenuMenuListItem( "Offline_OfflinePreselectionMode_HelpArea_188836101_1084289259_1"),
              };
        }
    }
    /// <summary>
    /// This import/export menu holds only the save/restore method entry named
    /// Local_SaveRestoreModule_1, not the "_Offline_1" variant used on the start page.
    /// </summary>
    class Offline_ImportExport_324340123_1716741503_1_MenuItemsList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
              return new MenuListItem[]{
                  new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20),
              };
        }
    }
}
