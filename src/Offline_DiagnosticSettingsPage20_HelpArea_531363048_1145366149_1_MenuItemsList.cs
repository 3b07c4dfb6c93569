/*
 * Builds the help text shown beside the nine alert parameters of the diagnostic settings page as a
 * flat list of localized string entries. Each parameter gets three consecutive entries: a heading,
 * an explanation and a separator line, all tagged with that parameter's "Parameters." path. The
 * three groups are pressure, scaled variable and sensor temperature. Each group follows the
 * pattern switch, low limit, high limit, in the same order as the page's parameter list. The array
 * is filled by fixed index, so inserting a parameter means resizing it and shifting every later
 * index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

	internal class Offline_DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates all 27 entries anew on every call; nothing is cached between calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Length is 9 parameters × 3 entries = 27. Parameter k in the page order fills indices
			// 3k to 3k+2; for example the scaled-variable low limit is k = 4, giving 12, 13 and
			// 14. Assigning past 26 throws IndexOutOfRangeException, and a slot left unassigned is
			// returned as null.
			MenuListItem[] items = new MenuListItem[27];

			// Each LocalizedString here names the DeviceModelResources set, a key, an id string,
			// English text and a final text argument. Heading entries such as this one differ from
			// the explanation and separator entries only in the first and third flags given to
			// Font.
			items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "8e80503a-678c-617e-845e-67673814211f",
				"500 Process alert pressure", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_PressureProcessAlert_1");
			// The path on each entry is the page's parameter name with "Parameters." prepended,
			// and it is repeated on all three entries of a group.
			items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "634607c6-d217-adb6-dfe0-fdd2c9f9fbf5",
				"Define whether user-defined pressure limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_PressureProcessAlert_1");
			// Separator entries pass an empty id string. Their key and last text argument are the
			// heading text with "WizardEmptyLine" and "Test " appended, so changing a heading's
			// wording leaves these keys on the old wording unless they are edited too.
			items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "",
				"\n*    *    *", "500 Process alert pressureTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_PressureProcessAlert_1");
			// Low limit headings reuse this one key and id string across all three groups; items
			// 12 and 21 repeat the exact pair.
			items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "917100c7-020d-0d0e-e302-083109f81626",
				"Low alert value", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_PressureProcessAlertLow_1");
			// Every limit explanation, low or high, shares the key ProcessAlertLowHigh_OH and its
			// text, but each of the six has a different id string.
			items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "6a590f16-3e18-7fbf-dfdf-fecaeb11cbc7",
				"Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_PressureProcessAlertLow_1");
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "",
				"\n*    *    *", "Low alert valueTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_PressureProcessAlertLow_1");
			// High limit headings likewise reuse the HighAlertValue key and id in all three
			// groups, matching items 15 and 24.
			items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "888165c7-0209-07fd-0bd6-0f2407170b1b",
				"High alert value", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_PressureProcessAlertHigh_1");
			items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "4a5b2424-3760-b194-e6d2-fceec2f804b5",
				"Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_PressureProcessAlertHigh_1");
			items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "",
				"\n*    *    *", "High alert valueTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_PressureProcessAlertHigh_1");
			// The second group starts here: the scaled-variable switch at k = 3, indices 9 to 11.
			// Its explanation uses a key of its own rather than the pressure one.
			items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "edb5835c-6385-536d-685a-7a9b69468d84",
				"501 Process alert scaled variable", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_ScaledVariableProcessAlert_1");
			items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "5f38144f-1b60-1931-4425-4045a1c2f712",
				"Define whether user-defined limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_ScaledVariableProcessAlert_1");
			items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "",
				"\n*    *    *", "501 Process alert scaled variableTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_ScaledVariableProcessAlert_1");
			// From here the low and high entries repeat the pressure ones verbatim, except for the
			// parameter path and the explanation id strings.
			items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "917100c7-020d-0d0e-e302-083109f81626",
				"Low alert value", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_ScaledVariableProcessAlertLow_1");
			items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "700c2a57-1c3b-4931-2c11-3e0b7edeea15",
				"Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_ScaledVariableProcessAlertLow_1");
			items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "",
				"\n*    *    *", "Low alert valueTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_ScaledVariableProcessAlertLow_1");
			items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "888165c7-0209-07fd-0bd6-0f2407170b1b",
				"High alert value", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_ScaledVariableProcessAlertHigh_1");
			items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "6e30013f-5429-2933-411f-3753b0b3f108",
				"Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_ScaledVariableProcessAlertHigh_1");
			items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "",
				"\n*    *    *", "High alert valueTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.PRES_ScaledVariableProcessAlertHigh_1");
			// The third group, sensor temperature, sits at k = 6, indices 18 to 20. Unlike the 500
			// and 501 headings above, its heading text has no number prefix.
			items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "6c7e6f2b-6788-7645-7f60-87940918271f",
				"User temperature process alert", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.SP_Temperature1ProcessAlert_1");
			items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "5850c829-4c85-3624-4031-b9e0e1f20bf7",
				"Define whether the user-defined sensor temperature limits should be set. If \"Off\"\u00A0 no analysis and therefore no event message will take place.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.SP_Temperature1ProcessAlert_1");
			items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine", "",
				"\n*    *    *", "User temperature process alertTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.SP_Temperature1ProcessAlert_1");
			// Temperature low and high entries reuse the same heading keys and ids as the pressure
			// and scaled-variable limits.
			items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "917100c7-020d-0d0e-e302-083109f81626",
				"Low alert value", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.SP_Temperature1ProcessAlertLow_1");
			items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "6f66c106-5b78-2305-37e9-95fcd4f51ccb",
				"Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.SP_Temperature1ProcessAlertLow_1");
			items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "",
				"\n*    *    *", "Low alert valueTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.SP_Temperature1ProcessAlertLow_1");
			items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "888165c7-0209-07fd-0bd6-0f2407170b1b",
				"High alert value", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.SP_Temperature1ProcessAlertHigh_1");
			items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "464ef9f3-3b7a-3813-3032-c7d1dbe81aef",
				"Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.SP_Temperature1ProcessAlertHigh_1");
			// The last slot, index 26 = 3 × 8 + 2, closes the high temperature group and is the
			// highest index the array allows.
			items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "",
				"\n*    *    *", "High alert valueTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				"Parameters.SP_Temperature1ProcessAlertHigh_1");

			// Returns the filled array; every one of the 27 slots is assigned above.
			return items;
		}
	}
}
