/*
 * Builds the help pane for the wet-calibration page: one long explanation paragraph, a blank line,
 * then two three-item groups for the pressure parameters of scaling points 1 and 2. Each group has
 * a title, an explanation and a separator, all carrying a true flag and the path "Parameters."
 * plus the parameter name used on the page. System.Drawing is imported whole here, so Font is
 * aliased to the EDD font type to avoid ambiguity with System.Drawing.Font, while Color resolves
 * to System.Drawing.Color.
 */
using System;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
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
    /// Stateless provider with GetList as its only member, so any instance gives the same list.
    /// </summary>
    internal class Online_WetCalibrationScaledVariable_HelpArea_2119298713_1533730212_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Eight items in all: 2 untagged lead-in items plus 2 groups of 3, built anew on each
			// call. The paragraph's default text holds backslash-n line breaks and escaped double
			// quotes as part of the literal. The group paths match the two parameters that the
			// page marks BlockNoTraversal, so renaming either parameter means changing its three
			// tags here as well as the page entry, since only the string links them.
			MenuListItem[] menuItemsList = 
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WetCalibrationScaledVariable_OH", "15696239-100d-16f0-0115-aacacefe32a8", "With the wet adjustment, the pressure is automatically taken over. It must be ensured that the pressure is stable so that the pressure can be taken over exactly.\nIf ‘Zero’ is confirmed, the applied pressure is transferred to the field ‘Pressure value 1’ and set to 4 mA. The ‘Pressure value 1’ is assigned to the Scaled variable value 1.\nIf ‘Span’ is confirmed, the applied pressure is transferred to the field ‘Pressure value 2’ and set to 20 mA. The ‘Pressure value 2’ is assigned to the Scaled variable value 2.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "91715827-3311-10fb-1609-1831f9f81626", "Pressure value 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_ScaledVariablePoint_1_X_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "594917fe-3830-2d15-26cc-d0c1c0aeeeec", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_ScaledVariablePoint_1_X_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_ScaledVariablePoint_1_X_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "91715827-3411-10fb-1609-1831f9f81626", "Pressure value 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_ScaledVariablePoint_2_X_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "59491700-3830-2d15-26cc-d0c2c0aeeeec", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_ScaledVariablePoint_2_X_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_ScaledVariablePoint_2_X_1"})
			};
			
			return menuItemsList;
		}

		#endregion
	}
}
