using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
/// Displays menu items of the page End of wizard.
/// </summary>
internal class Online_EndOfSILLocking_202006070_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Gets the MenuListItem array that gets rendered.
    /// </summary>
    /// <returns>MenuListItem array to render.</returns>
    public MenuListItem[] GetList()
    {
// The finish text is the only entry drawn in bold and in the colour ARGB (0, 89, 122) rather than
// black. The help area containing the image is added after it, so the image appears below the
// text.
return new MenuListItem[] {
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "282107ed-f2c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter"), new Font( true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty) ),
new MenuMenuListItem( "Online_EndOfSILLocking_HelpArea_202006070_1911372194_1" ) }
;
    }
    #endregion
}
}
