/*
 * Supplies fixed menu layouts for a device's online output-settings page, its event log book, a
 * display entry and a maintenance-password page. Each class has a GetList that builds a new array
 * of menu items on every call. Both page lists end with a submenu entry whose name matches a
 * help-area class in this file with the _MenuItemsList suffix removed. Each help area repeats, in
 * page order, a heading, an explanation and a separator for every parameter on its page. No class
 * holds fields or shared state, so calls may come in any order and each caller owns the array it
 * receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Help area for the output-settings page: six images, an introductory text and a blank line,
    /// then three text entries per page parameter. The 32 slots add up as 6 images plus 2 opening
    /// strings plus 8 parameters times 3 entries. Adding or removing a parameter therefore changes
    /// the array size by 3 and shifts every later index.
    /// </summary>
    internal class Online_OutputSettingLP_HelpArea_674171848_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Slots are filled by fixed index. A slot left unassigned stays null in the returned
        /// array. An index at or beyond the allocated size throws IndexOutOfRangeException when the
        /// method runs, not when it compiles.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // send all defined list items
            MenuListItem[] menuItems = new MenuListItem[32];
            // The image entries use the OnlyLabel attribute and name their data objects only by
            // string. Each name is the page name followed by a parameter name and the Image
            // suffix, and these strings are the only link to the image objects in this list.
            menuItems[0] = ((MenuListItem)(new ImageMenuListItem(0, MenuListItemAttribute.OnlyLabel, new DataObjectReferenceValue("OutputSettingLP_674171848_8997309_1_Image"), false)));
            menuItems[1] = ((MenuListItem)(new ImageMenuListItem(0, MenuListItemAttribute.OnlyLabel, new DataObjectReferenceValue("OutputSettingLP_674171848_8997309_1_AssignHartVariables_Instance_1_Image"), false)));
            menuItems[2] = ((MenuListItem)(new ImageMenuListItem(0, MenuListItemAttribute.OnlyLabel, new DataObjectReferenceValue("OutputSettingLP_674171848_8997309_1_CurrentRangeOutput_Instance_1_Image"), false)));
            menuItems[3] = ((MenuListItem)(new ImageMenuListItem(0, MenuListItemAttribute.OnlyLabel, new DataObjectReferenceValue("OutputSettingLP_674171848_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image"), false)));
            menuItems[4] = ((MenuListItem)(new ImageMenuListItem(0, MenuListItemAttribute.OnlyLabel, new DataObjectReferenceValue("OutputSettingLP_674171848_8997309_1_FailureCurrent_Instance_1_Image"), false)));
            menuItems[5] = ((MenuListItem)(new ImageMenuListItem(0, MenuListItemAttribute.OnlyLabel, new DataObjectReferenceValue("OutputSettingLP_674171848_8997309_1_LoopCurrentMode_Instance_1_Image"), false)));
            // Introductory text for the whole area. Unlike the per-parameter entries below, it
            // passes no parameter path. All three Font flags are false, which is the body-text
            // style used throughout this file.
            menuItems[6] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "211112ef-c5ca-b27a-7c28-6d75714c8d5d", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty))));
            // A single space under the shared WizardEmptyLine key, reused with the same arguments
            // in the password help area, separating the introduction from the first parameter
            // block.
            menuItems[7] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty))));
            // Start of the per-parameter triplets: a heading whose Font has its first and third
            // flags set, an explanation in plain Font, and a separator whose text is a newline
            // followed by three spaced asterisks. All three carry the same parameter path. Here
            // that is the process-variable output selector, which is also the first parameter on
            // the output-settings page.
            menuItems[8] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "f1c66c2d-5186-8476-7b6f-59a75d768c91", "Process variable output current", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_ProcessVariableOutputCurrent_1"})));
            menuItems[9] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "68490e06-c405-bcd1-fdc8-e005b3fbfb01", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_ProcessVariableOutputCurrent_1"})));
            // Separator keys are the heading's wording with WizardEmptyLine appended, for example
            // "Process variable output current" + "WizardEmptyLine". The last argument is the
            // heading's wording with "Test " appended. New triplets follow the same pattern.
            menuItems[10] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_ProcessVariableOutputCurrent_1"})));
            // The number in parentheses in a heading's wording also starts its key, as in
            // 37_CurrentRangeOutputX for "Current range output (37)". The failure-current key
            // 35_FailureCurrent has no trailing X.
            menuItems[11] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "7d7a672d-5169-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_CurrentRangeOutput_1"})));
            menuItems[12] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "fedac2b4-f20d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_CurrentRangeOutput_1"})));
            menuItems[13] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_CurrentRangeOutput_1"})));
            menuItems[14] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83715629-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"})));
            menuItems[15] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"})));
            menuItems[16] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"})));
            menuItems[17] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83715629-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"})));
            // Reuses the LowerUpperRangeValue_OH key and wording from the lower-range explanation
            // at index 15, so one resource entry explains both range limits. Only the third
            // argument and the parameter path differ.
            menuItems[18] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"})));
            menuItems[19] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"})));
            menuItems[20] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "07cd6f3a-457c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureBehaviorCurrentOut_1"})));
            menuItems[21] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "99a1a786-aa7c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureBehaviorCurrentOut_1"})));
            menuItems[22] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureBehaviorCurrentOut_1"})));
            menuItems[23] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "917e722d-7068-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureCurrent_1"})));
            menuItems[24] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "03e9bcde-e2e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureCurrent_1"})));
            menuItems[25] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureCurrent_1"})));
            // The last two triplets point at Local_ parameters rather than STDCO_ ones. This
            // matches the page list, where the same two names are its seventh and eighth entries.
            menuItems[26] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "697b642d-020d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_LoopCurrentMode_1"})));
            menuItems[27] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "feeba4df-c006-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_LoopCurrentMode_1"})));
            menuItems[28] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_LoopCurrentMode_1"})));
            menuItems[29] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariables", "7d7e6929-646e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_AssignHartVariables_1"})));
            menuItems[30] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "6000f3e0-ece8-c0b6-e4dd-cdd3deded9ea", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_AssignHartVariables_1"})));
            menuItems[31] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_AssignHartVariables_1"})));
            // The array and its items are created by this call, so a caller may reorder or replace
            // entries without affecting later calls.
            return menuItems;
        }
    }
    
    
    /// <summary>
    /// Main output-settings page: eight device parameters in display order followed by the help
    /// area as a submenu, giving 8 + 1 = 9 slots. The help area lists its triplets in this same
    /// parameter order.
    /// </summary>
    internal class Online_OutputSettingLP_674171848_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // send all defined list items
            MenuListItem[] menuItems = new MenuListItem[9];
            // Only the first parameter is built with an explicit index, attribute and name,
            // requesting DisplayValue. The other parameters use the single-argument constructor
            // with whatever defaults it applies. Names here carry no "Parameters." prefix, unlike
            // the paths in the help texts and method entries.
            menuItems[0] = ((MenuListItem)(new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "STDCO_ProcessVariableOutputCurrent_1")));
            menuItems[1] = ((MenuListItem)(new ParameterMenuListItem("STDCO_CurrentRangeOutput_1")));
            menuItems[2] = ((MenuListItem)(new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1")));
            menuItems[3] = ((MenuListItem)(new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1")));
            menuItems[4] = ((MenuListItem)(new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1")));
            menuItems[5] = ((MenuListItem)(new ParameterMenuListItem("STDCO_FailureCurrent_1")));
            menuItems[6] = ((MenuListItem)(new ParameterMenuListItem("Local_LoopCurrentMode_1")));
            menuItems[7] = ((MenuListItem)(new ParameterMenuListItem("Local_AssignHartVariables_1")));
            // The name equals the help-area class name without its _MenuItemsList suffix. That
            // naming is the only connection between the two lists visible in this code.
            menuItems[8] = ((MenuListItem)(new MenuMenuListItem("Online_OutputSettingLP_HelpArea_674171848_8997309_1")));
            return menuItems;
        }
    }
    
    
    /// <summary>
    /// Event log book page with two items: a parameter for clearing the event list, then a method
    /// entry. The two numbers passed to the method entry are the same pair that every method entry
    /// in this file receives.
    /// </summary>
    internal class Online_EventLogBook20_725134035_2015808228_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // send all defined list items
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = ((MenuListItem)(new ParameterMenuListItem("SPV_ClearEventList_1")));
            // Method entries use the full "Parameters." path, while the parameter entry above
            // gives only the bare name.
            menuItems[1] = ((MenuListItem)(new MethodMenuListItem("Parameters.Local_EventLogBook_1", 150, 20)));
            return menuItems;
        }
    }
    
    
    /// <summary>
    /// Display page whose whole content is one submenu entry, so this list delegates everything to
    /// the named page instead of listing parameters itself.
    /// </summary>
    internal class Online_Display20_748231002_1939151329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // send all defined list items
            MenuListItem[] menuItems = new MenuListItem[1];
            // The referenced page name has no matching class among the lists here. Its contents
            // come from wherever that name is provided.
            menuItems[0] = ((MenuListItem)(new MenuMenuListItem("Online_Display20Page_1085013265_748231002_1")));
            return menuItems;
        }
    }
    
    
    /// <summary>
    /// Help area for the password page, sized 11: an introductory text about the two user roles, a
    /// blank line, then 3 triplets of heading, explanation and separator, one per password
    /// parameter. That gives 2 + 3 × 3 = 11.
    /// </summary>
    internal class Online_EHPasswordDefine_HelpArea_770908342_1566777313_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // send all defined list items
            MenuListItem[] menuItems = new MenuListItem[11];
            // The role and password-length rules appear only as help text. Nothing in this list
            // checks or enforces them.
            menuItems[0] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "cddfd550-69a7-6c42-180d-26678e4f7245", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty))));
            menuItems[1] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty))));
            // Triplets follow the order define, confirm, feedback, which is also the order of the
            // first three entries in the password page list.
            menuItems[2] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword", "1c0c00c7-020f-030e-f2f6-16320c12271e", "New password", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordDefine_1"})));
            menuItems[3] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword2_OH", "e7aab1b9-bc90-4b4c-7b59-77a97a999274", "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordDefine_1"})));
            // This separator, like every other separator, repeats its triplet's parameter path, so
            // all three entries of a block reference the same parameter.
            menuItems[4] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordDefine_1"})));
            menuItems[5] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "7d7f733f-7176-7105-09fe-152ce2082c0a", "Confirm new password", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordConfirm_1"})));
            menuItems[6] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "05d0b0d8-f416-cb9c-d7d6-cbe7798f7166", "Enter the new password again to confirm.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordConfirm_1"})));
            menuItems[7] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordConfirm_1"})));
            // The feedback triplet refers to STD_PasswordFeedback_1, which the page shows as its
            // third parameter, after definition and confirmation.
            menuItems[8] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8b7e640d-7088-8471-170b-160ff5162831", "Status password entry", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordFeedback_1"})));
            menuItems[9] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "f6eac4cd-e2f8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordFeedback_1"})));
            menuItems[10] = ((MenuListItem)(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordFeedback_1"})));
            return menuItems;
        }
    }
    
    
    /// <summary>
    /// Password definition page: three parameters, two method entries and the help area, giving 3 +
    /// 2 + 1 = 6 slots. The method entries sit between the parameters and the help area, so the
    /// help submenu stays last in both page lists.
    /// </summary>
    internal class Online_EHPasswordDefine_770908342_1566777313_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // send all defined list items
            MenuListItem[] menuItems = new MenuListItem[6];
            // As on the output page, parameters are named without the "Parameters." prefix that
            // the help-area paths use for the same names.
            menuItems[0] = ((MenuListItem)(new ParameterMenuListItem("STD_PasswordDefine_1")));
            menuItems[1] = ((MenuListItem)(new ParameterMenuListItem("STD_PasswordConfirm_1")));
            menuItems[2] = ((MenuListItem)(new ParameterMenuListItem("STD_PasswordFeedback_1")));
            // The back and cancel method entries receive the same two numbers as the event log
            // method entry.
            menuItems[3] = ((MenuListItem)(new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20)));
            menuItems[4] = ((MenuListItem)(new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20)));
            // Matches the password help-area class name without its _MenuItemsList suffix, just as
            // the output page's last entry matches its help area.
            menuItems[5] = ((MenuListItem)(new MenuMenuListItem("Online_EHPasswordDefine_HelpArea_770908342_1566777313_1")));
            return menuItems;
        }
    }
}
