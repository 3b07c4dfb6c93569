using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
/// Displays menu items of the help area of the Diagnosis list page.
/// </summary>
internal class Online_DiagnoseListPage_HelpArea_150597894_1425192137_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Gets the MenuListItem array that gets rendered.
    /// </summary>
    /// <returns>MenuListItem array to render.</returns>
    public MenuListItem[] GetList()
    {
// The help text is followed by a line holding a single space, used as a blank spacer; all entries
// use font size 100d with black text on an empty background colour. Each LocalizedString carries
// resource set, key, id, default text and a category; the default text is what shows when the key
// has no translation.
return new MenuListItem[] {
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnoseList_OH", "6bbb915a-6ba4-6a28-3220-3d536e422ac5", "Display of the currently pending diagnostic events.", "Wizard help text"), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ) }
;
    }
    #endregion
}
}
