using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
/// Displays menu items of the page Diagnosis list.
/// </summary>
internal class Online_DiagnoseListPage_150597894_1425192137_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Gets the MenuListItem array that gets rendered.
    /// </summary>
    /// <returns>MenuListItem array to render.</returns>
    public MenuListItem[] GetList()
    {
// Items render in array order: the diagnostic list method button comes first, then the help area
// sub-menu referenced by its menu name, which must match the help area provider's name without the
// _MenuItemsList suffix.
return new MenuListItem[] {
new MethodMenuListItem( "Parameters.Local_DiagnosticList_1" , 150, 20 ),
new MenuMenuListItem( "Online_DiagnoseListPage_HelpArea_150597894_1425192137_1" )
};
    }
    #endregion
}
}
