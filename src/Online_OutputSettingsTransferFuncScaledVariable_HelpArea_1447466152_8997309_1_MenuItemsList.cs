/*
 * Builds the help area for the transfer-function view. It holds four graph images followed by two
 * text groups, one per parameter, and each group has a heading, a description and a separator. The
 * images are named by data-object reference strings that all start with the view's name. Each text
 * item carries a one-element Parameters array naming the parameter it describes. The array is
 * sized to ten and then filled by fixed index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using Color = System.Drawing.Color;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ListItem.Mapper;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    internal class Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1447466152_8997309_1_MenuItemsList : IEDDMenuItemsListProvider 
    {

        public MenuListItem[] GetList()
        {
            // The ten slots hold four images plus two groups of three text items; a slot left
            // unassigned would be returned as null.
            MenuListItem[] _menuItems = new MenuListItem[10];
            // All four images use the Graph attribute and pass false as the last argument. This
            // first one refers to the image object named after the view itself.
            _menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Graph, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Image"), false);
            // The next three images append CustomTable, Linear and Square to the transfer-function
            // instance name. They match the three options named in the description at index 5.
            _menuItems[1] = new ImageMenuListItem(0, MenuListItemAttribute.Graph, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image"), false);
            _menuItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.Graph, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Linear_Image"), false);
            _menuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Graph, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Square_Image"), false);
            // This heading is tied to PRES_ScaledVariableTrfFunction_1 and uses the same
            // true/false/true Font flags as the other headings.
            _menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "e7e7d31c-7475-6f6b-7560-795b6b83818f", "Scaled variable transfer function", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_ScaledVariableTrfFunction_1" }); //#LocalN1187
            // The verbatim string keeps its line breaks exactly as written, and each doubled quote
            // becomes one quote character, so any edit must keep the @-string escaping intact.
            _menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "a463212b-4f5e-3a0c-2025-5c5736505e6d", @"""Linear'
The linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.

""Square root"" (Deltabar)
The root flow signal is used for the output signal. The ""Flow (square root)'
output signal is indicated on the on-site display with a root symbol.

""Table'
The output is defined according to the scaled variable / pressure table entered.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_ScaledVariableTrfFunction_1" }); //#TransferFunctionScaledVariable_OH
            // This separator closes the transfer-function group; its key is the English heading
            // text at index 4 with WizardEmptyLine appended.
            _menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_ScaledVariableTrfFunction_1" }); //StdOHL_EmptyLine
            // The second group is tied to PRES_ScaledVariableLowCut_1, the second parameter item
            // in the transfer-function view.
            _menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "827200c7-020d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_ScaledVariableLowCut_1" }); //#LocalN1188
            _menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "f3e2c2ab-e9f1-dbc7-afcb-d2cb48759776", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_ScaledVariableLowCut_1" }); //#LowFlowCutoff_OH
            // This separator closes the low-cutoff group, following the same key pattern with the
            // heading text "Low flow cutoff".
            _menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_ScaledVariableLowCut_1" }); //StdOHL_EmptyLine
            return _menuItems;
        }
    }
}
