/*
 * Builds the help text for the offline sensor-configuration menu as twelve localized string items,
 * three per parameter. Each group holds a title, a description and an asterisk separator, and all
 * three pass the same parameter path. The four groups follow the order of the four parameters in
 * the sensor-configuration list, so counting from zero, the group at index 3 × k belongs to
 * parameter k. With a fixed-length array, 4 × 3 = 12 slots are filled exactly.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using VariableAttributes = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the MenuListItemsList for 'Offline_SensorConfiguration20_HelpArea_1070721900_664502712_1'.
    /// </summary>
    internal class Offline_SensorConfiguration20_HelpArea_1070721900_664502712_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length is fixed. Adding a group means raising it by three, because index 12
            // would throw IndexOutOfRangeException. Removing a group without lowering it leaves
            // null slots in the result.
            MenuListItem[] menuListItems = new MenuListItem[12];

            // Group 0 covers Parameters.PRES_PressureTrfFunction_1. The resource key
            // OutputCurrentTransferFunction and the parameter name are independent strings, so
            // changing one does not change the other.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "f9ee543a-637e-8671-787d-5d7778789b88", "Output current transfer function", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.PRES_PressureTrfFunction_1"});
            // The \n escapes break the text into lines, and the \n\n sequence leaves a blank line
            // between the two transfer-function options it describes.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunction_OH", "f6dda1b7-f203-d4c4-edd8-e3e5cecb9285", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.PRES_PressureTrfFunction_1"});
            // This separator key is built from the English title "Output current transfer
            // function" plus WizardEmptyLine, so it contains spaces, unlike the symbolic keys.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.PRES_PressureTrfFunction_1"});
            // Group 1 starts at index 3 and covers Parameters.PRES_PressureDamping_1. Here the key
            // and the English text are both Damping.
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "1c0c00c7-0205-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.PRES_PressureDamping_1"});
            // The text forms a bullet list with "\n- " sequences and ends with two newlines. It
            // holds typographic quotation marks directly instead of the \" escapes used elsewhere.
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingExtended_OH", "f3e4c7c9-e2fc-bb7a-be68-869b7b89697a", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.PRES_PressureDamping_1"});
            // This separator key is built from the title text "Damping", which here matches the
            // symbolic title key as well.
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.PRES_PressureDamping_1"});
            // Group 2 starts at index 6 and covers Parameters.SP_Pressure1InputInversion_1. Its SP
            // prefix differs from the PRES prefix of the other three, and the path must match the
            // name in the sensor-configuration list exactly.
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureInputInverted", "91804936-7876-8270-7b6d-1831f9eb232a", "HP/LP swap", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SP_Pressure1InputInversion_1"});
            // This description belongs to the same parameter path as the HP/LP swap title above.
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1InputInversion_OH", "3f58404e-685b-30dd-0cdb-f911f0d9f1b5", "With this parameter the high and low pressure side of the differential pressure transmitter can be interchanged.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SP_Pressure1InputInversion_1"});
            // The separator key contains a slash because it is built from the title text "HP/LP
            // swap".
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HP/LP swapWizardEmptyLine", "", "\n*    *    *", "HP/LP swapTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SP_Pressure1InputInversion_1"});
            // Group 3 starts at index 9 and covers Parameters.PRES_PressureLowCut_1, the last
            // parameter in the sensor-configuration list.
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "827200c7-020d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.PRES_PressureLowCut_1"});
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "fcef92d0-d2d8-4956-8c41-82a18465997e", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.PRES_PressureLowCut_1"});
            // Index 11 is the last slot of the twelve-element array.
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.PRES_PressureLowCut_1"});

            // All slots are assigned, so the returned array holds no null entries. A new array is
            // built on each call.
            return menuListItems;
        }
    }
}
