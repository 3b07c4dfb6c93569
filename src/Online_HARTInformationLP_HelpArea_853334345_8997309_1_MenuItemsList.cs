/*
 * Builds the help area for the HART information page: an image, an intro sentence and a spacing
 * line, then one block per HART parameter in the same order the page lists them. Each block has a
 * heading, a description and a separator, and all three point at the block's parameter through the
 * true flag and a "Parameters."-prefixed name. The first three items carry no parameter reference.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_HARTInformationLP_HelpArea_853334345_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are 3 leading items plus 5 parameter blocks of 3 items, which gives 18 slots,
            // so the separator of the last block lands at index 17.
            MenuListItem[] menuItems = new MenuListItem[18];
            // The image item takes two attribute values, 0 and 64, where the string items pass
            // only 0. It refers to the image by data-object name and passes false as its last
            // argument.
            menuItems[0] = new ImageMenuListItem((MenuListItemAttribute)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HARTInformationLP_853334345_8997309_1_Image"), false);
            menuItems[1] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "c1d502b3-f304-c08c-820a-5b30876a7e59", "This page summarizes the most important data characterizing the device.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // This spacing line uses the same WizardEmptyLine key and id as the one in the
            // password help area, so both lookups use one key and id.
            menuItems[2] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // HO_Tag_1 block: heading items use the font with its first and third flags set, while
            // descriptions and separators use all flags off.
            menuItems[3] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HARTShortTag", "830c00c7-0209-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.HO_Tag_1"
            });
            // The length and character limits appear only in the help text; nothing in this list
            // checks the value of HO_Tag_1.
            menuItems[4] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Tag_OH", "6612e8fb-0f31-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.HO_Tag_1"
            });
            // The separator key is the heading text plus "WizardEmptyLine", so the five separators
            // get distinct keys despite having identical text.
            menuItems[5] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.HO_Tag_1"
            });
            menuItems[6] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HARTDateCode", "810c00c7-0209-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.HO_DateCode_1"
            });
            // The yyyy-mm-dd format is only stated as guidance; this list neither parses nor
            // validates the date code.
            menuItems[7] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "66533b50-5392-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.HO_DateCode_1"
            });
            menuItems[8] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.HO_DateCode_1"
            });
            // HO_Descriptor_1 block, at indexes 9 to 11.
            menuItems[9] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HARTDescriptor", "907b72c7-0209-dee8-f6d9-0832f7151e2a", "HART descriptor", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.HO_Descriptor_1"
            });
            menuItems[10] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "efc0793d-6185-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.HO_Descriptor_1"
            });
            menuItems[11] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.HO_Descriptor_1"
            });
            // HO_Message_1 block, at indexes 12 to 14; its description states a 32-character
            // limit, which is not enforced here either.
            menuItems[12] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HARTMessage", "1c0c00c7-0209-dee8-f6e2-083208041c1f", "HART message", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.HO_Message_1"
            });
            menuItems[13] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HARTMessage_OH", "5f643d49-74a4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.HO_Message_1"
            });
            menuItems[14] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.HO_Message_1"
            });
            // HO_PollingAddress_1 block, at indexes 15 to 17, is the last one; a new block would
            // go after it, with the array size raised by 3.
            menuItems[15] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HARTAddress", "1c0c00c7-0209-dee8-f6d6-07230708282d", "HART address", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.HO_PollingAddress_1"
            });
            menuItems[16] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HARTAddress_OH", "f5e39db7-8290-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.HO_PollingAddress_1"
            });
            menuItems[17] = new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
            {
					"Parameters.HO_PollingAddress_1"
            });
            return menuItems;
        }
    }
}
