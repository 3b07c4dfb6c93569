/*
 * Builds the help area for the wet-calibration view as eight string items. It opens with a general
 * description and a spacer, then gives a heading, description and separator for the lower range
 * value output, and the same three for the upper one. Only the grouped items pass the extra
 * boolean and the Parameters array that ties them to a parameter. The first two use the shorter
 * constructor, which takes only the position, text and font.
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

    internal class Online_WetCalibrationPressure_HelpArea_1332677153_1533730212_1_MenuItemsList : IEDDMenuItemsListProvider 
    {

        public MenuListItem[] GetList()
        {
            // The eight slots hold two general items plus two groups of three; indexes must stay
            // contiguous, or a null slot is returned.
            MenuListItem[] _menuItems = new MenuListItem[8];
            // This general description has no Parameters array, unlike the grouped items below,
            // and its verbatim text keeps its two line breaks as written.
            _menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WetCalibrationPressure_OH", "9fc8c5db-8fe7-d2c7-1cb6-bff1e4cfae33", @"With the wet adjustment, the pressure is automatically taken over. It must be ensured that the pressure is stable so that the pressure can be taken over exactly.
If ‘Zero’ is confirmed, the applied pressure is transferred to the field ‘Lower range value output’ and set to 4 mA.
If ‘Span’ is confirmed, the applied pressure is transferred to the field ‘Upper range value output’ and set to 20 mA.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)); //#WetCalibrationPressure_Description
            // This spacer uses the key WizardEmptyLine with a single space as its text, unlike the
            // group separators, whose text is a newline followed by asterisks.
            _menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)); //StdOHL_EmptyLine
            // This is the lower-range heading, tied to STDCO_LowerRangeValueOutput_1, the
            // read-only item that follows the zero parameter in the wet-calibration list.
            _menuItems[2] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83715629-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STDCO_LowerRangeValueOutput_1"}); //#WetCalibrationPressure_20
            // Indexes 3 and 6 both use the key LowerUpperRangeValue_OH with identical English text
            // but different ids and Parameters arrays, so the same text appears under both range
            // values.
            _menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beaa-e7eb-e40b9fbe0912", @"Depending on which variable has been selected as ""Process variable output current "", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_LowerRangeValueOutput_1" }); //#WetCalibrationPressure_20_TT
            _menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_LowerRangeValueOutput_1" }); // StdOHL_EmptyLine
            // This is the upper-range heading, following the same pattern as index 2 but tied to
            // STDCO_UpperRangeValueOutput_1.
            _menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83715629-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STDCO_UpperRangeValueOutput_1"}); //#WetCalibrationPressure_19
            _menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beb3-e8e4-e40b9fbe0912", @"Depending on which variable has been selected as ""Process variable output current "", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_UpperRangeValueOutput_1" }); //#WetCalibrationPressure_19_TT
            // This separator closes the upper group; its key is the English heading text at index
            // 5 with WizardEmptyLine appended.
            _menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_UpperRangeValueOutput_1" }); //StdOHL_EmptyLine
            return _menuItems;
        }
    }
}
