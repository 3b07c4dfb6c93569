/*
 * Supplies the Import/Export start page in this order: an entry for the method
 * Parameters.Local_SaveRestoreModule_1; the parameter Local_ElectronicModuleReplacement_1 followed
 * directly by its localized explanation; a blank line; and an entry for
 * Parameters.Local_DocumentationParameterReport_1. Unlike the help areas, the explanation has no
 * parameter reference. It is plain text laid out as Col:12 and centered.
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
/// Displays menu items of the 2.0 wizard start page of Import / Export.
/// </summary>
internal class Online_ImportExport_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Gets the MenuListItem array that gets rendered.
    /// </summary>
    /// <returns>MenuListItem array to render.</returns>
    public MenuListItem[] GetList()
    {
// The method entries name their targets with the Parameters. prefix, while the parameter entry
// uses the bare name Local_ElectronicModuleReplacement_1.
return new MenuListItem[] {
new MethodMenuListItem( "Parameters.Local_SaveRestoreModule_1" , 150, 20 ),
new ParameterMenuListItem( "Local_ElectronicModuleReplacement_1" ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicModuleReplacement_OH", "", "Set this parameter to 'Yes' if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Wizard help text", "Col:12, AlignContent:center"), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
new MethodMenuListItem( "Parameters.Local_DocumentationParameterReport_1" , 150, 20 ) }
// The blank item, a single space under the WizardEmptyLine key, separates the replacement note
// from the report entry.
;
    }
    #endregion
}
}
