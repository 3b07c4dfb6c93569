/*
 * Supplies the help column of the Zero adjustment page. That page lists
 * SP_Pressure1ZeroInstallOffset_1 and PRES_PressureAfterDamping_1, and the help here covers the
 * first one. It has one heading, one explanation of the pressure shift caused by mounting
 * position, and one separator, all tagged with Parameters.SP_Pressure1ZeroInstallOffset_1.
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
/// Displays menu items of the help area of the Zero adjustment page.
/// </summary>
internal class Online_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Gets the MenuListItem array that gets rendered.
    /// </summary>
    /// <returns>MenuListItem array to render.</returns>
    public MenuListItem[] GetList()
    {
// The heading differs from the other two items only in its Font flags, with the first and third
// set. The separator key, Zero adjustmentWizardEmptyLine, is built from the heading text, and its
// text is a line break followed by three asterisks.
return new MenuListItem[] {
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ZeroAdjustment", "817a74c7-021b-0309-12d6-07290a162927", "Zero adjustment", "Wizard help text"), new Font( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "5b4a203f-2a7f-3337-4f40-1950384a4f9d", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text"), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"} ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest "), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"} ) }
// The array holds three items and is built anew on each call.
;
    }
    #endregion
}
}
