/*
 * Builds the help text shown beside the password-change page as a list of styled, localized
 * strings. Two general items open the list: a description of the user roles and a blank spacer,
 * and neither is tied to a parameter. After them come four groups of three items, one group for
 * each password parameter: a heading, its help text, and a separator line. All items in a group
 * name the same parameter with the "Parameters." prefix, which is the prefixed form of the bare
 * name the page's own provider lists.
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
	/// Holds no state. Every call to GetList builds the whole list anew, so a caller can change the
	/// returned array or its items without affecting later calls.
	/// </summary>
	internal class Online_EHPasswordChange_HelpArea_2047224428_1566777313_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Headings are built with Font(true, false, true, ...) and every other item with
		/// Font(false, false, false, ...). Both kinds use the value 100, Color.Black and
		/// Color.Empty, so restyling one kind means editing every item of that kind.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// For each parameter the array keeps heading, help text and separator in that order.
			// Each separator's keys are the heading's English text with "WizardEmptyLine" or "Test
			// " appended, for example "Old passwordWizardEmptyLine". These are written as
			// literals, so changing a heading's text does not update them. The rule that a
			// password has 4 to 16 letters or numbers is display text only; nothing in this list
			// checks a password. The first two items use the shorter constructor without the flag
			// and the parameter array, so they carry no parameter reference.
			return new MenuListItem[]
			{
				// help text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "9dd501b4-5993-783c-1502-345a5e9b5245", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty)
				),
				// line
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty)
				),
				// parameter
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "OldPassword", "1c0c00c7-0210-0afa-f2f6-16320c12271e", "Old password", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.STD_PasswordEnterOld_1"}
				),
				// parameter help text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "OldPassword_OH", "fbf8b2cd-ade5-6146-5375-7a866895967a", "Enter the current password, to subsequently change the existing password.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.STD_PasswordEnterOld_1"}
				),
				// parameter help text support text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", "", "\n*    *    *", "Old passwordTest ", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.STD_PasswordEnterOld_1"}
				),
				// parameter
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "NewPassword", "1c0c00c7-020f-030e-f2f6-16320c12271e", "New password", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.STD_PasswordDefine_1"}
				),
				// parameter help text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "NewPassword2_OH", "e7aab1b9-bc90-4b4c-7b59-77a97a999274", "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.STD_PasswordDefine_1"}
				),
				// parameter help text support text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest ", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.STD_PasswordDefine_1"}
				),
				// parameter
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "7d7f733f-7176-7105-09fe-152ce2082c0a", "Confirm new password", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.STD_PasswordConfirm_1"}
				),
				// parameter help text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "05d0b0d8-f416-cb9c-d7d6-cbe7798f7166", "Enter the new password again to confirm.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.STD_PasswordConfirm_1"}
				),
				// parameter help text support text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest ", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.STD_PasswordConfirm_1"}
				),
				// parameter
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8b7e640d-7088-8471-170b-160ff5162831", "Status password entry", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.STD_PasswordFeedback_1"}
				),
				// parameter help text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "f6eac4cd-e2f8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.STD_PasswordFeedback_1"}
				),
				// parameter help text support text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest ", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.STD_PasswordFeedback_1"}
				),
			};
		}
	}
}
