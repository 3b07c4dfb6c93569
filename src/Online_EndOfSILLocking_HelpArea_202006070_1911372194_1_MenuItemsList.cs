using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
/// Displays menu items of the help area of the End of wizard page.
/// </summary>
internal class Online_EndOfSILLocking_HelpArea_202006070_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Gets the MenuListItem array that gets rendered.
    /// </summary>
    /// <returns>MenuListItem array to render.</returns>
    public MenuListItem[] GetList()
    {
// The item attribute is the raw value 64 cast to MenuListItemAttribute. The image is referenced by
// its data object name, and the final false is passed through to ImageMenuListItem unchanged.
return new MenuListItem[] {
new ImageMenuListItem( 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new DataObjectReferenceValue("EndOfSILLocking_202006070_1911372194_1_Image"), false )}
;
    }
    #endregion
}
}
