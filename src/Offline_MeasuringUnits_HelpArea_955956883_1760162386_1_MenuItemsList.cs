/*
 * Builds the help text for the offline measuring-units menu as twelve localized string items. The
 * entries come in groups of three per parameter: a title, a description and a separator line, each
 * passing the same parameter path. Four parameters are covered, so 4 × 3 = 12 fills the array
 * exactly. The groups follow the order of those parameters in the measuring-units list.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using VariableAttributes = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the MenuListItemsList for 'Offline_MeasuringUnits_HelpArea_955956883_1760162386_1'.
    /// </summary>
    internal class Offline_MeasuringUnits_HelpArea_955956883_1760162386_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length is fixed. Adding a group means raising it by three, because assigning
            // index 12 would throw IndexOutOfRangeException. Dropping a group without lowering the
            // length leaves null slots in the returned array.
            MenuListItem[] menuListItems = new MenuListItem[12];

            // This is the title of the first group. Every title here uses Font(true, false, true,
            // ...), while descriptions and separators pass all-false flags. The trailing true and
            // the one-element array carry the path Parameters.SU_DecimalPlacesPressure_1.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesPressure", "817f503a-6778-766f-7e68-042be40f161d", "Decimal places pressure", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SU_DecimalPlacesPressure_1"});
            // This English text is the same as that of index 10, but the key and identifier
            // differ, so the two remain separate resource entries.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e8e2afdb-af10-c3b1-e0e1-dde0a060748d", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SU_DecimalPlacesPressure_1"});
            // This separator closes the group with a newline and a row of asterisks. Its key and
            // last string are built from the title text "Decimal places pressure", not from the
            // symbolic title key.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places pressureWizardEmptyLine", "", "\n*    *    *", "Decimal places pressureTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SU_DecimalPlacesPressure_1"});
            // The second group starts at index 3 and covers Parameters.SU_Temperature_1. Counting
            // groups from zero, group k always starts at index 3 × k.
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "717a693c-0215-0304-13fa-15200918271f", "Temperature unit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SU_Temperature_1"});
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f9eb96b5-ebfd-bc98-7a64-87997c7688a1", "Select the temperature unit.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SU_Temperature_1"});
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SU_Temperature_1"});
            // The third group starts at index 6 (3 × 2) and covers SU_ScaledVariableUnit_1. The
            // custom-unit-text parameter listed next in the measuring-units menu gets no group of
            // its own.
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "7e78651d-707d-75f7-0ffa-0715f5151e1b", "Scaled variable unit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SU_ScaledVariableUnit_1"});
            // The \" sequences are C# escapes, so the text holds literal quotation marks around
            // Free text.
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "ddd4bdd1-d5e8-d7b8-cfc4-cbfbbcc1cd94", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SU_ScaledVariableUnit_1"});
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SU_ScaledVariableUnit_1"});
            // The fourth and last group fills indices 9 to 11 and covers
            // Parameters.SU_DecimalPlacesScaledVariable_1.
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesScaledVariable", "817f532b-6371-685e-6264-769446718282", "Decimal places scaled variable", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SU_DecimalPlacesScaledVariable_1"});
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesScaledVariable_OH", "873e0f20-2d5c-1e16-4133-145c394e354f", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SU_DecimalPlacesScaledVariable_1"});
            // Index 11 is the last slot of the twelve-element array.
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places scaled variableWizardEmptyLine", "", "\n*    *    *", "Decimal places scaled variableTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.SU_DecimalPlacesScaledVariable_1"});

            // All twelve slots have been assigned, so the array has no null entries. A new array
            // with new items is created on each call.
            return menuListItems;
        }
    }
}
