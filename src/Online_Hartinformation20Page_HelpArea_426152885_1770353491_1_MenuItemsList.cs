/*
 * Builds the help panel for the HART information page: an image first, then three text entries per
 * device parameter, in the same order as the page's parameter list. Every text entry ends with a
 * path of the form Parameters.<name>, which ties it to one parameter of that page, so the three
 * lines of a block share one path. Nothing here reads or checks parameter values, and the limits
 * and formats given are only display text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Color = System.Drawing.Color;
    
    internal class Online_Hartinformation20Page_HelpArea_426152885_1770353491_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // 25 slots = 1 image + 8 parameters × 3 lines. Parameter k, counting from 0, fills
            // slots 1+3k to 3+3k; for HO_Tag_1, k = 3, so it fills slots 10, 11 and 12. Adding or
            // removing a parameter means changing this size by 3 and shifting every later index.
            MenuListItem[] GotoList = new MenuListItem[25];
            // The image takes slot 0, ahead of all parameter blocks. It is looked up by the string
            // name in the reference value, and its attribute is given as a raw numeric cast.
            GotoList[0] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Hartinformation20Page_426152885_1770353491_1_Image"), false);
            // Each block starts with a title line. Its Font flags (true, false, true) differ from
            // the body lines below it (false, false, false), so titles are styled apart from their
            // descriptions.
            GotoList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID", "1c0c00c7-0205-030d-0cf8-0808d8a2b4b9", "Device ID", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.HO_DeviceID_1");
            // The second line of the block is the description text. It uses the same Font flags as
            // every other description and separator line in this list.
            GotoList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceIDHART_TT", "62775f65-7296-461f-504d-5e765c4d571d", "Shows the device ID for identifying the device in a HART network", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_DeviceID_1");
            // The third line of the block is a separator, and its shown text is the same in every
            // block. Each block still uses its own resource key, so the keys differ while the text
            // repeats.
            GotoList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_DeviceID_1");
            // The device type block fills slots 4 to 6 and is linked to HO_ExpandedDeviceType_1,
            // the second entry of the page list.
            GotoList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceType", "1c0c00c7-0205-030d-0cf8-08130e131ab9", "Device type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.HO_ExpandedDeviceType_1");
            GotoList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTypeHART_TT", "d702c2c4-bcc6-c8a0-dfb9-9c92727e8667", "Displays the device type with which the device is registered with the HART FieldComm Group.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_ExpandedDeviceType_1");
            GotoList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_ExpandedDeviceType_1");
            // The device revision block fills slots 7 to 9.
            GotoList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevision", "857b6ec7-0205-030d-0cf8-0811f9191e2d", "Device revision", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.HO_RevDevice_1");
            GotoList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT", "bea8a2d1-cce8-623b-6d82-50977788906b", "Displays the device revision with which the device is registered with the HART FieldComm Group.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_RevDevice_1");
            GotoList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_RevDevice_1");
            // The short tag block fills slots 10 to 12. The eight-character limit in its
            // description is only shown to the user; this list does not enforce it.
            GotoList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "830c00c7-0209-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.HO_Tag_1");
            GotoList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "6612e8fb-0f31-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_Tag_1");
            GotoList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_Tag_1");
            // The HART revision block fills slots 13 to 15 and is linked to HO_RevHART_1.
            GotoList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTRevision", "8a0c00c7-0209-dee8-f6e7-0835fd161e29", "HART revision", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.HO_RevHART_1");
            GotoList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTRevision_New_OH", "aeac3d4e-74a7-665c-717b-595f38699565", "Displays the revision of the HART protocol for the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_RevHART_1");
            GotoList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART revisionWizardEmptyLine", "", "\n*    *    *", "HART revisionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_RevHART_1");
            // The descriptor block fills slots 16 to 18. As with the tag, the 16-character limit
            // is display text only.
            GotoList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor", "907b72c7-0209-dee8-f6d9-0832f7151e2a", "HART descriptor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.HO_Descriptor_1");
            GotoList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "efc0793d-6185-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_Descriptor_1");
            GotoList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_Descriptor_1");
            // The message block fills slots 19 to 21. Its 32-character limit likewise appears only
            // in the text.
            GotoList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage", "1c0c00c7-0209-dee8-f6e2-083208041c1f", "HART message", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.HO_Message_1");
            GotoList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage_OH", "5f643d49-74a4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_Message_1");
            GotoList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_Message_1");
            // The date code block fills slots 22 to 24, the last three slots of the array. The
            // yyyy-mm-dd format is a hint in the text and is not checked here.
            GotoList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "810c00c7-0209-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.HO_DateCode_1");
            GotoList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "66533b50-5392-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_DateCode_1");
            GotoList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_DateCode_1");
            // Each call returns a new array, so changes a caller makes to it do not carry over to
            // later calls.
            return GotoList;
        }
    }
}
