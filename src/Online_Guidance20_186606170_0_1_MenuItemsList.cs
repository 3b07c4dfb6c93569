/*
 * Supplies the top-level overview of the 2.0 wizards as four menu references: the Commissioning,
 * SIL locking, Import/Export and Compare start pages. Each name equals the class name of a
 * start-page provider in this document without its _MenuItemsList suffix.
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
/// Overview wizard 2.0.
/// </summary>
internal class Online_Guidance20_186606170_0_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Gets the MenuListItem array that gets rendered.
    /// </summary>
    /// <returns>MenuListItem array to render.</returns>
    public MenuListItem[] GetList()
    {
// These entries carry only menu names, with no text, font or layout, unlike the start pages
// themselves.
return new MenuListItem[] {
new MenuMenuListItem( "Online_Commissioning20_WizardStartPage_0_1" ),
new MenuMenuListItem( "Online_SILLocking_WizardStartPage_0_1" ),
new MenuMenuListItem( "Online_ImportExport_WizardStartPage_0_1" ),
new MenuMenuListItem( "Online_Compare_WizardStartPage_0_1" )
};
    }
    #endregion
}
}
