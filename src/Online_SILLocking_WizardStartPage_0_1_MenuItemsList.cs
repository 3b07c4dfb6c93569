/*
 * Supplies the SIL locking start page with the same structure as the Commissioning page: a Safety
 * mode title, a long localized note on write protection and safety locking, and an entry for the
 * method Parameters.Online_SILLocking_Button. Guidance20 refers to this page as
 * Online_SILLocking_WizardStartPage_0_1, which is the class name without its suffix.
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
/// Displays menu items of the 2.0 wizard start page of SIL locking.
/// </summary>
internal class Online_SILLocking_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
{
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Gets the MenuListItem array that gets rendered.
    /// </summary>
    /// <returns>MenuListItem array to render.</returns>
    public MenuListItem[] GetList()
    {
// The title passes Col:5, AlignContent:left and the note passes Col:12, AlignContent:center, each
// as the last LocalizedString argument. The keys SILWHGSafetyMode and WelcomeSafetyMode_OH select
// the localized texts, and the English text is given inline.
return new MenuListItem[] {
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILWHGSafetyMode", "", "Safety mode", "Wizard help text", "Col:5, AlignContent:left"), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
new StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WelcomeSafetyMode_OH", "", "The write protection guards the device settings against overwriting. In addition, it is recommended for safety applications to confirm the safety relevant device settings. This ensures that the correct values have been entered and downloaded to device.\n\nThis input can be used as the confirmation sequence instead of manual checklists.\nAfter the safety relevant device settings have been confirmed, the device is marked with the property Safety-locked. This indicates that the safety relevant parameter settings have been checked and evaluated as correct.\n\nTo unlock the safety locking the sequence needs to be restarted. The safety locking is deactivated when the safety unlocking code (= safety locking code) is entered.", "Wizard help text", "Col:12, AlignContent:center"), new Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
new MethodMenuListItem( "Parameters.Online_SILLocking_Button" , 150, 20 ) }
// Both text items have all three Font flags false, at size 100d in black, so neither uses the
// heading style of the help areas.
;
    }
    #endregion
}
}
