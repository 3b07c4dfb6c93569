/*
 * Supplies menu contents for a device model UI. Each class implements IEDDMenuItemsListProvider,
 * and its GetList builds a new array on every call. The output-setting provider lists seven
 * parameters by name and ends with a nested menu entry. That entry names the help-area menu, which
 * matches the help-area class name without its "_MenuItemsList" suffix. The help-area provider
 * builds 25 entries: four images, then a heading, a help text and a separator for each of the
 * seven parameters. The three sensor providers each return a single entry that points to another
 * menu by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Builds the help panel shown beside the output-setting parameters. Every text entry carries
    /// the name of the parameter it describes, so the panel can be tied to those parameters. The
    /// first four entries are images referenced by data object name.
    /// </summary>
    internal sealed class Online_OutputSettingScaledVarriable2_HelpArea_647881248_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The size of 25 is four images plus seven parameters times three text entries
            // (heading, help text, separator), so 4 + 21 = 25. Adding or removing an entry means
            // changing this size and the indices below; an index at or past the size throws
            // IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[25];
            // The combined Default and TableEntry flags are passed only to the four image entries.
            // The string entries below take no attribute argument.
            MenuListItemAttribute globalMenuListItemAttribute = ((MenuListItemAttribute)((MenuListItemAttribute.Default | MenuListItemAttribute.TableEntry)));
            // The images run current range, failure behavior, lower range, upper range. The text
            // blocks that follow run in a different order: lower range, upper range, current
            // range, failure behavior, then failure current, loop current mode and HART
            // assignment.
            list[0] = new ImageMenuListItem(0, globalMenuListItemAttribute, new DataObjectReferenceValue("OutputSettingScaledVarriable2_647881248_8997309_1_CurrentRangeOutput_Instance_1_Image"));
            list[1] = new ImageMenuListItem(0, globalMenuListItemAttribute, new DataObjectReferenceValue("OutputSettingScaledVarriable2_647881248_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image"));
            list[2] = new ImageMenuListItem(0, globalMenuListItemAttribute, new DataObjectReferenceValue("OutputSettingScaledVarriable2_647881248_8997309_1_LowerRangeValueOutput_Instance_1_Image"));
            list[3] = new ImageMenuListItem(0, globalMenuListItemAttribute, new DataObjectReferenceValue("OutputSettingScaledVarriable2_647881248_8997309_1_UpperRangeValueOutput_Instance_1_Image"));
            // Each block starts with a heading, using Font(true, false, true, ...), where the body
            // entries use all false. The last argument, "Parameters." plus the parameter name, is
            // the same for all three entries of a block. That is how heading, text and separator
            // stay linked to one parameter.
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83715629-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");
            // The key LowerUpperRangeValue_OH is used here and again at index 8 with the same text
            // but a different third argument. So one sentence covers both the lower range value (4
            // mA) and the upper range value (20 mA).
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");
            // The separator entries pass an empty third argument and a comment argument ending in
            // "Test " instead of "Wizard help text". Their text is a newline followed by a row of
            // asterisks that marks the end of a block.
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83715629-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");
            // The current range block explains saturation clamping: a measured value at or below
            // the low saturation value drives the output current to that value, and likewise for
            // high saturation.
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "7d7a672d-5169-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1");
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "fedac2b4-f20d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1");
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1");
            // The failure behavior text lists Min below 3.6 mA and Max above 21.5 mA. It notes
            // that a hardware DIP switch, where present, takes priority over this software
            // setting.
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "07cd6f3a-457c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1");
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "99a1a786-aa7c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1");
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1");
            // Unlike the other help entries, the failure current body uses the tooltip-style key
            // FailureCurrent_TT.
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "917e722d-7068-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_1");
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "03e9bcde-e2e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_1");
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_1");
            // The last two parameters use the "Local_" prefix instead of "STDCO_". The reference
            // strings must match the names listed by the output-setting provider exactly, prefix
            // included.
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "697b642d-020d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Local_LoopCurrentMode_1");
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "feeba4df-c006-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_LoopCurrentMode_1");
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_LoopCurrentMode_1");
            // The HART assignment block fills indices 22 to 24. Index 24 is the last slot of the
            // 25-element array, so no entry is left null.
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariables", "7d7e6929-646e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Local_AssignHartVariables_1");
            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "6000f3e0-ece8-c0b6-e4dd-cdd3deded9ea", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_AssignHartVariables_1");
            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_AssignHartVariables_1");
            // The caller receives a new array from each call, so changes it makes to the array do
            // not affect later calls.
            return list;
        }
    }


    /// <summary>
    /// Lists the editable output parameters followed by the help-area submenu. The list order is
    /// the order in which the entries are given to the caller.
    /// </summary>
    internal sealed class Online_OutputSettingScaledVarriable2_647881248_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Parameter names here have no "Parameters." prefix, while the help entries reference
            // them with it. Renaming a parameter means updating both forms. The final entry must
            // keep naming the help-area menu for the help panel to be reachable.
            return new MenuListItem[] {
                    new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                    new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                    new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
                    new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
                    new ParameterMenuListItem("STDCO_FailureCurrent_1"),
                    new ParameterMenuListItem("Local_LoopCurrentMode_1"),
                    new ParameterMenuListItem("Local_AssignHartVariables_1"),
                    new MenuMenuListItem("Online_OutputSettingScaledVarriable2_HelpArea_647881248_8997309_1")};
        }
    }
    
    
    /// <summary>
    /// Returns exactly one entry, a nested menu named by string. The named menu's second number,
    /// 658988827, equals the first number in this class's name.
    /// </summary>
    internal sealed class Online_InfoSensor_658988827_6355400_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_InfoSensor_214597942_658988827_1")};
        }
    }
    
    
    /// <summary>
    /// Returns one nested menu entry for sensor configuration. The named menu's second number,
    /// 664502712, equals the first number in this class's name.
    /// </summary>
    internal sealed class Online_SensorConfiguration20_664502712_1216488244_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_SensorConfiguration20_1070721900_664502712_1")};
        }
    }
    
    
    /// <summary>
    /// Returns one nested menu entry for sensor calibration. As with the other sensor providers,
    /// the named menu's second number, 673886707, repeats the first number in this class's name.
    /// </summary>
    internal sealed class Online_SensorCalibration_673886707_1216488244_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_SensorCalibration_1165853356_673886707_1")};
        }
    }
}
