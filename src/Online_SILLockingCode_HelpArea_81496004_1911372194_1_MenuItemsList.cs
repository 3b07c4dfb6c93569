/*
 * Builds the help area for the safety locking-code page as nine display entries: an image with an
 * alert attribute, then a general explanation and a blank line, then two groups of heading, help
 * text and separator. The first group carries the reference Parameters.STD_SetWriteProtection_1
 * and the second Parameters.STD_LockingState_1, which ties each block of text to one parameter.
 * GetList fills a new fixed-size array on each call and returns it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SILLockingCode_HelpArea_81496004_1911372194_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
             // The length of nine must equal the number of assigned slots: an extra index throws
             // IndexOutOfRangeException, and a skipped one leaves a null entry in the returned
             // list.
             global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
             // The image is named through a DataObjectReferenceValue rather than loaded here, and
             // it is the only entry flagged with MenuListItemAttribute.HasAlert.
             list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HasAlert, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILLockingCode_81496004_1911372194_1_Image"), false);
             // This entry and the blank line after it use the shorter constructor, with no
             // trailing flag or parameter reference, so unlike entries 3 to 8 they are tied to no
             // parameter.
             list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingCodePage_OH", "6e6a8c42-748a-3d0d-0f31-177746755907", "By entering the locking code here, the device will start the locking sequence. This can take some time because a plausibility check if Safety locking is possible or not is performed. The Safety write protection is active after completion of the wizard.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
             // The blank line is a LocalizedString whose text is a single space, and it sits
             // between the introduction and the first parameter group.
             list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
             // Group headings use Font(true, false, true, ...) while help and separator entries
             // use Font(false, false, false, ...); keep that split when adding a group.
             list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafetyLockingCode", "8a734337-6679-fefc-080a-1c0b04062023", "Enter safety locking code", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_SetWriteProtection_1" });
             list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafetyCode_OH", "d3f0c1c6-d1f4-ae59-7669-4d9267899887", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_SetWriteProtection_1" });
             list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enter safety locking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety locking codeTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_SetWriteProtection_1" });
             // The second group repeats the three-entry pattern of the first and switches the
             // parameter reference to Parameters.STD_LockingState_1; its help text lists the
             // hardware, safety and temporary locking states.
             list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "917f00c7-020d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
             list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "d2e7b4c0-cf1a-acbd-ded2-d4cac2788697", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
             // The separator key is the heading text with WizardEmptyLine appended, the same
             // scheme the first group's separator uses, so a new group's separator should follow
             // it.
             list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
             return list;
        }
    }
}
