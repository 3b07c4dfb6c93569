using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
/// Displays menu items of the page Zero adjustment.
/// </summary>
internal class Online_MeasAdjustZeroAdjust_174660124_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Gets the MenuListItem array that gets rendered.
    /// </summary>
    /// <returns>MenuListItem array to render.</returns>
    public MenuListItem[] GetList()
    {
// Parameter entries use the bare parameter name, while the help area entries refer to the same
// parameter with a "Parameters." prefix. The help area comes last so it appears below the
// parameters.
return new MenuListItem[] {
new ParameterMenuListItem( "SP_Pressure1ZeroInstallOffset_1" ),
new ParameterMenuListItem( "PRES_PressureAfterDamping_1" ),
new MenuMenuListItem( "Online_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1" )
};
    }
    #endregion
}
}
