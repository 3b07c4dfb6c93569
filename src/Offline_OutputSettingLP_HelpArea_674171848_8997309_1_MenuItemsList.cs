/*
 * Builds the help area nested in the parameter menu: six images followed by a column of localized
 * text rows. After the images come one general help paragraph and a blank line. Then, for each of
 * the eight parameters, in the order the parameter menu lists them, come a heading row, an
 * explanation row and a separator row. The rows for a parameter carry a "Parameters.<name>" path
 * that ties them to that parameter, while the two general rows carry none. Nothing is cached, and
 * every call builds a new array of 32 items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using System.Linq;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDUIView;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDUIView.Controls;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDUIView.Controls.DataSource;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDUIView.Controls.Types;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDUIView.ForegroundWizard;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.Presenter;
    using global::CoDIA.Extension.Frameworks.Presenter.Contracts;
    using global::CoDIA.Extension.Interfaces.DeviceApplicationModules.Modules;
    using global::CoDIA.Extension.Services.EDDUIView.Controls.NonContextualMenu;
    using global::CoDIA.Extension.Services.EDDUIView.Controls.NonContextualMenu.Types;
    using global::CoDIA.Infrastructure.Localization;
    using Controls = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDUIView.Controls;

    /// <summary>
    /// Provider with no fields; its only work is the fixed list returned by GetList.
    /// </summary>
    internal class Offline_OutputSettingLP_HelpArea_674171848_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // Rows appear in array order. All six images share the leading 0, TextCenterAlignment
            // and false, and differ only in the data object they reference: one general image and
            // one per-instance image for each of five parameters. The process variable and the two
            // range values have no image. Each LocalizedString names the DeviceModelResources set
            // and a key, and holds the English text in its fourth argument. Headings differ from
            // explanations only in the Font, whose first and third flags are true. A separator's
            // key is the heading text plus WizardEmptyLine, and its text is a newline followed by
            // three asterisks.
            return new MenuListItem[]
                       {
                           new ImageMenuListItem(0, MenuListItemAttribute.TextCenterAlignment, new DataObjectReferenceValue("OutputSettingLP_674171848_8997309_1_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.TextCenterAlignment, new DataObjectReferenceValue("OutputSettingLP_674171848_8997309_1_AssignHartVariables_Instance_1_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.TextCenterAlignment, new DataObjectReferenceValue("OutputSettingLP_674171848_8997309_1_CurrentRangeOutput_Instance_1_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.TextCenterAlignment, new DataObjectReferenceValue("OutputSettingLP_674171848_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.TextCenterAlignment, new DataObjectReferenceValue("OutputSettingLP_674171848_8997309_1_FailureCurrent_Instance_1_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.TextCenterAlignment, new DataObjectReferenceValue("OutputSettingLP_674171848_8997309_1_LoopCurrentMode_Instance_1_Image"), false),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "d4c93bed-f319-d49d-9a69-846e6e718040", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "f1c66c2d-5186-8476-7b6f-59a75d768c91", "Process variable output current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "68490e06-c405-bcd1-fdc8-e005b3fbfb01", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "","\n*    *    *", "Process variable output currentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "7d7a672d-5169-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "fedac2b4-f20d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "","\n*    *    *", "Current range output (37)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83715629-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "","\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83715629-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "","\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "07cd6f3a-457c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "99a1a786-aa7c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "","\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "917e722d-7068-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "03e9bcde-e2e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "","\n*    *    *", "Failure current (35)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "697b642d-020d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_LoopCurrentMode_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "feeba4df-c006-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_LoopCurrentMode_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "","\n*    *    *", "Loop current modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_LoopCurrentMode_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariables", "7d7e6929-646e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_AssignHartVariables_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "6000f3e0-ece8-c0b6-e4dd-cdd3deded9ea", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_AssignHartVariables_1"),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "","\n*    *    *", "Assign HART variables?Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_AssignHartVariables_1"),
                       };
        }
    }
}
