/*
 * Builds the help-area content shown with the current-output page: five image entries that
 * reference data objects by name, then a block of text entries for each of the eleven parameters
 * in the page's own list. Every text entry is a LocalizedString from DeviceModelResources with an
 * English default, and is tied to one parameter through a "Parameters.<name>" path. The blocks
 * follow the same parameter order as the page list, so the two providers stay aligned.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements the same provider interface as the page list and holds no fields or state; its
	/// only work is building the array in GetList. Adding, removing or renaming a parameter on the
	/// page means adding, removing or renaming its three-entry block here, with the path kept equal
	/// to the page's parameter name.
	/// </summary>
	class Online_CurrrentOutputPage20_HelpArea_820793816_1740738236_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns 38 entries: 5 images followed by 33 text entries, three per parameter (11 × 3 =
		/// 33). Each call constructs a fresh array, fresh items and fresh LocalizedString and Font
		/// objects, so a caller that changes a returned item changes only its own instance.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each parameter block repeats one pattern: a heading whose Font has its first and
			// third flags set, a body with all three flags cleared, and a separator whose default
			// text is a newline and a row of asterisks. All three pass true and the same parameter
			// path. For example, the failure-current block uses 35_FailureCurrent,
			// FailureCurrent_TT and a separator, each bound to Parameters.STDCO_FailureCurrent_1.
			// The lower and upper range bodies share the key LowerUpperRangeValue_OH and its
			// default text but pass different third arguments. Every image entry passes 0,
			// attribute value 64 and false.
			return new MenuListItem[] {
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_820793816_1740738236_1_CurrentRangeOutput_Instance_1_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_820793816_1740738236_1_UpperRangeValueOutput_Instance_1_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1c0c00c7-0202-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text", new Object[0] ), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_PVSelector_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d689be-ca9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_PVSelector_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_PVSelector_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "8071433d-7480-6866-8a5a-8a9c737f7681", "Measuring mode current output", "Wizard help text", new Object[0] ), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_MeasuringModeCurrentOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "55530d2c-228e-343e-4b44-67454e414bdd", "Select curve of current output.", "Wizard help text", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_MeasuringModeCurrentOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest ", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_MeasuringModeCurrentOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "7d7a672d-5169-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text", new Object[0] ), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_CurrentRangeOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "fedac2b4-f20d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_CurrentRangeOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test ", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_CurrentRangeOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83715629-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text", new Object[0] ), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83715629-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text", new Object[0] ), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "07cd6f3a-457c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text", new Object[0] ), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "99a1a786-aa7c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest ", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "917e722d-7068-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text", new Object[0] ), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_FailureCurrent_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "03e9bcde-e2e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_FailureCurrent_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test ", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_FailureCurrent_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX", "8a8058c7-0210-130b-130b-17020a15271f", "Output current", "Wizard help text", new Object[0] ), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_OutputCurrent_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX_TT", "feebafcf-c2d4-725a-887f-87778165a695", "Displays the value currently calculated for the current output", "Wizard help text", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_OutputCurrent_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output currentWizardEmptyLine", "", "\n*    *    *", "Output currentTest ", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_OutputCurrent_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrentX", "8e716e3c-5a15-0309-10fe-112001e52a2c", "Terminal current", "Wizard help text", new Object[0] ), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_TerminalCurrent_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredCurrentX_TT", "09f6cdc6-eb1a-b497-c1bd-839d78768f44", "Shows the current value of the current output which is currently measured", "Wizard help text", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_TerminalCurrent_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *", "Terminal currentTest ", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_TerminalCurrent_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4mATrimValue", "810c00c7-02f4-0bd7-f608-0c2cea04212f", "4 mA trim value", "Wizard help text", new Object[0] ), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_4mATrimValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4mATrimValue_TT", "e9dba25b-439e-3e1f-8240-648762898a84", "Enter the trim value for the 4 mA current output.\n\nNote:\nSimulation must be active.", "Wizard help text", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_4mATrimValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4 mA trim valueWizardEmptyLine", "", "\n*    *    *", "4 mA trim valueTest ", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_4mATrimValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20mATrimValue", "917100c7-02f2-cd04-e3e9-152802f81626", "20 mA trim value", "Wizard help text", new Object[0] ), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_20mATrimValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20mATrimValue_TT", "f4e3bdb5-c263-2d36-1457-567c776f8d80", "Enter the trim value for the 20 mA current output.\n\nNote:\nSimulation must be active.", "Wizard help text", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_20mATrimValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20 mA trim valueWizardEmptyLine", "", "\n*    *    *", "20 mA trim valueTest ", new Object[0] ), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_20mATrimValue_1"})
			};
		}

        #endregion
    }
}
