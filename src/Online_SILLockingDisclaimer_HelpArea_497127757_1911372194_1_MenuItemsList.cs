/*
 * Builds the help area for the SIL locking disclaimer: an image, then a heading, the warning body
 * text and a separator line. The three text entries are tied to the Local_SILWelcomeCheckbox_1
 * parameter that the disclaimer menu lists. Each call creates a new four-entry array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_SILLockingDisclaimer_HelpArea_497127757_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image entry takes no parameter path; it refers to a data object by name through
            // DataObjectReferenceValue and passes false where the text entries pass true. The text
            // entries use the same heading, body, separator order and Font flags as the
            // HARTOutput20 help area, and the separator key is the heading text plus
            // "WizardEmptyLine". The size 4 must match the initializer count.
            MenuListItem[] list = new MenuListItem[4]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILLockingDisclaimer_497127757_1911372194_1_Image"), false),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","SILProoftestWelcomeCheckbox","90636534-6583-5448-3670-7791667989a5","I have read the warning texts.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.Local_SILWelcomeCheckbox_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","SafetyWelcomeDisclaimer_OH","4d1a0d0d-e10a-c49d-cdb4-b0f1cbe1100a","- Prior to using the wizard, read the Functional Safety Manual or the WHG documentation.\n- In the wizard, safety-relevant parameter settings of the device will be shown.\n- The user must confirm the correctness of these settings.\n- By clicking \"Finish\" at the end of the wizard, the device is safety locked.\n- A documentation of the safety-relevant parameter settings can be generated at the end of the wizard.\n- The device can be unlocked via this wizard in case the device is safety locked.\n- If the wizard is aborted, the device locking status will not be changed!","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.Local_SILWelcomeCheckbox_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","I have read the warning texts.WizardEmptyLine","","\n*    *    *","I have read the warning texts.Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.Local_SILWelcomeCheckbox_1"})
			};
            // Returns the new array, never null, with the image as its first entry.
            return list;
        }
    }
}
