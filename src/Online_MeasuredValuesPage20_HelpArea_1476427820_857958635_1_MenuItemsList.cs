/*
 * Builds the help text for the measured-values view as nine string items, three for each of three
 * parameters: a heading, a description and a separator line. Each item carries a one-element array
 * naming a "Parameters."-prefixed identifier that matches a parameter item in the measured-values
 * list, so every line is tied to one parameter. The array is sized first and then filled by fixed
 * index, so its size and the indexes must agree.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ListItem.Mapper;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    internal class Online_MeasuredValuesPage20_HelpArea_1476427820_857958635_1_MenuItemsList : IEDDMenuItemsListProvider 
    {

        public MenuListItem[] GetList()
        {
            // Size 9 is three parameters times three items. Adding a group means raising it by
            // three; any index left unassigned stays null in the returned array.
            MenuListItem[] _menuItems = new MenuListItem[9];
            // This is the heading for the clamping-voltage group. Its Font passes true in the
            // first and third flag positions, while the description and separator items of every
            // group pass all three flags as false.
            _menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "906d672d-5a74-3409-10fe-112001f82426", "Terminal voltage 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_ClampingVoltage_1" }); //#LocalN146
            // Every item shares the "DeviceModelResources" set and the "Wizard help text" last
            // argument; only the key, id and English text change between descriptions.
            _menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_TT", "fcead1be-ddfb-b48d-c8bd-7d986f7f926a", "Shows the current terminal voltage that is applied at the output", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_ClampingVoltage_1" });
            // This separator closes the voltage group with a newline followed by three asterisks.
            // Its key is the heading's English text with WizardEmptyLine appended, and its last
            // argument is that text plus "Test ". Indexes 5 and 8 repeat the same pattern.
            _menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *", "Terminal voltage 1Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_ClampingVoltage_1" }); //StdOHL_EmptyLine
            // The terminal-current group's description at index 4 uses the key
            // MeasuredCurrentX_TT. The key name alone does not tie it to this heading; the shared
            // Parameters entry does.
            _menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrentX", "8e716e3c-5a15-0309-10fe-112001e52a2c", "Terminal current", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_TerminalCurrent_1" }); //#LocalN143
            _menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredCurrentX_TT", "09f6cdc6-eb1a-b497-c1bd-839d78768f44", "Shows the current value of the current output which is currently measured", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_TerminalCurrent_1" });
            _menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *", "Terminal currentTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_TerminalCurrent_1" });  // StdOHL_EmptyLine
            // The third group is tied to SPV_Temperature_1, which is also listed in the
            // measured-values view.
            _menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "8179702d-7467-7e71-786f-152e030c180e", "Electronics temperature", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_Temperature_1" }); //#LocalN148
            _menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MainboardElectronicTemperature_TT", "6a490c0c-d9fd-bfb2-e4d4-eafab0f10e09", "Displays the current temperature of the main electronics.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_Temperature_1" }); //#MainboardElectronicTemperature
            _menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Electronics temperatureTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_Temperature_1" });  // StdOHL_EmptyLine
            return _menuItems;
        }
    }
}
