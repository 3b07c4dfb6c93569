/*
 * Builds the help text for the measuring-units page as four three-item blocks, one each for
 * decimal places pressure, temperature unit, scaled variable unit and decimal places scaled
 * variable. There are no intro items, so index 0 is already a heading. Within a block, the
 * heading, description and separator all carry the true flag and the same "Parameters."-prefixed
 * parameter name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_MeasuringUnits_HelpArea_955956883_1760162386_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 4 blocks of 3 items give 12 slots; block n occupies indexes 3n to 3n+2, so the
            // temperature block, with n equal to 1, sits at indexes 3 to 5.
            MenuListItem[] menuItems = new MenuListItem[12];
            // Headings set the first and third font flags; descriptions and separators pass all
            // three flags off.
            menuItems[0] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "DecimalPlacesPressure", "817f503a-6778-766f-7e68-042be40f161d", "Decimal places pressure", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.SU_DecimalPlacesPressure_1"
            });
            // This description has the same text as the one at index 10, but its own key and id,
            // so the two stay separate resource entries.
            menuItems[1] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e8e2afdb-af10-c3b1-e0e1-dde0a060748d", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.SU_DecimalPlacesPressure_1"
            });
            // The separator key appends "WizardEmptyLine" to the heading text, which keeps the
            // four separator keys distinct.
            menuItems[2] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Decimal places pressureWizardEmptyLine", "", "\n*    *    *", "Decimal places pressureTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.SU_DecimalPlacesPressure_1"
            });
            // Temperature block for Parameters.SU_Temperature_1, at indexes 3 to 5.
            menuItems[3] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "717a693c-0215-0304-13fa-15200918271f", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.SU_Temperature_1"
            });
            menuItems[4] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f9eb96b5-ebfd-bc98-7a64-87997c7688a1", "Select the temperature unit.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.SU_Temperature_1"
            });
            menuItems[5] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.SU_Temperature_1"
            });
            // Scaled variable unit block, at indexes 6 to 8.
            menuItems[6] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "7e78651d-707d-75f7-0ffa-0715f5151e1b", "Scaled variable unit", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.SU_ScaledVariableUnit_1"
            });
            // The description points to another parameter for a custom unit, but this block refers
            // only to SU_ScaledVariableUnit_1; SU_ScaledVariableCustomUnitText_1 has no block of
            // its own.
            menuItems[7] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "ddd4bdd1-d5e8-d7b8-cfc4-cbfbbcc1cd94", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.SU_ScaledVariableUnit_1"
            });
            menuItems[8] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.SU_ScaledVariableUnit_1"
            });
            // Last block, at indexes 9 to 11, for Parameters.SU_DecimalPlacesScaledVariable_1.
            menuItems[9] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "DecimalPlacesScaledVariable", "817f532b-6371-685e-6264-769446718282", "Decimal places scaled variable", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.SU_DecimalPlacesScaledVariable_1"
            });
            menuItems[10] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "DecimalPlacesScaledVariable_OH", "873e0f20-2d5c-1e16-4133-145c394e354f", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.SU_DecimalPlacesScaledVariable_1"
            });
            menuItems[11] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Decimal places scaled variableWizardEmptyLine", "", "\n*    *    *", "Decimal places scaled variableTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.SU_DecimalPlacesScaledVariable_1"
            });
            return menuItems;
        }
    }
}
