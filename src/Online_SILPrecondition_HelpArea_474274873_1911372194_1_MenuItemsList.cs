/*
 * Builds the help area for the safety precondition page: an image, then one fixed explanatory
 * text, then a single-space line. Unlike the HART help blocks, none of the three entries carries a
 * parameter path, so none of them is tied to a parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Color = System.Drawing.Color;
    
    internal class Online_SILPrecondition_HelpArea_474274873_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Three slots hold the image, the text and the spacer, and this size must change if
            // entries are added or removed.
            MenuListItem[] GotoList = new MenuListItem[3];
            GotoList[0] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILPrecondition_474274873_1911372194_1_Image"), false);
            GotoList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyPreconditionCheck_OH", "d1ef0cde-c408-b964-1d0d-198b5682966d", "The existing parameter settings do not comply with the allowable safety settings. Please refer to the safety manual or to WHG documentation.\nThe suspect settings can be changed. After changing, enter the safety code.\nBe aware that changing the device configuration could affect measurement and device behavior.\n\nNOTE: The device will only check the changed parameter settings after the safety code is entered.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // The spacer entry's text is a single space, and it uses the same Font flags as the
            // text above it.
            GotoList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            return GotoList;
        }
    }
}
