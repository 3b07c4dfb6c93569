/*
 * Builds the help area for the Bluetooth-locking page: an image looked up by name, then one group
 * of heading, help text and separator for the single locking parameter. All three strings
 * reference "Parameters.SIL_SILBluetoothLocking_1", the prefixed form of the name the page
 * provider lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_SILBTLocking_HelpArea_2081042339_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image is the only item in this document flagged with
			// MenuListItemAttribute.UseOnSmallDisplay; the string items pass
			// StringMenuListItemAttribute.None. The image's reference name
			// "SILBTLocking_2081042339_1911372194_1_Image" repeats the numeric part of this class
			// name. It is a literal string, so it does not follow a class rename.
			return new MenuListItem[]
			{
				new ImageMenuListItem
				(
					ImageMenuListItemAttribute.None, 
					MenuListItemAttribute.UseOnSmallDisplay,
					new DataObjectReferenceValue("SILBTLocking_2081042339_1911372194_1_Image"), 
					false
				),
				// parameter
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "SILBluetoothLocking", "84586f2b-6d7d-554a-e402-18240912242e", "Proof test via Bluetooth allowed?", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.SIL_SILBluetoothLocking_1"}
				),
				// parameter help text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "SafetyBluetoothLocking_OH", "6e280d06-e309-d7c2-ceb1-90edd1e60210", "After completion of the Safety mode wizard, the device will be write protected via software lock.\n\nTo use the proof test wizard (optional), the device does not have to be unlocked.\n\nIt must be defined, if the proof test wizard via Bluetooth is allowed.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.SIL_SILBluetoothLocking_1"}
				),
				// parameter help text support text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Proof test via Bluetooth allowed?WizardEmptyLine", "", "\n*    *    *", "Proof test via Bluetooth allowed?Test ", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.SIL_SILBluetoothLocking_1"}
				),
			};
		}
	}
}
