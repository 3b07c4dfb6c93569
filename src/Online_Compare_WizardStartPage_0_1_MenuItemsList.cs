using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
/// Displays menu items of the 2.0 wizard start page of Compare.
/// </summary>
internal class Online_Compare_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Gets the MenuListItem array that gets rendered.
    /// </summary>
    /// <returns>MenuListItem array to render.</returns>
    public MenuListItem[] GetList()
    {
// This page holds only the compare method button, with nothing else and no help area.
return new MenuListItem[] {
new MethodMenuListItem( "Parameters.Local_CompareModule_1" , 150, 20 )
};
    }
    #endregion
}
}
