/*
 * Supplies fixed menu contents for offline device menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array on every call; the
 * classes hold no fields and share no state. Menus refer to one another by name: a
 * MenuMenuListItem string matches another class here once the _MenuItemsList suffix is dropped.
 * That is how the scaled-variable menu pulls in its two scaling-point records and its help area,
 * and how the measurement-units menu pulls in its own help area. Help-area lists hold only text
 * rows, while the other lists hold parameter, submenu and method entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Help text for the scaled-variable menu. It is reached through the last entry of
  /// Offline_ScaledVariable20's list, which names this class without the _MenuItemsList suffix.
  /// </summary>
  internal class Offline_ScaledVariable20_HelpArea_1505541294_407357005_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds ten groups of three rows, one group per documented parameter, in the order those
    /// parameters appear in the scaled-variable menu below. SU_ScaledVariableCustomUnitText_1 and
    /// PRES_PressureAfterDamping_1 get no group. Each group is a heading row, a help-text row and a
    /// separator row, all bound to the same "Parameters."-prefixed name. Counting groups from zero,
    /// group k fills slots 3k, 3k+1 and 3k+2; for example, the low flow cutoff group, k = 9, fills
    /// slots 27 to 29.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The length is fixed at 30, which is ten groups of three rows. Adding a group means raising
      // this by three. Writing past slot 29 throws IndexOutOfRangeException, and any slot left
      // unassigned is returned as null.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[30];

      // Heading rows pass true, false, true as the first three Font flags, while help and
      // separator rows pass false for all three. Keep that pattern when adding a group so that
      // headings stay styled alike.
      menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "1c0c00c7-0202-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"});
      // The LocalizedString arguments are the resource set, the resource key, an id, the English
      // text and a category. The \n sequences inside the text split it into paragraphs.
      menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d689be-ca9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"});
      // Each separator row builds its key from its heading's English text plus "WizardEmptyLine",
      // and its category from the same text plus "Test ". Every separator therefore has its own
      // key even though they all show the same row of asterisks.
      menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"});
      // Group for the scaled-variable unit, at slots 3 to 5. Its help text mentions a custom unit
      // set through another parameter. That parameter, SU_ScaledVariableCustomUnitText_1, appears
      // in the menu below but has no help group of its own.
      menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableUnit", "7e78651d-707d-75f7-0ffa-0715f5151e1b", "Scaled variable unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_ScaledVariableUnit_1"});
      menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "ddd4bdd1-d5e8-d7b8-cfc4-cbfbbcc1cd94", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_ScaledVariableUnit_1"});
      menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_ScaledVariableUnit_1"});
      // Group for the transfer function, at slots 6 to 8. It is bound to
      // PRES_ScaledVariableTrfFunction_1, the fifth entry of the scaled-variable menu.
      menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "e7e7d31c-7475-6f6b-7560-795b6b83818f", "Scaled variable transfer function", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"});
      // The help text describes three choices: linear, square root and table. The table choice
      // refers to the scaled variable / pressure pairs that the two point records in the menu
      // below let the user enter.
      menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "a463212b-4f5e-3a0c-2025-5c5736505e6d", "\"Linear'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"});
      menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"});
      // Group for the lower range value, at slots 9 to 11. In the scaled-variable menu this
      // parameter is marked ReadOnly, but it still gets a full help group here.
      menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83715629-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
      // This row and slot 13 share the resource key LowerUpperRangeValue_OH and the same English
      // text. They differ only in the id and the bound parameter, so one paragraph covering both 4
      // mA and 20 mA sits under each range value.
      menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
      menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
      // Group for the upper range value, at slots 12 to 14. Like the lower value, it is marked
      // ReadOnly in the scaled-variable menu.
      menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83715629-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
      menuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
      menuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
      // Each of the two scaling points gets two groups, pressure (X) first and then scaled value
      // (Y), at slots 15 to 26. This matches the order of the parameters inside the two record
      // menus further down.
      menuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureValueX_1", "91715827-3311-10fb-1609-1831f9f81626", "Pressure value 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
      // This X help text names the heading "Scaled variable value 1", and the Y help text at slot
      // 19 names "Pressure value 1". Renaming either heading means updating the paired help text
      // as well.
      menuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "594917fe-3830-2d15-26cc-d0c1c0aeeeec", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
      menuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
      menuItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "7e78651e-6380-765d-675a-3815f5151e1b", "Scaled variable value 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
      menuItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "594917fe-3831-2d15-26cc-d0c1c0afeeec", "Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
      menuItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
      // The second point repeats the first point's layout, six rows later, with the key suffix and
      // the parameter names changed from 1 to 2.
      menuItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureValueX_2", "91715827-3411-10fb-1609-1831f9f81626", "Pressure value 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
      menuItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "59491700-3830-2d15-26cc-d0c2c0aeeeec", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
      menuItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
      menuItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "7e78651e-6380-765d-675a-3915f5151e1b", "Scaled variable value 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
      menuItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "59491700-3831-2d15-26cc-d0c2c0afeeec", "Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
      menuItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
      // The last group, at slots 27 to 29, is bound to PRES_ScaledVariableLowCut_1. That is the
      // last parameter entry of the scaled-variable menu before its method and help-area entries.
      menuItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "827200c7-020d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableLowCut_1"});
      menuItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "f3e2c2ab-e9f1-dbc7-afcb-d2cb48759776", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableLowCut_1"});
      menuItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableLowCut_1"});
      // The array is created inside this call, so a caller that changes it does not affect what
      // later calls return.
      return menuItems;
    }
  }

  /// <summary>
  /// Main offline scaled-variable menu. It combines parameters, the two scaling-point submenus, a
  /// method entry and the help area into one ordered list.
  /// </summary>
  internal class Offline_ScaledVariable20_1505541294_407357005_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Parameter entries take bare names, while the method entry and the help rows use the
      // "Parameters." prefix. The two range values use the overload that adds 0 and
      // MenuListItemAttribute.ReadOnly. Both records and the help area are named by strings that
      // match classes in this file. The method entry passes the numbers 150 and 20 after its name.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PVSelector_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_ScaledVariableUnit_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureAfterDamping_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "STDCO_LowerRangeValueOutput_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "STDCO_UpperRangeValueOutput_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ScaledVariablePoint_1_XY_280101936_1505541294_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ScaledVariablePoint_2_XY_51572879_1505541294_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariableLowCut_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ScaledVariable20_HelpArea_1505541294_407357005_1")};
    }
  }

  /// <summary>
  /// Submenu that pairs the pressure and the scaled value of the first scaling point. It is
  /// referenced by name from the scaled-variable menu.
  /// </summary>
  internal class Offline_Record_ScaledVariablePoint_1_XY_280101936_1505541294_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // X comes before Y, the same order the help area uses for this point's two groups.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")};
    }
  }

  /// <summary>
  /// Submenu for the second scaling point. It has the same shape as the first, with every name
  /// ending in Point_2 instead of Point_1.
  /// </summary>
  internal class Offline_Record_ScaledVariablePoint_2_XY_51572879_1505541294_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")};
    }
  }

  /// <summary>
  /// Help text for the measurement-units menu. It is reached through the last entry of
  /// Offline_MeasurementAdjustmentUnits's list.
  /// </summary>
  internal class Offline_MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds five rows: an introductory paragraph, a spacer, and then one heading, help and
    /// separator group for SU_Temperature_1 at slots 2 to 4. SU_Pressure_1, which the units menu
    /// also lists, has no group here.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The fixed length of 5 follows the same rule as the scaled-variable help area: raise it by
      // three for each added group, or the extra assignment throws IndexOutOfRangeException.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];

      // This row and the spacer use the shorter constructor that ends at the Font, so neither is
      // bound to a parameter, unlike the group rows below.
      menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "604a7a53-a917-29b4-cea9-daebf32233d8", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
      // The spacer uses the shared key WizardEmptyLine with a single space as its text. It is not
      // built per heading like the asterisk separators.
      menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
      // The temperature group keeps the heading, help and separator order and the Font flag
      // pattern used in the scaled-variable help area.
      menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "717a693c-0215-0304-13fa-15200918271f", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"});
      menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f9eb96b5-ebfd-bc98-7a64-87997c7688a1", "Select the temperature unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"});
      menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"});
      return menuItems;
    }
  }

  /// <summary>
  /// Offline measurement-units menu. It lists the pressure and temperature unit parameters followed
  /// by its help area.
  /// </summary>
  internal class Offline_MeasurementAdjustmentUnits_1551281319_8997309_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The help area comes last, after the parameters. This mirrors the scaled-variable menu,
      // where the help area is also the final entry.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Pressure_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1")};
    }
  }

  /// <summary>
  /// Menu whose only entry is a single submenu, named by the string below.
  /// </summary>
  internal class Offline_UserManagement20_1566777313_1939151329_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_UserManagement20_1004386445_1566777313_1")};
    }
  }

  /// <summary>
  /// Offline application menu. It lists four submenus in order: measuring units, sensor, current
  /// output and HART.
  /// </summary>
  internal class Offline_Application20_1669871065_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The last name here matches Offline_HART20_1679959396_1669871065_1_MenuItemsList below, so
      // that class supplies the HART branch.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasuringUnits_1760162386_1669871065_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Sensor20_1216488244_1669871065_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentOutput20_1740738236_1669871065_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HART20_1679959396_1669871065_1")};
    }
  }

  /// <summary>
  /// HART menu reached from the application menu. It lists four submenus in order: configuration,
  /// output, burst configuration and information.
  /// </summary>
  internal class Offline_HART20_1679959396_1669871065_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTConfiguration20_973099736_1679959396_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTOutput20_1135555264_1679959396_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTBurstConfiguration1_20_1819814323_1679959396_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInformation20_1770353491_1679959396_1")};
    }
  }

  /// <summary>
  /// Import/export menu whose only entry is a single submenu, named by the string below.
  /// </summary>
  internal class Offline_ImportExport_1716741503_186606170_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ImportExport_324340123_1716741503_1")};
    }
  }
}
