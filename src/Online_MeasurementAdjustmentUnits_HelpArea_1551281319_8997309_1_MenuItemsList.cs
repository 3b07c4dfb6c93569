/*
 * Builds the fixed text content of a help area as five string entries, each made of a text from
 * the DeviceModelResources set and a font. The first two entries are general: an explanation and a
 * blank line, built without any parameter path. The last three form a heading, explanation and
 * separator group, each tagged with Parameters.SU_Temperature_1. SU_Pressure_1, which the parent
 * menu also lists, has no group here.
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
internal class Online_MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
        // The length 5 must equal the number of assignments below: an unassigned slot stays null,
        // and an index past 4 throws IndexOutOfRangeException.
        MenuListItem[] items = new MenuListItem[5];
        items[0] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "6076c7ed-1ae1-e6ba-d2a5-f22624e419dd", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty));
        items[1] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty));
        // The heading font differs from the body font only in its first and third boolean
        // arguments, which are true here.
        items[2] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "TemperatureUnit", "717a693c-0215-0304-13fa-15200918271f", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SU_Temperature_1"});
        items[3] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f9eb96b5-ebfd-bc98-7a64-87997c7688a1", "Select the temperature unit.", "Wizard help text"), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SU_Temperature_1"});
        // Every help list in this document uses the same separator text.
        items[4] = new StringMenuListItem(StringOption.None, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SU_Temperature_1"});
        return items;
    }
}
}
