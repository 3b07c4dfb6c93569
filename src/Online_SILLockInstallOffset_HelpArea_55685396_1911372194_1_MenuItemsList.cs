/*
 * Builds the help area for the install-offset menu as three text entries, a heading, a help text
 * and a separator line, all carrying the same reference,
 * Parameters.SIL_ReadBackPressure1InstallOffset_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SILLockInstallOffset_HelpArea_55685396_1911372194_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
             // The array is sized by hand, so adding an entry means raising this count; otherwise
             // the new index throws IndexOutOfRangeException, and any slot left unassigned stays
             // null.
             global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
             // The heading passes true, false, true as the first three Font arguments, while the
             // other two entries pass false, false, false; that is the only difference in their
             // Font settings.
             list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ZeroAdjustmentOffset", "817a7417-6881-766e-86d6-07290a162927", "Zero adjustment offset", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressure1InstallOffset_1" });
             list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadBackPressure1InstallOffset_OH", "c2c4a8be-cab7-2ec8-213d-31382a573636", "Assigned value of zero adjustment due to mounting position.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressure1InstallOffset_1" });
             // The separator text is a newline followed by three spaced asterisks, and its key is
             // the heading text with WizardEmptyLine appended.
             list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Zero adjustment offsetWizardEmptyLine", "", "\n*    *    *", "Zero adjustment offsetTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressure1InstallOffset_1" });
             return list;
        }
    }
}
