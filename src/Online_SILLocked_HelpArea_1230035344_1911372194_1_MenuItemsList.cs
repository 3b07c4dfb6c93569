/*
 * Builds the help panel for the safety locking page. One image comes first, followed by two groups
 * of three localized strings. Each group is tagged with one parameter from that page,
 * STD_ResetWriteProtection_1 and then STD_LockingState_1, written with the prefix "Parameters.".
 * In each group the heading uses a Font with its first and third flags set, the description leaves
 * them false, and the separator is a newline and three asterisks. The System.Drawing import
 * supplies Color, and the Font alias avoids a clash with System.Drawing.Font.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Holds no state; GetList is its only member.
	/// </summary>
	internal class Online_SILLocked_HelpArea_1230035344_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
public MenuListItem[] GetList()
{
// The image passes the cast attribute value 64 and false, as the images of the pressure output
// help panel do, and references its picture by data object name. The locking state description
// uses double newlines to split its three lock types into separate paragraphs.
return new MenuListItem[]
{	new ImageMenuListItem(0,(MenuListItemAttribute)64, new DataObjectReferenceValue("SILLocked_1230035344_1911372194_1_Image"), false)
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SafetyUnlockingCode","87756e2f-4583-6362-080a-1c14030f241d","Enter safety unlocking code","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STD_ResetWriteProtection_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SafetyCode_OH","f7db9eda-e7fb-bfac-b978-769242838e97","The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STD_ResetWriteProtection_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Enter safety unlocking codeWizardEmptyLine","","\n*    *    *","Enter safety unlocking codeTest "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STD_ResetWriteProtection_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LockingStatus","917f00c7-020d-0df9-0efe-1126e717162e","Locking status","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STD_LockingState_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LockingStateSafetyLock_OH","d2e7b4c0-cf1a-acbd-ded2-d4cac2788697","Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STD_LockingState_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Locking statusWizardEmptyLine","","\n*    *    *","Locking statusTest "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STD_LockingState_1"})
		};
}
	}
}
