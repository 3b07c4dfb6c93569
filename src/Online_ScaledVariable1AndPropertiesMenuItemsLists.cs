/*
 * Supplies fixed menu contents for a device model. Each provider class implements the menu items
 * list interface, and its GetList builds a new array of list items on every call, with no fields
 * or shared state. An item either names a parameter, names another menu by an identifier string,
 * or carries localized display text bound to parameter paths. The scaled-variable menu nests the
 * two point records whose providers follow it. The help-area provider fills a fixed-size array in
 * groups of three entries, one group per parameter, so the array size has to match the number of
 * assignments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Provides access to the items list of menu Online_OutputSettingsScaledVariable1.
    /// 
    /// </summary>
    internal class Online_OutputSettingsScaledVariable1_1139288314_8997309_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns seven entries in this order: the transfer-function parameter, the two
        /// point-record submenus, three pressure range parameters, and a help-area submenu. A new
        /// array is built on each call, so a caller that reorders or replaces entries does not
        /// change what the next call returns.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Only the first entry uses the overload with a leading 0 and an attribute flag, here
            // EDDParameterHasFocusWhenMenuIsInEditMode; the other parameter entries pass only the
            // name. The submenu strings for points 1 and 2 equal the names of the two providers
            // below without their _MenuItemsList suffix, so renaming one side means renaming the
            // other to keep them matched.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EDDParameterHasFocusWhenMenuIsInEditMode, "PRES_ScaledVariableTrfFunction_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1")};
        }
    }

    /// <summary>
    /// Provides access to the items list of menu Online_Record_ScaledVariablePoint_1_XY.
    /// 
    /// </summary>
    internal class Online_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Lists the X parameter and then the Y parameter of the first scaled-variable point. The
        /// scaled-variable menu above points to this list through its submenu string for point 1.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Holds exactly two entries, and both parameter names end in _1, the suffix that every
            // parameter name in this document carries.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")};
        }
    }

    /// <summary>
    /// Provides access to the items list of menu Online_Record_ScaledVariablePoint_2_XY.
    /// 
    /// </summary>
    internal class Online_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Has the same shape as the point 1 list, but for the second point's X and Y parameters.
        /// It matches the scaled-variable menu's submenu string for point 2.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Lists X before Y, in the same order as the point 1 list, so the two records present
            // their coordinates alike.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")};
        }
    }

    /// <summary>
    /// Provides access to the items list of menu Online_Properties20.
    /// 
    /// </summary>
    internal class Online_Properties20_1145366149_1985172862_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a one-entry list whose only item is a submenu reference, so this menu holds no
        /// parameter or text entries of its own.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticSettingsPage20_531363048_1145366149_1")};
        }
    }

    /// <summary>
    /// Provides access to the items list of menu Online_MinMaxValues20_HelpArea.
    /// 
    /// </summary>
    internal class Online_MinMaxValues20_HelpArea_1149442531_870697491_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds 42 localized text entries as 14 triples of title, description and separator.
        /// Indices 0–20 form a block of seven minimum values and counters, and indices 21–41 repeat
        /// the same seven in the same order for the maximum side. For any index i, triple i / 3
        /// names the parameter and i % 3 gives the role: 0 is the title, 1 the description, 2 the
        /// separator.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 42 comes from 14 parameters × 3 entries. Adding a triple without raising
            // the size throws IndexOutOfRangeException at the first extra assignment. Raising the
            // size without filling the new slots leaves null entries at the end of the returned
            // array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[42];
            // Index 0 opens the min block with the title for pressure minimum. Title entries use
            // Font flags (true, false, true), while description and separator entries use all
            // false. Every entry passes a leading 0, the flag true and a one-element path array,
            // and all three entries of a triple name the same parameter.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureMIN", "1c0c00c7-0211-10fb-1609-1831f9effd08", "Pressure min", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Pressure1MinValue_1"});
            // Description for triple 0 (0 / 3 = 0, 1 % 3 = 1). Item 22 uses the same key and
            // default text with a different third argument, so an edit to this wording should be
            // made in both places.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinMaxMeasuredValue_OH", "d0dccac7-e203-d6a2-d5b4-f406b9d2e43c", "Minimum or maximum value measured by device. ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Pressure1MinValue_1"});
            // Separator closing triple 0. Its key is the title's default text "Pressure min"
            // followed by "WizardEmptyLine", and its fifth argument is that same text followed by
            // "Test ". Changing a title's default text therefore also changes these two derived
            // strings.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure minWizardEmptyLine", "", "\n*    *    *", "Pressure minTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Pressure1MinValue_1"});
            // Triple 1 (indices 3–5) covers the counter of underruns of the sensor-specific
            // pressure minimum. 3 / 3 = 1 and 3 % 3 = 0 mark this entry as that triple's title.
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UnderPressureCounter", "e5e37218-7476-836f-8b7b-7d746949789c", "Counter limit underruns sensor Pmin", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Pressure1UnderPressureCounter_1"});
            // Description for triple 1. Its text points readers to the Application/Sensor menu
            // path, so this wording would need updating if that path were renamed.
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UnderPressureCounter_OH", "abcc8473-9b37-5525-7154-665a470c5747", "Counts how many times the value underruns the sensor specific minimum values.\nSensor specific minimum values are shown in Application/Sensor menu.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Pressure1UnderPressureCounter_1"});
            // Separator for triple 1. Its key is "Counter limit underruns sensor Pmin" plus
            // "WizardEmptyLine", derived from the title's default text in the same way as item 2.
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Counter limit underruns sensor PminWizardEmptyLine", "", "\n*    *    *", "Counter limit underruns sensor PminTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Pressure1UnderPressureCounter_1"});
            // Triple 2 (indices 6–8) moves to the counter for the user-defined pressure minimum.
            // It binds to a PRES_ parameter instead of the SP_ parameters used by triples 0 and 1.
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureProcessUnderCounter", "7f71733b-577f-7461-884c-87a668678c9b", "Counter underruns of user limit Pmin", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.PRES_PressureProcessUnderCounter_1"});
            // Description for triple 2. Its text names the Diagnostic/Diagnostic
            // settings/Properties menu path as the place where the user-defined limits are shown.
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureProcessUnderCounter_OH", "b1670120-596f-380c-5e48-5c3a54795537", "Counts how many times the value underruns the minimum values defined by the user.\nUser defined minimum values are shown in Diagnostic/Diagnostic settings/Properties menu.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.PRES_PressureProcessUnderCounter_1"});
            // Separator closing triple 2. It also ends the three pressure triples of the min
            // block.
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Counter underruns of user limit PminWizardEmptyLine", "", "\n*    *    *", "Counter underruns of user limit PminTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.PRES_PressureProcessUnderCounter_1"});
            // Triple 3 (indices 9–11) opens the sensor temperature minimum. Its title key,
            // SensorTemperatureMin, differs from its separator key, which is again built from the
            // default text.
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTemperatureMin", "8e6d743d-7479-506e-8405-1513f910251f", "Minimum sensor temperature", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Temperature1MinValue_1"});
            // Description for triple 3, stating that users cannot reset the value. Item 31 uses
            // the same key and text for the sensor temperature maximum.
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinMaxMeasuredValueNotResetable_OH", "6164b914-4d78-3d20-3c49-3444133807ce", "Minimum or maximum value measured by device.\nUsers cannot reset this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Temperature1MinValue_1"});
            // Separator for triple 3. Like every separator here, its default text is a newline
            // followed by three spaced asterisks.
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum sensor temperatureTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Temperature1MinValue_1"});
            // Triple 4 (indices 12–14) covers the counter of underruns of the sensor-specific
            // temperature minimum.
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature1UnderTempCounter", "bf616e2c-6787-5769-806b-588f7e869b84", "Counter limit underruns sensor Tmin", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Temperature1UnderTempCounter_1"});
            // Description for triple 4. The text covers both underruns and overruns, and item 34
            // reuses the same key for the overrun counter, so one wording serves both counters.
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CounterLimitUnderOverSensorTemp_OH", "bfb86175-829c-4e31-4321-584f2a5d846a", "Counts how many times the value underruns/overruns the sensor specific minimum/maximum values.\nSensor specific minimum/maximum values are shown in Application/Sensor menu.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Temperature1UnderTempCounter_1"});
            // Separator for triple 4, keyed on "Counter limit underruns sensor Tmin" plus
            // "WizardEmptyLine".
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Counter limit underruns sensor TminWizardEmptyLine", "", "\n*    *    *", "Counter limit underruns sensor TminTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Temperature1UnderTempCounter_1"});
            // Triple 5 (indices 15–17) covers the minimum terminal voltage. It is the first triple
            // bound to an SPV_ parameter path.
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinTerminalVoltage", "727b6c3c-6375-6c05-f6fa-152cfd111626", "Minimum terminal voltage", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SPV_ClampingVoltagePointerMin_1"});
            // Description for triple 5. Its key and default text are shared with item 37, the
            // description for the maximum terminal voltage.
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH", "5c383b2d-2b5d-25ec-26d7-f1fde1ccfbd8", "Minimum or maximum measured terminal (supply) voltage.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SPV_ClampingVoltagePointerMin_1"});
            // Separator for triple 5, closing the terminal voltage minimum.
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum terminal voltageWizardEmptyLine", "", "\n*    *    *", "Minimum terminal voltageTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SPV_ClampingVoltagePointerMin_1"});
            // Triple 6 (indices 18–20) is the last triple of the min block and covers the minimum
            // electronics temperature.
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinElectronicsTemperature", "856f731c-677b-776a-5a63-7c977b7a2428", "Minimum electronics temperature", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SPV_TemperaturePointerMin_1"});
            // Description for triple 6. Item 40 reuses this key and text for the maximum
            // electronics temperature.
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH", "4e3e2412-597a-472a-4c0f-33fbccb2020f", "Minimum or maximum measured main electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SPV_TemperaturePointerMin_1"});
            // Index 20 closes the min block. The next index, 21, opens the max block, which holds
            // the same seven values in the same order.
            items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum electronics temperatureTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SPV_TemperaturePointerMin_1"});
            // Triple 7 (indices 21–23) covers the pressure maximum. Worked example: index 22 gives
            // 22 / 3 = 7 and 22 % 3 = 1, so it is triple 7's description. Also 22 − 21 = 1, which
            // is the index of the matching min entry, item 1.
            items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureMAX", "1c0c00c7-0211-10fb-1609-1831f9eff512", "Pressure max", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Pressure1MaxValue_1"});
            // Same key and default text as item 1, with a different third argument.
            items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinMaxMeasuredValue_OH", "d0d4d4c7-e203-d6a2-d5b4-f406b9d2e43c", "Minimum or maximum value measured by device. ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Pressure1MaxValue_1"});
            // Separator for triple 7, keyed on "Pressure max" plus "WizardEmptyLine".
            items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure maxWizardEmptyLine", "", "\n*    *    *", "Pressure maxTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Pressure1MaxValue_1"});
            // Triple 8 (indices 24–26) covers the counter of overruns of the sensor-specific
            // pressure maximum. It mirrors triple 1 at indices 3–5.
            items[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1OverPressureCounter", "f37e503a-6784-8371-886e-5ba06f427895", "Counter limit overruns sensor Pmax", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Pressure1OverPressureCounter_1"});
            // Description for triple 8. It refers to the Application/Sensor menu path in the same
            // way as item 4.
            items[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1OverPressureCounter_OH", "b38d7b33-2389-3d40-6129-6a72ef557535", "Counts how many times the value overruns the sensor specific maximum values.\nSensor specific maximum values are shown in Application/Sensor menu.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Pressure1OverPressureCounter_1"});
            // Separator for triple 8, keyed on "Counter limit overruns sensor Pmax".
            items[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Counter limit overruns sensor PmaxWizardEmptyLine", "", "\n*    *    *", "Counter limit overruns sensor PmaxTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Pressure1OverPressureCounter_1"});
            // Triple 9 (indices 27–29) covers the counter for the user-defined pressure maximum.
            // Like its min counterpart, triple 2, it binds to a PRES_ parameter.
            items[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureProcessOverCounter", "7f71733b-5187-756e-5978-8d9f6e589929", "Counter overruns of user limit Pmax", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.PRES_PressureProcessOverCounter_1"});
            // Description for triple 9. Like item 7, it names the Diagnostic/Diagnostic
            // settings/Properties menu path.
            items[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureProcessOverCounter_OH", "76301339-5a5b-2f48-5b47-0f86514346e6", "Counts how many times the value overruns the maximum values defined by the user.\nUser defined maximum values are shown in Diagnostic/Diagnostic settings/Properties menu.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.PRES_PressureProcessOverCounter_1"});
            // Separator for triple 9, which ends the pressure triples of the max block.
            items[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Counter overruns of user limit PmaxWizardEmptyLine", "", "\n*    *    *", "Counter overruns of user limit PmaxTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.PRES_PressureProcessOverCounter_1"});
            // Triple 10 (indices 30–32) covers the sensor temperature maximum. It mirrors triple 3
            // at indices 9–11.
            items[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTemperatureMax", "8e6d743d-7479-5066-8e05-1513f910251f", "Maximum sensor temperature", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Temperature1MaxValue_1"});
            // Same key and default text as item 10, with a different third argument.
            items[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinMaxMeasuredValueNotResetable_OH", "6164b914-4582-3d20-3c49-3444133807ce", "Minimum or maximum value measured by device.\nUsers cannot reset this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Temperature1MaxValue_1"});
            // Separator for triple 10, keyed on "Maximum sensor temperature".
            items[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum sensor temperatureTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Temperature1MaxValue_1"});
            // Triple 11 (indices 33–35) covers the counter of overruns of the sensor-specific
            // temperature maximum.
            items[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature1OverTempCounter", "4d5b762d-7469-6871-833e-8495778c8c91", "Counter limit overruns sensor Tmax", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Temperature1OverTempCounter_1"});
            // Reuses the key and text of item 13, whose wording covers both underruns and
            // overruns.
            items[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CounterLimitUnderOverSensorTemp_OH", "d1be3e50-8c82-4326-2648-3e4456626a62", "Counts how many times the value underruns/overruns the sensor specific minimum/maximum values.\nSensor specific minimum/maximum values are shown in Application/Sensor menu.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Temperature1OverTempCounter_1"});
            // Separator for triple 11, keyed on "Counter limit overruns sensor Tmax".
            items[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Counter limit overruns sensor TmaxWizardEmptyLine", "", "\n*    *    *", "Counter limit overruns sensor TmaxTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SP_Temperature1OverTempCounter_1"});
            // Triple 12 (indices 36–38) covers the maximum terminal voltage. It is bound to the
            // SPV_ path that pairs with item 15's minimum.
            items[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxTerminalVoltage", "727b6c3c-6375-640f-f6fa-152cfd111626", "Maximum terminal voltage", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SPV_ClampingVoltagePointerMax_1"});
            // Same key and default text as item 16, with a different third argument.
            items[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH", "5c383b2d-2b5d-25ec-26d7-f1fde1ccf3e2", "Minimum or maximum measured terminal (supply) voltage.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SPV_ClampingVoltagePointerMax_1"});
            // Separator for triple 12, closing the terminal voltage maximum.
            items[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum terminal voltageWizardEmptyLine", "", "\n*    *    *", "Maximum terminal voltageTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SPV_ClampingVoltagePointerMax_1"});
            // Triple 13 (indices 39–41) is the last triple and covers the maximum electronics
            // temperature.
            items[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxElectronicsTemperature", "856f731c-677b-6f74-5a63-7c977b7a2428", "Maximum electronics temperature", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SPV_TemperaturePointerMax_1"});
            // Same key and default text as item 19, with a different third argument.
            items[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH", "4e3e2412-597a-472a-4c0f-2b06ccb2020f", "Minimum or maximum measured main electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SPV_TemperaturePointerMax_1"});
            // Index 41 is the last slot of the 42-entry array. A new triple can go after it only
            // if the array size grows by 3.
            items[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum electronics temperatureTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, default(global::System.Drawing.Color)), true, new string[] {
                                "Parameters.SPV_TemperaturePointerMax_1"});
            // Returns the filled array. Every index from 0 to 41 is assigned above, so no entry is
            // null.
            return items;
        }
    }
}
