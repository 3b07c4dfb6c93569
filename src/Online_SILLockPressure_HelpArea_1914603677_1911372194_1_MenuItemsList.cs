/*
 * Builds a six-row help panel. It starts with an image row, then an instruction line and a blank
 * line that bind to no parameter, and then a title, help-text and separator group for
 * SIL_ReadBackPressureTransferFunction_1. The other two parameters of the matching menu list,
 * SIL_ReadBackPressureLowCut_1 and SIL_ConfirmPressure_1, have no rows in this panel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	
	internal class Online_SILLockPressure_HelpArea_1914603677_1911372194_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The length of 6 is the image row, two unbound text rows and one three-row group;
			// grow it before adding rows for further parameters.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] j = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			j[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsDoubleLine, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILLockPressure_1914603677_1911372194_1_Image"));
			// This row and the next use the shorter StringMenuListItem constructor without the
			// bool and string array, so they are tied to no parameter.
			j[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "aebb8d58-6d8e-6cfd-2002-1e5c7c5b7247", "Confirm the visualized settings are correct.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			// A blank line keyed WizardEmptyLine whose text is a single space, unlike the asterisk
			// separators used after parameter groups.
			j[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			// Title row for the transfer-function parameter, with the title font flags (true,
			// false, true).
			j[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "f9ee543a-637e-8671-787d-5d7778789b88", "Output current transfer function", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_ReadBackPressureTransferFunction_1"});
			// The help text notes that "Square root" depends on differential pressure measurement;
			// this row only shows that note and checks nothing.
			j[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadBackPressureTransferFunction_OH", "9ccd93ba-d5f1-b270-807f-804715406532", "Assigned transfer function for current output.\n\nNOTE\n\"Square root\" is only available with differential pressure measurement. \n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_ReadBackPressureTransferFunction_1"});
			// Separator that closes the only parameter group, at index 5.
			j[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_ReadBackPressureTransferFunction_1"});
			return j;
		}
	}
}
