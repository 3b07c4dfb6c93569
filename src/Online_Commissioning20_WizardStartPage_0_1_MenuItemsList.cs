/*
 * Supplies the items of the commissioning start page: a title, a longer localized welcome note,
 * and an entry for the method Parameters.Online_Commissioning20_Button. Guidance20 names this page
 * Online_Commissioning20_WizardStartPage_0_1, which is this class name without its _MenuItemsList
 * suffix. GetList takes no input and reads no fields.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
/// Displays menu items of the 2.0 wizard start page of Commissioning.
/// </summary>
internal class Online_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Gets the MenuListItem array that gets rendered.
    /// </summary>
    /// <returns>MenuListItem array to render.</returns>
    public MenuListItem[] GetList()
    {
// A new array with new items is built on every call, so changing a returned item does not affect
// later calls. The two texts pass layout strings as their last LocalizedString argument: Col:5 and
// left-aligned for the title, Col:12 and centered for the note.
return new MenuListItem[] {
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Commissioning", "", "Commissioning", "Wizard help text", "Col:5, AlignContent:left"), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Welcome_OH", "", "Complete this wizard to commission the device.\n\nFor each parameter, enter the appropriate value or select the appropriate option.\n\nNOTE \nIf you exit the wizard before completing all required parameters, the changes you have made will be saved. For this reason, the device may then be in an undefined state!\nIn this case, a reset to the default settings is recommended.", "Wizard help text", "Col:12, AlignContent:center"), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
new MethodMenuListItem( "Parameters.Online_Commissioning20_Button" , 150, 20 ) }
// The array holds the title, then the note, then the method entry.
;
    }
    #endregion
}
}
