/*
 * Builds the help area for the HART configuration page as five groups of three localized, styled
 * strings, one group per parameter. The parameters are polling address, short tag, long tag,
 * minimum preamble count and loop current mode. Within each group a heading is followed by its
 * help text and then a separator line. All three items in a group carry the same parameter
 * reference with the "Parameters." prefix. Unlike the password help area, there is no introductory
 * text without a parameter reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Stateless: GetList allocates a new array and new items on every call, so nothing built here
	/// is shared between calls or between callers.
	/// </summary>
	internal class Online_HartConfiguration20Page_HelpArea_2089792261_973099736_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Resource keys do not follow one suffix pattern. Most help-text keys end in _OH, but the
		/// preamble help text uses MinNrPreambleResp_TT, and the short-tag help uses Tag_OH under
		/// the heading key HARTShortTag. Keys therefore cannot be derived mechanically from heading
		/// keys when adding or renaming entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Limits mentioned in the texts, such as the 8-character short tag, are display text
			// only; this list checks no input. Separator keys join each heading's English text
			// with "WizardEmptyLine" and "Test ", so the short-tag group uses "HART short
			// tagWizardEmptyLine" and "HART short tagTest ". Editing a heading's English text
			// leaves these literal keys unchanged. A new parameter needs a heading, help text and
			// separator triple that all name the same "Parameters." entry.
			return new MenuListItem[]
			{
				// parameter
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "HARTAddress", "1c0c00c7-0209-dee8-f6d6-07230708282d", "HART address", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.HO_PollingAddress_1"}
				),
				// parameter help text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "HARTAddress_OH", "f5e39db7-8290-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.HO_PollingAddress_1"}
				),
				// parameter help text support text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest ", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.HO_PollingAddress_1"}
				),
				// parameter
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "HARTShortTag", "830c00c7-0209-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.HO_Tag_1"}
				),
				// parameter help text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Tag_OH", "6612e8fb-0f31-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.HO_Tag_1"}
				),
				// parameter help text support text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest ", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.HO_Tag_1"}
				),
				// parameter
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "DeviceTag", "1c0c00c7-0205-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.HO_LongTag_1"}
				),
				// parameter help text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "8388525f-7485-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.HO_LongTag_1"}
				),
				// parameter help text support text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.HO_LongTag_1"}
				),
				// parameter
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "NumberOfPreambles", "7d796234-6782-1304-05fa-150efaf2271f", "No. of preambles", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.HO_MinNrPreambleResp_1"}
				),
				// parameter help text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "MinNrPreambleResp_TT", "f0d5c2c3-cdfb-c2b9-dec1-b9f38a947491", "Defines the number of preambles in the HART telegram", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.HO_MinNrPreambleResp_1"}
				),
				// parameter help text support text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "No. of preamblesWizardEmptyLine", "", "\n*    *    *", "No. of preamblesTest ", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.HO_MinNrPreambleResp_1"}
				),
				// parameter
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "LoopCurrentMode", "697b642d-020d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.STDCO_LoopCurrentMode_1"}
				),
				// parameter help text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "feeba4df-c006-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.STDCO_LoopCurrentMode_1"}
				),
				// parameter help text support text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest ", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.STDCO_LoopCurrentMode_1"}
				),
			};
		}
	}
}
