/*
 * Builds the import/export page as five entries in fixed order: a method item, a parameter item, a
 * styled text, a second method item, and a submenu. The submenu's name is the import/export
 * help-area provider class name below minus its _MenuItemsList suffix.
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
	internal class Online_ImportExport_324340123_1716741503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsList Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[5];
			
			// Method items take a "Parameters."-prefixed path plus the numbers 150 and 20, which
			// the second method item repeats. The parameter item below uses the bare name instead.
			menuItems[0] = new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1",150,20 );
			
			menuItems[1] = new ParameterMenuListItem(
				"Local_ElectronicModuleReplacement_1"
			);
			
			// This is the only entry here with a custom color, RGB 0, 89, 122, and only the first
			// Font flag set. Its key and English text are also used by the help-area description,
			// under another identifier, so a wording change must be made in both places.
			menuItems[2] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","ElectronicModuleReplacement_OH","1c12e707-062f-0607-030c-fe310a100612","Set this parameter to \"Yes\" if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.","Textparameter"),
				new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty ));
			
			menuItems[3] = new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1",150,20 );
			
			menuItems[4] = new MenuMenuListItem(
				"Online_ImportExport_HelpArea_324340123_1716741503_1"
			);
			
			return menuItems;
		}
		#endregion
	}
}
