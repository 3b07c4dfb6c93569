/*
 * Produces the help text for the scaled-variable settings page as twenty-four StringMenuListItem
 * entries, three for each parameter: a heading, a description and a separator line. The eight
 * parameters are the transfer function, the X and Y values of both scaling points, and the lower
 * range limit, upper range limit and minimum span. They follow the settings page order, with each
 * point sub-menu replaced by its two parameters. Each entry's last argument is a one-element array
 * naming its parameter with the "Parameters." prefix, and every text is a LocalizedString from the
 * "DeviceModelResources" set.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Internal class Offline_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1_MenuItemsList
	internal class Offline_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods

		/// <summary>
		/// Each call builds a new array and new item objects, and nothing is kept between calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Twenty-four slots are eight parameters times three entries, where eight is 1
			// transfer function + 2 × 2 point values + 3 range parameters. Groups start at indices
			// 0, 3, 6 … 21, so parameter n's heading sits at index 3n.
			MenuListItem[] ret = new MenuListItem[24];
			// This is a heading entry: its Font has the first and third flags true, while
			// description and separator entries pass all three flags false.
			ret[0] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "ScaledVariableTransferFunction", "e7e7d31c-7475-6f6b-7560-795b6b83818f", 
			"Scaled variable transfer function", "Wizard help text"), new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"});
			// The description holds several paragraphs in one string, separated by "\n\n", one for
			// each transfer-function option (linear, square root, table); its double quotes are
			// backslash-escaped inside the literal.
			ret[1] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "TransferFunctionScaledVariable_OH", "a463212b-4f5e-3a0c-2025-5c5736505e6d", 
			"\"Linear'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text"), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"});
			// Separator entries use an empty id, the text "\n*    *    *", a key made of the
			// heading text plus "WizardEmptyLine" and a note made of the heading text plus "Test
			// "; for example, "Scaled variable transfer function" gives "Scaled variable transfer
			// functionWizardEmptyLine".
			ret[2] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", 
			"\n*    *    *", "Scaled variable transfer functionTest "), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"});
			// This group targets PRES_ScaledVariablePoint_1_X_1, the first parameter of the first
			// point sub-menu, and its description refers to the Y value by its heading "Scaled
			// variable value 1".
			ret[3] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "PressureValueX_1", "91715827-3311-10fb-1609-1831f9f81626", 
			"Pressure value 1", "Wizard help text"), new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
			ret[4] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "594917fe-3830-2d15-26cc-d0c1c0aeeeec", 
			"Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text"), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
			ret[5] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", 
			"\n*    *    *", "Pressure value 1Test "), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
			// This group is for the Y value of point 1, and its description refers back to the
			// heading "Pressure value 1" at index 3, so renaming one heading leaves the other
			// description out of step.
			ret[6] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "ScaledVariableValueX_1", "7e78651e-6380-765d-675a-3815f5151e1b", 
			"Scaled variable value 1", "Wizard help text"), new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
			ret[7] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "594917fe-3831-2d15-26cc-d0c1c0afeeec", 
			"Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text"), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
			ret[8] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", 
			"\n*    *    *", "Scaled variable value 1Test "), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
			// Point 2 repeats the point 1 pattern six indices later, with "1" replaced by "2" in
			// keys, texts and parameter names.
			ret[9] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "PressureValueX_2", "91715827-3411-10fb-1609-1831f9f81626", 
			"Pressure value 2", "Wizard help text"), new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
			ret[10] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "59491700-3830-2d15-26cc-d0c2c0aeeeec", 
			"Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text"), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
			ret[11] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", 
			"\n*    *    *", "Pressure value 2Test "), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
			ret[12] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "ScaledVariableValueX_2", "7e78651e-6380-765d-675a-3915f5151e1b", 
			"Scaled variable value 2", "Wizard help text"), new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
			ret[13] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "59491700-3831-2d15-26cc-d0c2c0afeeec", 
			"Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text"), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
			ret[14] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", 
			"\n*    *    *", "Scaled variable value 2Test "), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
			// From here the targets carry the SP_ prefix and match the three range parameters that
			// follow the two point sub-menus on the settings page.
			ret[15] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Pressure1LowerRangeLimit", "9371721a-637f-7761-6272-859a6ed30129", 
			"Lower Range Limit", "Wizard help text"), new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});
			ret[16] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b2b21-5e66-3a2f-0dfb-1a13dffdeaaf", 
			"Indicates the lower measuring limit of the sensor.", "Wizard help text"), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});
			ret[17] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", 
			"\n*    *    *", "Lower Range LimitTest "), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});
			// The key "Pressure1UpperRangeLimit" mirrors the lower limit key at index 15, and its
			// separator at index 20 follows the same naming rule using "Upper Range Limit".
			ret[18] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Pressure1UpperRangeLimit", "8c71721a-637f-7761-6272-859a6ed30a2a", 
			"Upper Range Limit", "Wizard help text"), new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});
			ret[19] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c2421-5e66-3a2f-0d05-1b0cdffdeaaf", 
			"Indicates the upper measuring limit of the sensor.", "Wizard help text"), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});
			ret[20] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", 
			"\n*    *    *", "Upper Range LimitTest "), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});
			// The minimum span group fills indices 21 to 23 and ties its help text to
			// SP_Pressure1MinSpan_1.
			ret[21] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Pressure1MinSpan", "8a5f7029-7011-10fb-1609-1831f9d30223", 
			"Minimum span", "Wizard help text"), new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1MinSpan_1"});
			ret[22] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8c0bd-d203-ccb4-c4bc-c3a580979654", 
			"Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1MinSpan_1"});
			// This final separator fills index 23, the last slot of the array, so every slot is
			// assigned and none is returned as null.
			ret[23] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Minimum spanWizardEmptyLine", "", 
			"\n*    *    *", "Minimum spanTest "), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1MinSpan_1"});
			return ret;
		}
		#endregion Public methods
	}
	#endregion

}
