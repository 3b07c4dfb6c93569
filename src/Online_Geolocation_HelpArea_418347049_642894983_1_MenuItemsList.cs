/*
 * Builds the help area for the geolocation page as twenty text entries. Two entries with no
 * parameter link open it. Then each of the six parameters from the geolocation list gets a triple,
 * in the same order as that list. A triple is a heading with the first and third Font flags set, a
 * description with all flags cleared, and a separator. All three entries of a triple are tagged
 * with that parameter's "Parameters."-prefixed path. The array is filled by explicit index, so the
 * indices, the triple layout and the array length must change together.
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
	internal class Online_Geolocation_HelpArea_418347049_642894983_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsList Members

		public MenuListItem[] GetList()
		{
			// Length 20 is 2 opening entries plus 6 parameters times 3. If a parameter is added
			// without growing this by 3, the first out-of-range write throws
			// IndexOutOfRangeException. If the array is grown without filling the new slots, they
			// are returned as null.
			MenuListItem[] menuItems = new MenuListItem[20];
			
			// Every LocalizedString in this array passes DeviceModelResources first, then a key,
			// an identifier, the English text and a note. The two opening entries carry no
			// parameter path, so they belong to no single parameter.
			menuItems[0] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","Geolocation_OH","80988743-314f-49ab-f7cb-0431462539f8","Setting the GPS coordinates for the device","Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty));
			
			// This blank spacer uses the same key and identifier as the spacer in the SIL lock
			// help area.
			menuItems[1] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","WizardEmptyLine","1d1d1c18-f62a-11fa-8d87-99d9a9b3b699"," "," "),
				new Font(false, false, false, 100, Color.Black, Color.Empty));
			
			// First triple. The path must equal the name in the geolocation list with
			// "Parameters." added; HO_ProcessUnitTag_1 here pairs with that list's first
			// ParameterMenuListItem.
			menuItems[2] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","ProcessUnitTag","706d67c7-0211-1006-06fa-1632e9111e2e","Process Unit Tag","Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_ProcessUnitTag_1"});
			
			menuItems[3] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","ProcessUnitTag_OH","fbda9ec4-d5df-9559-8468-6b977e788295","Enter the process unit in which the device is installed.","Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_ProcessUnitTag_1"});
			
			// The separator's key is the heading's English text, spaces kept, plus
			// WizardEmptyLine, and its text starts with a line break before the asterisks. It
			// carries the same path as the heading and description above it.
			menuItems[4] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","Process Unit TagWizardEmptyLine","","\n*    *    *","Process Unit TagTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_ProcessUnitTag_1"});
			
			// The heading of the triple at zero-based position p sits at index 2 + 3p. Here p = 1
			// gives 5, and the last triple, p = 5, gives 17.
			menuItems[5] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","LocationDescription","7f7e6938-7676-7c68-040a-0c2e03e61a2d","Location Description","Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_LocationDescription_1"});
			
			menuItems[6] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","LocationDescription_OH","35f4bab2-dd15-d4be-ead7-d7e8dff0edc5","Use this function to enter a description of the location so that the device can be located in the plant.","Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_LocationDescription_1"});
			
			menuItems[7] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","Location DescriptionWizardEmptyLine","","\n*    *    *","Location DescriptionTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_LocationDescription_1"});
			
			// Longitude triple, indices 8 to 10, matching the third ParameterMenuListItem of the
			// page.
			menuItems[8] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","Longitude","1c0c00c7-020d-0d05-0afe-1734f808b4b9","Longitude","Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_Longitude_1"});
			
			menuItems[9] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","Longitude_OH","7d5e586a-769a-7158-7669-697754252323","Use this function to enter the longitude coordinates that describe the device location.","Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_Longitude_1"});
			
			menuItems[10] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","LongitudeWizardEmptyLine","","\n*    *    *","LongitudeTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_Longitude_1"});
			
			// Latitude takes 11 to 13 and Altitude 14 to 16, the same order as in the geolocation
			// list.
			menuItems[11] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","Latitude","1c0c00c7-020d-fe0b-0c0a-1823f9a2b4b9","Latitude","Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_Latitude_1"});
			
			menuItems[12] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","Latitude_OH","6a735d65-83a6-6148-6359-54330d14241d","Use this function to enter the latitude coordinates that describe the device location.","Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_Latitude_1"});
			
			menuItems[13] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","LatitudeWizardEmptyLine","","\n*    *    *","LatitudeTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_Latitude_1"});
			
			menuItems[14] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","Altitude","1c0c00c7-0202-0a0b-0c0a-1823f9a2b4b9","Altitude","Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_Altitude_1"});
			
			menuItems[15] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","Altitude_OH","5f7e5d65-83a6-613d-6e59-54330d14241d","Use this function to enter the altitude data that describe the device location.","Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_Altitude_1"});
			
			menuItems[16] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","AltitudeWizardEmptyLine","","\n*    *    *","AltitudeTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_Altitude_1"});
			
			// Last triple, indices 17 to 19; index 19 is the final slot of the length-20 array.
			menuItems[17] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","LocationMethode","847b642d-020d-0df9-040a-0c2e03ef1a2e","Location method","Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_LocationMethode_1"});
			
			menuItems[18] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","LocationMethode_OH","e8fab9da-d7fb-bb7e-c95c-65a76a8e9b58","Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.","Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_LocationMethode_1"});
			
			menuItems[19] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","Location methodWizardEmptyLine","","\n*    *    *","Location methodTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,new string[]{"Parameters.HO_LocationMethode_1"});
			
			// Every index from 0 to 19 is assigned above, so no null entries are returned.
			return menuItems;
		}
		#endregion
	}
}
