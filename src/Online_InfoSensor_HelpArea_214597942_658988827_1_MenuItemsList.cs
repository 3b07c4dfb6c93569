/*
 * Supplies the help column of the Identification page. That page lists MDI_ModuleSerialNumber_2,
 * MDI_ModuleFirmwareRevision_2, MDI_ModuleHardwareRevision_2 and MDI_ChecksumPS_2 and then names
 * this area. The help is four groups of three items in the same order as those parameters: a
 * heading, a one-sentence description and a separator. Every item in a group carries the same
 * Parameters.-prefixed reference, which names the parameter the text belongs to.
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
/// Displays menu items of the help area of the Identification page.
/// </summary>
internal class Online_InfoSensor_HelpArea_214597942_658988827_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Gets the MenuListItem array that gets rendered.
    /// </summary>
    /// <returns>MenuListItem array to render.</returns>
    public MenuListItem[] GetList()
    {
// Within a group only the heading has a different font, with its first and third flags set;
// descriptions and separators have all flags false, at size 100d in black. Each separator key is
// built from the heading text, as in Serial numberWizardEmptyLine, and shows a line break followed
// by three asterisks. The twelve items give three per parameter, so dropping a parameter from the
// page means removing its whole group here.
return new MenuListItem[] {
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber", "8e0c00c8-0214-0309-0cf6-0f0d0a10171f", "Serial number", "Wizard help text"), new Font( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_2"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "dad8c7b3-e50b-adbe-f1bb-ca0dc0cce495", "Shows the serial number of the module", "Wizard help text"), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_2"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_2"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "8f756f37-0207-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"), new Font( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_2"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "626c2e35-463d-0dbf-ede0-ea0ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_2"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_2"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion", "8f756f37-0209-fe09-070d-0431f9f81a2c", "Hardware version", "Wizard help text"), new Font( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_2"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "59632e35-463d-0dbf-ede0-ea0ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_2"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_2"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Checksum", "1c0c00c8-0204-06fb-0601-163402a2b4b9", "Checksum", "Wizard help text"), new Font( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ChecksumPS_2"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChecksumPS_TT", "71712c64-7494-684d-8068-567d6a79800e", "Checksum for Firmware version.", "Wizard help text"), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ChecksumPS_2"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ChecksumPS_2"} ) }
// Headings use keys such as SerialNumber and FirmwareVersion, and descriptions use keys ending in
// _TT. Each call builds a new twelve-item array, and the class holds no fields.
;
    }
    #endregion
}
}
