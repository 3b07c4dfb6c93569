/*
 * Builds the help text for the HARTOutput20 menu as a fixed array of 24 localized string entries.
 * The entries form eight groups of three, one group per parameter, in the same order as that menu
 * lists its parameters: PV selector, PV value, SV selector, SV value, and so on through QV. Each
 * group is a heading, a body text and a separator line, and all three entries in a group carry the
 * same parameter path. Nothing is stored between calls, so each call constructs a new array from
 * literals.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields or constructor, so the list depends only
	/// on the literals below. Its name matches the string in the HARTOutput20 menu's final
	/// MenuMenuListItem once the _MenuItemsList suffix is dropped. To add help for another
	/// parameter, append a complete three-entry group in the same pattern and raise the array size
	/// by three. To reorder, move whole groups so each heading stays next to its own body text and
	/// separator.
	/// </summary>
	internal class Online_HARTOutput20_HelpArea_479132388_1135555264_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every StringMenuListItem here gets the same first argument 0, the same fourth argument
        /// true, and a one-element string array holding "Parameters." followed by a parameter name
        /// from the HARTOutput20 list, so HO_PVSelector_1 becomes "Parameters.HO_PVSelector_1". The
        /// LocalizedString arguments are, in order, the resource set DeviceModelResources, a lookup
        /// key, an identifier string, the default English text and a note. Only the Font separates
        /// headings from other entries: headings pass true, false, true for its three flags, while
        /// body texts and separators pass false for all three; the size 100d and both colors never
        /// change.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Separator entries follow a pattern: the key is the heading's default text plus
            // "WizardEmptyLine", the identifier string is empty, the text is a newline and three
            // asterisks, and the note is the heading text plus "Test ". For example, the heading
            // "Assign PV" gives the key "Assign PVWizardEmptyLine" and the note "Assign PVTest ".
            // Heading keys do not share one form (AssignPV, AssignSV, TVAssign, QVAssign), so they
            // cannot be derived from a pattern and must be taken as written. The declared size 24
            // (eight groups times three) must match the initializer count, or compilation fails.
            MenuListItem[] list = new MenuListItem[24]
			{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignPV","1c0c00c7-0202-110a-0cfc-110feaa2b4b9","Assign PV","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_PVSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignPVPressure_OH","03d689be-ca9a-6455-493f-589d6286a6a2","Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_PVSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign PVWizardEmptyLine","","\n*    *    *","Assign PVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_PVSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","PV","1c0c00c7-0211-f396-a295-a2be94a2b4b9","Primary variable (PV)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_PvValue_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","PrimaryVariablePV_TT","efcfaa5d-81aa-5348-8b55-658d797a6e64","Shows the current measured value of the primary dynamic variable (PV)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_PvValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Primary variable (PV)WizardEmptyLine","","\n*    *    *","Primary variable (PV)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_PvValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignSV","1c0c00c7-0202-110a-0cfc-1112eaa2b4b9","Assign SV","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_SVSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignSV_New_OH","d8712a6f-829a-6458-4c3f-6779628a927c","Assign a measured variable to the second dynamic variable (SV).","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_SVSelector_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign SVWizardEmptyLine","","\n*    *    *","Assign SVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_SVSelector_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","SV","1c0c00c7-0214-f396-a295-a2be94a2b4b9","Secondary variable (SV)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_SvValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","SecondaryVariableSV_TT","d6cbb7be-c792-6f63-6f4d-76946e778a76","Shows the current measured value of the secondary dynamic variable (SV)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_SvValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Secondary variable (SV)WizardEmptyLine","","\n*    *    *","Secondary variable (SV)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_SvValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","TVAssign","1c0c00c7-0215-f3d7-1609-0c2603a2b4b9","Assign TV","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_TVSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignTV_New_OH","d8712a6f-829a-6459-4d3f-6779628a927c","Assign a measured variable to the tertiary dynamic variable (TV).","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_TVSelector_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign TVWizardEmptyLine","","\n*    *    *","Assign TVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_TVSelector_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","TV","1c0c00c7-0215-f396-a295-a2be94a2b4b9","Tertiary variable (TV)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_TvValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","TertiaryVariableTV_TT","d9e3b1b9-70a3-7641-7a5e-6d8c6f818366","Shows the current measured value of the tertiary (third) dynamic variable (TV)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_TvValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Tertiary variable (TV)WizardEmptyLine","","\n*    *    *","Tertiary variable (TV)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_TvValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","QVAssign","1c0c00c7-0212-f3d7-1609-0c2603a2b4b9","Assign QV","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_QVSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignQV_New_OH","d8712a6f-829a-6456-4a3f-6779628a927c","Assign a measured variable to the quaternary dynamic variable (QV).","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_QVSelector_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign QVWizardEmptyLine","","\n*    *    *","Assign QVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_QVSelector_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","QV","1c0c00c7-0212-f396-a295-a2be94a2b4b9","Quaternary variable (QV)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_QvValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","QuaternaryVariableQV_TT","f8c4b3c0-d5f3-5e5a-9242-659d7676807b","Shows the current measured value of the quaternary (fourth) dynamic variable (QV)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_QvValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Quaternary variable (QV)WizardEmptyLine","","\n*    *    *","Quaternary variable (QV)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]{"Parameters.HO_QvValue_1"})
			};
            // Returns the freshly built array directly. Callers get a new array and new entries on
            // every call, so changing a returned array or its order has no effect on later calls.
            // The array is never null and always holds exactly 24 entries.
            return list;
        }
    }
}
