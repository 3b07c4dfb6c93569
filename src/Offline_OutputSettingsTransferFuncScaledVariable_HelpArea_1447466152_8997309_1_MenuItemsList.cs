/*
 * Builds a help area of four image entries, then a heading, help paragraph and separator for each
 * of the two parameters on the companion menu. Every text entry carries one parameter reference
 * with a "Parameters." prefix, which ties each block to its parameter. The array is sized up front
 * and filled by index, so its length and indices must stay in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  internal class Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1447466152_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region Methods
    /// <summary>
    /// Builds a new array on every call; nothing is cached between calls.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The length 10 is 4 images plus 2 parameters times 3 text entries. Block k begins at 4 +
      // 3k, so the low cutoff block starts at 7.
      MenuListItem[] result = new MenuListItem[10];

      // The first image reference names no transfer function choice. The next three are named
      // after the custom table, linear and square choices, matching the options described in the
      // paragraph at index 5.
      result[0] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ItemBackColor, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Image"), false);
      result[1] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ItemBackColor, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image"), false);
      result[2] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ItemBackColor, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Linear_Image"), false);
      result[3] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ItemBackColor, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Square_Image"), false);
      // This is the heading of the transfer function block, with k equal to 0, at index 4 + 3 × 0
      // = 4. It uses the font whose first and third flags are set.
      result[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "e7e7d31c-7475-6f6b-7560-795b6b83818f", "Scaled variable transfer function", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1"});
      // The default text uses embedded newlines and blank lines to separate the three option
      // descriptions within a single entry, rather than giving each option its own entry.
      result[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "a463212b-4f5e-3a0c-2025-5c5736505e6d", "\"Linear'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1"});
      // The separator key is the heading text plus WizardEmptyLine, and its third argument is
      // empty, unlike the heading and paragraph entries.
      result[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1"});
      // The low cutoff block, with k equal to 1, starts at 4 + 3 = 7 and references the low cutoff
      // parameter in all three entries.
      result[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "827200c7-020d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableLowCut_1"});
      result[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "f3e2c2ab-e9f1-dbc7-afcb-d2cb48759776", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableLowCut_1"});
      result[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableLowCut_1"});

      // Indices 0 through 9 are all assigned, so the result has no null slots.
      return result;
    }
    #endregion
  }
}
