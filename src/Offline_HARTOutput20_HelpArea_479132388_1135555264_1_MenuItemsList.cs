/*
 * Builds the help text shown beside the HART output selectors as a flat list of localized string
 * entries. Each of the four selectors gets three consecutive entries: a heading, an explanation
 * and a separator line, all tagged with that selector's "Parameters." path. The entries follow the
 * PV, SV, TV, QV order of the selector page. The array is filled by fixed index, so its length and
 * the indices must change together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

	internal class Offline_HARTOutput20_HelpArea_479132388_1135555264_1_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Length is 4 selectors × 3 entries = 12. Selector k fills indices 3k to 3k+2; for
			// example QV with k = 3 fills 9, 10 and 11. An index past 11 throws
			// IndexOutOfRangeException, and any index left unassigned stays null in the returned
			// array.
			MenuListItem[] items = new MenuListItem[12];

			// Heading entries differ from the other two entries only in the first and third flags
			// passed to Font.
			items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1c0c00c7-0202-110a-0cfc-110feaa2b4b9",
				"Assign PV", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.HO_PVSelector_1");
			// The PV explanation is the only one of the four that carries extra lines, separated
			// by \n, about scaled variables.
			items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d689be-ca9a-6455-493f-589d6286a6a2",
				"Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.HO_PVSelector_1");
			// Separator entries have no id string. Their key and last text argument are built from
			// the heading text with "WizardEmptyLine" and "Test " appended.
			items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "",
				"\n*    *    *", "Assign PVTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.HO_PVSelector_1");
			items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "1c0c00c7-0202-110a-0cfc-1112eaa2b4b9",
				"Assign SV", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.HO_SVSelector_1");
			items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "d8712a6f-829a-6458-4c3f-6779628a927c",
				"Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.HO_SVSelector_1");
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "",
				"\n*    *    *", "Assign SVTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.HO_SVSelector_1");
			// Key naming is not uniform: TV and QV use "TVAssign" and "QVAssign", while PV and SV
			// use "AssignPV" and "AssignSV". Look keys up rather than derive them from the
			// pattern.
			items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "1c0c00c7-0215-f3d7-1609-0c2603a2b4b9",
				"Assign TV", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.HO_TVSelector_1");
			items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "d8712a6f-829a-6459-4d3f-6779628a927c",
				"Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.HO_TVSelector_1");
			items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "",
				"\n*    *    *", "Assign TVTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.HO_TVSelector_1");
			items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "1c0c00c7-0212-f3d7-1609-0c2603a2b4b9",
				"Assign QV", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.HO_QVSelector_1");
			items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "d8712a6f-829a-6456-4a3f-6779628a927c",
				"Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.HO_QVSelector_1");
			items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "",
				"\n*    *    *", "Assign QVTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.HO_QVSelector_1");

			// Entries are rebuilt on every call, so each caller gets its own array.
			return items;
		}
	}
}
