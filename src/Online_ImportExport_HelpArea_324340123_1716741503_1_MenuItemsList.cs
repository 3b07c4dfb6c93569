/*
 * Builds the import/export help area as a single triple for Local_ElectronicModuleReplacement_1.
 * The triple is a heading with the first and third Font flags set, a description with all flags
 * cleared, and a separator, each tagged with the same "Parameters."-prefixed path. Unlike the
 * geolocation and SIL lock help areas, it has no opening entries, so index 0 is the heading.
 */
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.CIDM;
using CoDIA.DataHandling;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Platform;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.Context;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ImportExport_HelpArea_324340123_1716741503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsList Members

		public MenuListItem[] GetList()
		{
			// Length 3 is one parameter times three. Another parameter would need three more
			// slots, filled in the same heading, description, separator order.
			MenuListItem[] menuItems = new MenuListItem[3];
			
			menuItems[0] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","ElectronicModuleReplaced","8b707534-6758-6f6c-726b-7893670c1807","Electronic module replaced","Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.Local_ElectronicModuleReplacement_1"});
			
			// This uses the key ElectronicModuleReplacement_OH, which the page's own text entry
			// also uses, with the same English text but another identifier and note.
			menuItems[1] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","ElectronicModuleReplacement_OH","ad401df7-5673-3204-4a40-4e633f466940","Set this parameter to \"Yes\" if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.","Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.Local_ElectronicModuleReplacement_1"});
			
			// The separator key is the heading text "Electronic module replaced" plus
			// WizardEmptyLine, following the rule used in the other help areas.
			menuItems[2] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","Electronic module replacedWizardEmptyLine","","\n*    *    *","Electronic module replacedTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.Local_ElectronicModuleReplacement_1"});
			
			return menuItems;
		}
		#endregion
	}
}
