/*
 * Builds the help pane for the SIL output-settings page: an image, a general instruction, a blank
 * line, then one three-item group for each of the page's six read-back parameters. Each group has
 * a title, an explanation and a separator line, and all three carry the same true flag and the
 * same path, "Parameters." plus the parameter name used on the page. Color is imported as a single
 * alias instead of the whole System.Drawing namespace, so the unqualified Font here names the EDD
 * font type and does not clash with System.Drawing.Font.
 */
using System;
using Color = System.Drawing.Color;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields and no constructor logic, so every instance returns equal content; the
    /// provider interface is its only contract with callers.
    /// </summary>
    internal class Online_SILLockOutputSettings_HelpArea_2120417037_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members

		/// <summary>
		/// Returns a new array of 21 items on each call: 3 untagged lead-in items plus 6 groups of
		/// 3. The array keeps the order of the initializer, so a group's title, explanation and
		/// separator stay together only while they are written next to each other.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Worked example: items 4 to 6 all carry
			// Parameters.SIL_ReadBackMeasuringModeCurrentOut_1; item 4 is the title in the font
			// with its first and third flags set, item 5 the explanation in the plain font, item 6
			// the newline-prefixed star separator. Adding a read-back parameter means appending
			// three such items whose path string matches the name on the page exactly, since
			// nothing but that string links them. The first item points to its image through a
			// local image reference by data-object name, and none of the first three items has a
			// parameter path, so they are not tied to any one parameter.
			MenuListItem[] menuItemsList = 
			{
				new ImageMenuListItem(0, MenuListItemAttribute.LocalImageReference, new DataObjectReferenceValue("SILLockOutputSettings_2120417037_1911372194_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "a8c9fcb1-aace-c787-441b-449078364f43", "Confirm the visualized settings are correct.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "8071433d-7480-6866-8a5a-8a9c737f7681", "Measuring mode current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackMeasuringModeCurrentOut_OH", "b3b1b885-deec-9859-5037-340ee0617a3d", "Assigned setting of curve form of current output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "07cd6f3a-457c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackFailsafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackFailsafeMode_OH", "212c01da-b6f8-cba2-eabc-d2c598e7efcd", "Assigned value of current output in case of an error.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackFailsafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackFailsafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRangeOutputX", "815b753c-7279-8761-15fa-1133e6042321", "Current range output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackCurrentRangeOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackCurrentRangeOutput_OH", "7c360f35-466f-e021-4e3a-253a404948e4", "Assigned current range used to transmit the measured value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackCurrentRangeOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range outputWizardEmptyLine", "", "\n*    *    *", "Current range outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackCurrentRangeOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX", "7d78752d-5182-817e-7d7c-4d20030a1a10", "Lower range value output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackInput04mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackInput04mA_OH", "f7cbcce0-b4d9-9a5e-d48a-cbb1a5558b6a", "Assigned value 4 mA.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackInput04mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value outputWizardEmptyLine", "", "\n*    *    *", "Lower range value outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackInput04mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX", "7d78752d-518b-8277-7d7c-4d20030a1a10", "Upper range value output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackInput20mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackInput20mA_OH", "f7cbcce0-b6d5-9c5a-d48a-cbb1a5558b6a", "Assigned value 20 mA.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackInput20mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value outputWizardEmptyLine", "", "\n*    *    *", "Upper range value outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackInput20mA_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1c0c00c7-0202-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackPVSelector_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PVAssignReadonly_OH", "dbd3a0cd-d5f8-e0c6-e6cf-b6a682869d77", "Identifies the process variable linked with the primary variable. Primary variable is used in HART as current output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackPVSelector_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SIL_ReadBackPVSelector_1"})
			};
			
			// The array just built is returned as it is; nothing is cached, so a caller's edits to
			// it do not reach the next call.
			return menuItemsList;
		}

		#endregion
	}
}
