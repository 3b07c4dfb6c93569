/*
 * Builds the help area for the SIL lock page as fifteen entries: an image, an instruction line
 * with no parameter link, a blank spacer, then one triple for each of the first four parameters of
 * the SIL list. The triples follow that list's order. Each triple is a heading with the first and
 * third Font flags set, a description with all flags cleared, and a separator, all tagged with one
 * "Parameters."-prefixed path. The array is filled by explicit index, so its length, the indices
 * and the triple order must change together.
 */
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.CIDM;
using CoDIA.DataHandling;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Platform;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.Context;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_SILLockCommon_HelpArea_377815482_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsList Members

		public MenuListItem[] GetList()
		{
			// Length 15 is 3 opening entries plus 4 parameters times 3. The heading of triple p,
			// counted from zero, sits at index 3 + 3p: 3, 6, 9 and 12.
			MenuListItem[] menuItems = new MenuListItem[15];
			
			// The image is named by a data-object reference made of this page's numeric suffix
			// with _Image appended. It uses the standard menu item attribute and carries no
			// parameter path.
			menuItems[0] = new ImageMenuListItem(
				0,
				MenuListItemAttribute.StandardMenuItem,
				new DataObjectReferenceValue("SILLockCommon_377815482_1911372194_1_Image"),
				false
			);
			
			// This instruction text is tied to no parameter, and it is the only confirm-related
			// help here, because SIL_ConfirmPressureCommon_1 gets no triple.
			menuItems[1] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","ReadBackConfirm_OH","4d878874-4269-4529-1b34-1e7b54693101","Confirm the visualized settings are correct.","Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty));
			
			// Same key and identifier as the spacer in the geolocation help area.
			menuItems[2] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","WizardEmptyLine","1d1d1c18-f62a-11fa-8d87-99d9a9b3b699"," "," "),
				new Font(false, false, false, 100, Color.Black, Color.Empty));
			
			// First triple, for SIL_ReadBackPressure1InstallOffset_1. The heading key differs from
			// the parameter name, so only the path string links them, and it must match the page
			// entry with "Parameters." added.
			menuItems[3] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","ZeroAdjustmentOffset","817a7417-6881-766e-86d6-07290a162927","Zero adjustment offset","Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.SIL_ReadBackPressure1InstallOffset_1"});
			
			menuItems[4] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","ReadBackPressure1InstallOffset_OH","c2c4a8be-cab7-2ec8-213d-31382a573636","Assigned value of zero adjustment due to mounting position.","Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.SIL_ReadBackPressure1InstallOffset_1"});
			
			// The separator key is the heading's English text, spaces kept, plus WizardEmptyLine.
			// The same rule gives the keys at 8, 11 and 14, including the slash at 8.
			menuItems[5] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","Zero adjustment offsetWizardEmptyLine","","\n*    *    *","Zero adjustment offsetTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.SIL_ReadBackPressure1InstallOffset_1"});
			
			// HP/LP swap triple, indices 6 to 8, for the input inversion parameter.
			menuItems[6] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","PressureInputInverted","91804936-7876-8270-7b6d-1831f9eb232a","HP/LP swap","Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.SIL_ReadBackPressure1InputInversion_1"});
			
			menuItems[7] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","ReadBackPressure1InputInversion_OH","cdc1b6b5-d8f2-86ec-4835-4c2e4309724b","Assigned setting high pressure / low pressure.","Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.SIL_ReadBackPressure1InputInversion_1"});
			
			menuItems[8] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","HP/LP swapWizardEmptyLine","","\n*    *    *","HP/LP swapTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.SIL_ReadBackPressure1InputInversion_1"});
			
			// The damping triple takes indices 9 to 11, then sensor range behavior takes 12 to 14,
			// the last slots of the array.
			menuItems[9] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","Damping","1c0c00c7-0205-fe04-13fe-112694a2b4b9","Damping","Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.SIL_ReadBackPressureDamping_1"});
			
			menuItems[10] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","ReadBackPressureDamping_OH","5746311b-546e-2dcc-24c9-eadddceceea4","Assigned damping value.","Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.SIL_ReadBackPressureDamping_1"});
			
			menuItems[11] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","DampingWizardEmptyLine","","\n*    *    *","DampingTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.SIL_ReadBackPressureDamping_1"});
			
			menuItems[12] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","SensorPressureRangeBehavior","917e651a-6382-6a6a-586a-7d707d71979f","Sensor pressure range behavior","Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.SIL_ReadBackSensorRangeBehaviour_1"});
			
			menuItems[13] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","ReadBackSensorRangeBehaviour_OH","c1b7692c-4250-25fd-1726-0e481e498460","Assigned event behavior in case of over/under pressure outside of measuring range.","Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.SIL_ReadBackSensorRangeBehaviour_1"});
			
			menuItems[14] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","Sensor pressure range behaviorWizardEmptyLine","","\n*    *    *","Sensor pressure range behaviorTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.SIL_ReadBackSensorRangeBehaviour_1"});
			
			// Every index from 0 to 14 is assigned above, so the returned array has no null
			// entries.
			return menuItems;
		}
		#endregion
	}
}
