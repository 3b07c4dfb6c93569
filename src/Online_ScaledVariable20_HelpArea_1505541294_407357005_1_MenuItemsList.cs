/*
 * Builds the help-area text for the scaled variable menu as thirty string entries in ten groups of
 * three, one group per parameter: a heading, an explanatory text and a separator. Every entry
 * takes its text from the DeviceModelResources set and is tagged with exactly one Parameters.
 * path, and all three entries of a group carry the same path. Groups follow the parameter order of
 * the scaled variable menu. SU_ScaledVariableCustomUnitText_1 and PRES_PressureAfterDamping_1 get
 * no group, while each of the four scaling-point parameters, which that menu reaches only through
 * two submenus, gets one.
 */
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.Property;
using CoDIA.Extension.EDDDataTypes.VariableLabels;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.EDDDataTypes.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
internal class Online_ScaledVariable20_HelpArea_1505541294_407357005_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
        // Thirty slots hold ten groups of three. Adding or removing a group means changing this
        // size and shifting every later index: a missed slot stays null, and an index past 29
        // throws IndexOutOfRangeException.
        MenuListItem[] items = new MenuListItem[30];
        // Headings pass true as the first and third boolean Font arguments, while explanations and
        // separators pass false for all three. Otherwise every font in this method is the same,
        // with Color.Black and then Color.Empty as the colour arguments.
        items[0] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "AssignPV", "1c0c00c7-0202-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_PVSelector_1"});
        // An explanation always follows its heading and carries the same parameter path, here
        // Parameters.HO_PVSelector_1.
        items[1] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d689be-ca9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_PVSelector_1"});
        // Separator entries repeat their group's parameter path and share one separator text.
        // Their key is the heading's English text, spaces kept, followed by WizardEmptyLine, and
        // their last argument is that text followed by "Test ".
        items[2] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_PVSelector_1"});
        // Second group, indices 3 to 5, tagged with Parameters.SU_ScaledVariableUnit_1.
        // SU_ScaledVariableCustomUnitText_1, listed next in the menu, gets no group.
        items[3] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "7e78651d-707d-75f7-0ffa-0715f5151e1b", "Scaled variable unit", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SU_ScaledVariableUnit_1"});
        // The inner double quotes are escaped with \" so that they stay part of the literal text
        // passed to LocalizedString.
        items[4] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "ddd4bdd1-d5e8-d7b8-cfc4-cbfbbcc1cd94", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SU_ScaledVariableUnit_1"});
        items[5] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SU_ScaledVariableUnit_1"});
        // Third group, indices 6 to 8, tagged with Parameters.PRES_ScaledVariableTrfFunction_1.
        // PRES_PressureAfterDamping_1, which precedes it in the menu, is skipped.
        items[6] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "e7e7d31c-7475-6f6b-7560-795b6b83818f", "Scaled variable transfer function", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariableTrfFunction_1"});
        // This explanation is a single string in which embedded \n sequences separate the
        // paragraphs for the three options.
        items[7] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "a463212b-4f5e-3a0c-2025-5c5736505e6d", "\"Linear'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariableTrfFunction_1"});
        items[8] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariableTrfFunction_1"});
        // Fourth group, indices 9 to 11, tagged with Parameters.STDCO_LowerRangeValueOutput_1.
        // Range headings carry a number in parentheses in both the key and the English text, 44
        // here and 39 for the upper value, and the separator keys repeat that text.
        items[9] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83715629-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_LowerRangeValueOutput_1"});
        items[10] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_LowerRangeValueOutput_1"});
        items[11] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_LowerRangeValueOutput_1"});
        // Fifth group, indices 12 to 14, tagged with Parameters.STDCO_UpperRangeValueOutput_1, in
        // the same order as in the menu.
        items[12] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83715629-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_UpperRangeValueOutput_1"});
        // This entry shares the key LowerUpperRangeValue_OH and the English text with index 10,
        // but differs in its third argument and in the parameter path it is tagged with.
        items[13] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_UpperRangeValueOutput_1"});
        items[14] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_UpperRangeValueOutput_1"});
        // Groups six to nine, indices 15 to 26, cover the X and then the Y parameter of scaling
        // point 1, then of point 2, matching the order of the two record menus. The scaled
        // variable menu itself shows these parameters only as two submenus.
        items[15] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "PressureValueX_1", "91715827-3311-10fb-1609-1831f9f81626", "Pressure value 1", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_1_X_1"});
        items[16] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "594917fe-3830-2d15-26cc-d0c1c0aeeeec", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_1_X_1"});
        items[17] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_1_X_1"});
        // Scaled variable value 1 group, indices 18 to 20. Its explanation names Pressure value 1
        // in literal text, so that text does not follow changes to the heading at index 15.
        items[18] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "7e78651e-6380-765d-675a-3815f5151e1b", "Scaled variable value 1", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
        items[19] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "594917fe-3831-2d15-26cc-d0c1c0afeeec", "Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
        items[20] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
        // The point 2 groups mirror point 1 in structure and fonts; only keys, texts and parameter
        // paths change, from _1_ to _2_ and from first to second.
        items[21] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "PressureValueX_2", "91715827-3411-10fb-1609-1831f9f81626", "Pressure value 2", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_2_X_1"});
        items[22] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "59491700-3830-2d15-26cc-d0c2c0aeeeec", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_2_X_1"});
        items[23] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_2_X_1"});
        items[24] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "7e78651e-6380-765d-675a-3915f5151e1b", "Scaled variable value 2", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
        items[25] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "59491700-3831-2d15-26cc-d0c2c0afeeec", "Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
        items[26] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
        // Last group, indices 27 to 29, tagged with Parameters.PRES_ScaledVariableLowCut_1, which
        // is the last parameter entry before the method entries in the scaled variable menu.
        items[27] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "827200c7-020d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariableLowCut_1"});
        items[28] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "f3e2c2ab-e9f1-dbc7-afcb-d2cb48759776", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariableLowCut_1"});
        items[29] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariableLowCut_1"});
        // The array and all its items are newly created on every call, so each caller gets its own
        // objects.
        return items;
    }
}
}
