/*
 * Builds help text for the HART configuration page as a flat list of localized string rows. The
 * rows come in groups of three per parameter, in the same order as the page's own list: a heading,
 * a description and a separator. Each row carries the path of the parameter it explains, formed as
 * "Parameters." plus the name used on the page list, so every row stays tied to that parameter.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_HartConfiguration20Page_HelpArea_2089792261_973099736_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length must equal the number of rows assigned below: 5 parameters × 3 rows = 15.
			// If a group is added without raising the length, the first extra index throws
			// IndexOutOfRangeException. If the length is raised without filling the slots, the
			// method returns null entries.
			var menuListItems = new MenuListItem[15];
			// This is the heading row for the polling-address group. Heading rows set the first
			// and third Font flags to true, and description and separator rows set all three flags
			// to false.
			menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress", "1c0c00c7-0209-dee8-f6d6-07230708282d", "HART address", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.HO_PollingAddress_1"});
			// The description row uses the same resource set and parameter path as its heading,
			// with the explanatory text and the "Wizard help text" note.
			menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress_OH", "f5e39db7-8290-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.HO_PollingAddress_1"});
			// The separator row's key and note are built from the heading text plus
			// "WizardEmptyLine" and "Test ". Its text is a line break followed by three spaced
			// asterisks.
			menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.HO_PollingAddress_1"});
			// The short-tag group is tied to Parameters.HO_Tag_1. Its description states length
			// and character limits only as text, and nothing in this list enforces them.
			menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "830c00c7-0209-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.HO_Tag_1"});
			menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "6612e8fb-0f31-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.HO_Tag_1"});
			menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.HO_Tag_1"});
			// The device-tag group is tied to Parameters.HO_LongTag_1, and its description key is
			// DeviceTagHART_OH.
			menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "1c0c00c7-0205-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.HO_LongTag_1"});
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "8388525f-7485-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.HO_LongTag_1"});
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.HO_LongTag_1"});
			// The preamble-count group is tied to Parameters.HO_MinNrPreambleResp_1. Its
			// description key ends in _TT where the other groups use _OH.
			menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NumberOfPreambles", "7d796234-6782-1304-05fa-150efaf2271f", "No. of preambles", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.HO_MinNrPreambleResp_1"});
			menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinNrPreambleResp_TT", "f0d5c2c3-cdfb-c2b9-dec1-b9f38a947491", "Defines the number of preambles in the HART telegram", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.HO_MinNrPreambleResp_1"});
			menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "No. of preamblesWizardEmptyLine", "", "\n*    *    *", "No. of preamblesTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.HO_MinNrPreambleResp_1"});
			// The loop-current-mode group comes last and matches STDCO_LoopCurrentMode_1, which is
			// the last parameter on the page list. Index 14 fills the final slot.
			menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "697b642d-020d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.STDCO_LoopCurrentMode_1"});
			menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "feeba4df-c006-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.STDCO_LoopCurrentMode_1"});
			menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.STDCO_LoopCurrentMode_1"});
			
			// A new array is built on every call, so a caller can change the returned array
			// without affecting later calls.
			return menuListItems;
		}
	}
}
