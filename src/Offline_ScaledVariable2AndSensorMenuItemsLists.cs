/*
 * Four menu-item providers each build and return a fixed array of menu entries whenever GetList is
 * called. The parameter menu for the second scaled-variable output lists seven parameters by name
 * and ends with a menu entry whose string equals the help-area class name without its
 * "_MenuItemsList" suffix. The help-area provider returns four tooltip images, then a heading, a
 * description and a separator for each of those seven parameters. Each help entry is tied to a
 * "Parameters."-prefixed path to the parameter it describes. The two sensor providers each return
 * a single menu entry. No state is shared and nothing needs calling first; every call creates new
 * objects.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Help-area content for the scaled-variable-2 output menu, returned as one flat list that puts
	/// the images first and then the text.
	/// </summary>
	internal class Offline_OutputSettingScaledVarriable2_HelpArea_647881248_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a fixed-size array by index: four images at indices 0–3, then seven blocks of
		/// three strings at indices 4–24. Every slot is assigned, so the returned array holds no
		/// null entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is 4 images + 7 parameters × 3 strings = 4 + 21 = 25. Adding or removing a
			// parameter block means changing this count by 3 and shifting every later index, or
			// the array will have null gaps or throw IndexOutOfRangeException.
			MenuListItem [] list = new MenuListItem[25];
			// All four images use the ShowTooltipImage attribute and refer to data objects by
			// name. Their order (current range, failure behavior, lower range, upper range)
			// differs from the order of the text blocks below.
			list[0] = new ImageMenuListItem(0, MenuListItemAttribute.ShowTooltipImage, new DataObjectReferenceValue("OutputSettingScaledVarriable2_647881248_8997309_1_CurrentRangeOutput_Instance_1_Image"), false);
			list[1] = new ImageMenuListItem(0, MenuListItemAttribute.ShowTooltipImage, new DataObjectReferenceValue("OutputSettingScaledVarriable2_647881248_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image"), false);
			list[2] = new ImageMenuListItem(0, MenuListItemAttribute.ShowTooltipImage, new DataObjectReferenceValue("OutputSettingScaledVarriable2_647881248_8997309_1_LowerRangeValueOutput_Instance_1_Image"), false);
			list[3] = new ImageMenuListItem(0, MenuListItemAttribute.ShowTooltipImage, new DataObjectReferenceValue("OutputSettingScaledVarriable2_647881248_8997309_1_UpperRangeValueOutput_Instance_1_Image"), false);
			// Each parameter block follows the same pattern: a heading with font flags (true,
			// false, true), a description with flags (false, false, false), and a separator. All
			// three entries in a block carry the same single parameter path, which is the
			// parameter menu's name with "Parameters." added in front.
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83715629-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text", new object[] {  }), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.STDCO_LowerRangeValueOutput_1"});
			// This resource key is used again at index 8 with the same default text but a
			// different third argument. Editing one entry's text therefore does not change the
			// other entry in code.
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[] {  }), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.STDCO_LowerRangeValueOutput_1"});
			// Separator entries pass an empty string as the third argument, use "\n*    *    *" as
			// the default text, and build their key from the heading text plus "WizardEmptyLine".
			// These keys contain spaces and parentheses, unlike the heading keys.
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new object[] {  }), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.STDCO_LowerRangeValueOutput_1"});
			// The second block is for the upper range value and mirrors the lower-range block at
			// indices 4–6.
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83715629-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text", new object[] {  }), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.STDCO_UpperRangeValueOutput_1"});
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[] {  }), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.STDCO_UpperRangeValueOutput_1"});
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new object[] {  }), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.STDCO_UpperRangeValueOutput_1"});
			// The third block is for the current range output. Its description is the longest text
			// in the list and spans several lines.
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "7d7a672d-5169-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text", new object[] {  }), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.STDCO_CurrentRangeOutput_1"});
			// The 3.6 mA and 21.5 mA figures and the saturation behavior appear only in this text.
			// No code shown here checks or enforces them.
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "fedac2b4-f20d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text", new object[] {  }), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.STDCO_CurrentRangeOutput_1"});
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test ", new object[] {  }), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.STDCO_CurrentRangeOutput_1"});
			// The fourth block is for failure behavior. Its path ends in
			// "FailureBehaviorCurrentOut_1", the same shortened name used in the parameter menu.
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "07cd6f3a-457c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text", new object[] {  }), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "99a1a786-aa7c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text", new object[] {  }), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest ", new object[] {  }), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			// The failure-current block describes the alarm-condition output value and links to
			// STDCO_FailureCurrent_1.
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "917e722d-7068-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text", new object[] {  }), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.STDCO_FailureCurrent_1"});
			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "03e9bcde-e2e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text", new object[] {  }), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.STDCO_FailureCurrent_1"});
			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test ", new object[] {  }), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.STDCO_FailureCurrent_1"});
			// The last two blocks refer to "Local_" parameters instead of "STDCO_" ones, matching
			// the last two parameters in the parameter menu.
			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "697b642d-020d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text", new object[] {  }), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.Local_LoopCurrentMode_1"});
			list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "feeba4df-c006-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text", new object[] {  }), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.Local_LoopCurrentMode_1"});
			list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest ", new object[] {  }), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.Local_LoopCurrentMode_1"});
			// The final block's separator, at index 24, fills the last slot of the 25-element
			// array.
			list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariables", "7d7e6929-646e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text", new object[] {  }), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.Local_AssignHartVariables_1"});
			list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "6000f3e0-ece8-c0b6-e4dd-cdd3deded9ea", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text", new object[] {  }), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.Local_AssignHartVariables_1"});
			list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test ", new object[] {  }), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.Local_AssignHartVariables_1"});
			return list;
		}
	}

	/// <summary>
	/// Main menu for the scaled-variable-2 output settings. Its entries appear in the same
	/// parameter order as the help-area text blocks.
	/// </summary>
	internal class Offline_OutputSettingScaledVarriable2_647881248_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eight entries: seven parameters followed by one submenu entry. No index counting
		/// is needed because the array initializer sets the size.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names here have no "Parameters." prefix, while the help-area paths do. The
			// final string must match the help area's name exactly, including the "Varriable"
			// spelling, since it is compared by text only.
			return new MenuListItem[] {new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"), new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"), new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"), new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"), new ParameterMenuListItem("STDCO_FailureCurrent_1"), new ParameterMenuListItem("Local_LoopCurrentMode_1"), new ParameterMenuListItem("Local_AssignHartVariables_1"), new MenuMenuListItem("Offline_OutputSettingScaledVarriable2_HelpArea_647881248_8997309_1")};
		}
	}

	/// <summary>
	/// Holds only one entry, so this menu adds a single level of nesting before the sensor
	/// configuration menu it names.
	/// </summary>
	internal class Offline_SensorConfiguration20_664502712_1216488244_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The referenced name shares "664502712" with this class's name but uses different
			// surrounding numbers. Match the string exactly as written rather than deriving it
			// from the class name.
			return new MenuListItem[] {new MenuMenuListItem("Offline_SensorConfiguration20_1070721900_664502712_1")};
		}
	}

	/// <summary>
	/// Same shape as the sensor configuration provider: a single entry that points to a sensor
	/// calibration menu.
	/// </summary>
	internal class Offline_SensorCalibration_673886707_1216488244_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// As above, the referenced name shares "673886707" with this class's name but
			// otherwise differs, so copy it exactly.
			return new MenuListItem[] {new MenuMenuListItem("Offline_SensorCalibration_1165853356_673886707_1")};
		}
	}
}
