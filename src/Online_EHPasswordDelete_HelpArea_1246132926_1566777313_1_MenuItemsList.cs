/*
 * Produces the help text shown beside the password deletion page as styled, localized strings. Two
 * introductory entries come first and are tied to no parameter. Then each parameter on the page
 * gets three entries: a heading, a description and a separator line. Every entry in a group
 * carries true and a one-element array that names its parameter with the prefix "Parameters.".
 * These names repeat the ParameterMenuListItem names used in the page list, STD_PasswordEnterOld_1
 * and STD_PasswordFeedback_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Holds no state; GetList is its only member.
	/// </summary>
	internal class Online_EHPasswordDelete_HelpArea_1246132926_1566777313_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
public MenuListItem[] GetList()
{
// Each LocalizedString takes a resource set, a key, an identifier, the English text and a
// description. Headings use a Font with its first and third flags set, while body and separator
// entries leave all three flags false. Every entry uses the value 100 and draws black on
// Color.Empty. The separators read a newline followed by three spaced asterisks.
return new MenuListItem[]
{	new StringMenuListItem(0,new LocalizedString("DeviceModelResources","UserManagementPCM_OH","9dd4fdbf-50a0-783c-1404-34595d9c504a","This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty))
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","1d1d1c18-f62a-11fa-8d87-99d9a9b3b699"," "," ")
,new Font(false,false,false,100,Color.Black,Color.Empty))
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","OldPassword","1c0c00c7-0210-0afa-f2f6-16320c12271e","Old password","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STD_PasswordEnterOld_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","OldPassword_OH","fbf8b2cd-ade5-6146-5375-7a866895967a","Enter the current password, to subsequently change the existing password.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STD_PasswordEnterOld_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Old passwordWizardEmptyLine","","\n*    *    *","Old passwordTest "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STD_PasswordEnterOld_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","StatusPasswordEntry","8b7e640d-7088-8471-170b-160ff5162831","Status password entry","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STD_PasswordFeedback_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","StatusPasswordEntry_OH","f6eac4cd-e2f8-adb4-cbef-f00acbdd7365","Use this function to display the status of the password verification.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STD_PasswordFeedback_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Status password entryWizardEmptyLine","","\n*    *    *","Status password entryTest "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STD_PasswordFeedback_1"})
		};
}
	}
}
