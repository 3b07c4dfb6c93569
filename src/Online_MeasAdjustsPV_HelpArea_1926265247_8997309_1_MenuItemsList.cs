/*
 * Builds the seven-row help panel that goes with the menu listing HO_PVSelector_1 and
 * PRES_PressureDamping_1. After a leading image row, each parameter gets a title row, a help-text
 * row and a separator row, each bound through its string array to that parameter's "Parameters."
 * path. Row order follows the parent list, so the selector group fills indices 1 to 3 and the
 * damping group fills indices 4 to 6.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	
	internal class Online_MeasAdjustsPV_HelpArea_1926265247_8997309_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The length is 1 image row plus 2 groups × 3 rows = 7, and it must change together
			// with the assignments below.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] j = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			// Image row referencing the data object MeasAdjustsPV_1926265247_8997309_1_Image by
			// name; unlike the text rows, it has no parameter binding.
			j[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsDoubleLine, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasAdjustsPV_1926265247_8997309_1_Image"));
			// Title row for HO_PVSelector_1, using the Font(true, false, true, ...) flags shared
			// by every title row.
			j[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "1c0c00c7-0202-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PVSelector_1"});
			// Help text for the selector, looked up under its own key AssignPVPressure_OH.
			j[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d689be-ca9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PVSelector_1"});
			// The separator key is the title text "Assign PV" plus WizardEmptyLine.
			j[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PVSelector_1"});
			// The second group starts at index 4 with the damping title.
			j[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping", "1c0c00c7-0205-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureDamping_1"});
			// The embedded \n line breaks and the bullet list stay inside one localized string,
			// which also uses typographic quotes around Damping.
			j[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingExtended_OH", "f3e4c7c9-e2fc-bb7a-be68-869b7b89697a", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureDamping_1"});
			// Closing separator at index 6, the last slot.
			j[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureDamping_1"});
			// A new array is built on every call, so the returned rows are not shared between
			// callers.
			return j;
		}
	}
}
