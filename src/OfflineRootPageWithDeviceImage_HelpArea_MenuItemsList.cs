/*
 * Builds the help panel for the offline root page, which
 * OfflineRootPageWithDeviceImage_MenuItemsList pulls in by the name
 * OfflineRootPageWithDeviceImage_HelpArea after DoNotShowAgainGroup. GetList returns fifteen
 * entries in five groups of three. Each group is a menu-name label, its help text and a spacer
 * line, for OfflinePreselection, Guidance, Diagnostics, Application and System. The groups follow
 * the order of the submenus that RootOfflineMenuItemsList lists after
 * OfflineRootPageWithDeviceImage. The online help area repeats the last four groups with the same
 * resource keys.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Logging;   //for Trace
using CoDIA.Infrastructure.Localization;   //for LocalizedString

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Generated Class for EDD MenuItemsListProvider
	///</summary>
	internal class OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Each call builds a new array and new item objects, so a caller that changes the returned
		/// array or its items does not affect later calls; nothing is cached between calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Nothing but position ties a help text to the label above it and a spacer to its
			// group, so moving a single entry splits a group. Labels and help texts pass a
			// trailing true that spacers leave out. A label's Font starts with true where a help
			// text's starts with false, and every Font here uses 100D, Black and Empty. Help keys
			// follow the name20_OH pattern except OfflinePreselection_OH, and the diagnostics
			// label uses the key DiagnosticsX. All five spacers reuse the key WizardEmptyLine with
			// the same identifier and a single space as their text.
			return new MenuListItem[]
			{
				//[MI8]                //EVMetadata MenuName unspecific_Msg
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OfflinePreselection", "", "Menu label", "Menu label", null), new Font(true, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				
				//[MI33]                //EVMetadata Helptext_Msg
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OfflinePreselection_OH", "62c2a59f-6999-653a-06d2-1d162c225c35", "Helptext for root menu", "Wizard help text", null), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				
				//[MI11]                //EVMetadata Help: Empty line
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", null), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				
				//[MI30]                //EVMetadata MenuName unspecific_Msg
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance", "", "Menu label", "Menu label", null), new Font(true, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				
				//[MI9]                //EVMetadata Helptext_Msg
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance20_OH", "c4ef18e1-03fc-a3c3-758a-c6aeb0c2c691", "Helptext for root menu", "Wizard help text", null), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				
				//[MI10]                //EVMetadata Help: Empty line
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", null), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				
				//[MI31]                //EVMetadata MenuName unspecific_Msg
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX", "", "Menu label", "Menu label", null), new Font(true, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				
				//[MI12]                //EVMetadata Helptext_Msg
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics20_OH", "f829240b-073b-2dde-f407-f1f28be6bf95", "Helptext for root menu", "Wizard help text", null), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				
				//[MI13]                //EVMetadata Help: Empty line
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", null), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				
				//[MI32]                //EVMetadata MenuName unspecific_Msg
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application", "", "Menu label", "Menu label", null), new Font(true, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				
				//[MI15]                //EVMetadata Helptext_Msg
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application20_OH", "f5262216-fd32-15da-f413-ecf288edce9e", "Helptext for root menu", "Wizard help text", null), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				
				//[MI16]                //EVMetadata Help: Empty line
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", null), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				
				//[MI33]                //EVMetadata MenuName unspecific_Msg
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System", "", "Menu label", "Menu label", null), new Font(true, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				
				//[MI18]                //EVMetadata Helptext_Msg
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System20_OH", "ea0dc4d1-becd-a082-d489-abb1bd81928c", "Helptext for root menu", "Wizard help text", null), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				
				//[MI19]                //EVMetadata Help: Empty line
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", null), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				
			};
		}
		#endregion
	};
}
