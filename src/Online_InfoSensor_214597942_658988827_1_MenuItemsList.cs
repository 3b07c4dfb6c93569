using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
/// Displays menu items of the Identification page.
/// </summary>
internal class Online_InfoSensor_214597942_658988827_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Gets the MenuListItem array that gets rendered.
    /// </summary>
    /// <returns>MenuListItem array to render.</returns>
    public MenuListItem[] GetList()
    {
// The parameter order here matches the block order in the help area. The help area sub-menu comes
// last so it renders below the values.
return new MenuListItem[] {
new ParameterMenuListItem( "MDI_ModuleSerialNumber_2" ),
new ParameterMenuListItem( "MDI_ModuleFirmwareRevision_2" ),
new ParameterMenuListItem( "MDI_ModuleHardwareRevision_2" ),
new ParameterMenuListItem( "MDI_ChecksumPS_2" ),
new MenuMenuListItem( "Online_InfoSensor_HelpArea_214597942_658988827_1" )
};
    }
    #endregion
}
}
