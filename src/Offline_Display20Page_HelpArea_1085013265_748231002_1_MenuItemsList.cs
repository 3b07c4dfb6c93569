/*
 * Produces the display page's help text as fifteen StringMenuListItem entries, three for each
 * display parameter: a heading, a description and a separator line. Each entry's last argument is
 * a one-element array that names its parameter with the "Parameters." prefix. The five groups
 * follow the same order as the parameter entries in the display page list. Every text is a
 * LocalizedString from the "DeviceModelResources" set, built from a key, an id, English text and a
 * note.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Internal class Offline_Display20Page_HelpArea_1085013265_748231002_1_MenuItemsList
	internal class Offline_Display20Page_HelpArea_1085013265_748231002_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods

		public MenuListItem[] GetList()
		{
			// Fifteen slots come from five parameters (DISP_MainMeasFormat_1,
			// DISP_InputSelector01_1, DISP_InputSelector02_1, DISP_ColorTheme_1,
			// DISP_InstallationAngle_1) times three entries each, so adding a parameter means
			// growing the array by three and keeping the index order.
			MenuListItem[] ret = new MenuListItem[15];
			// Heading entries differ from description and separator entries only in the Font
			// arguments: the first and third flags are true here and all three are false
			// elsewhere.
			ret[0] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "10_FormatDisplay", "8f7c6c29-7bf1-cdf5-e805-152cf517f823", 
			"Format display (10)", "Wizard help text"), new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_MainMeasFormat_1"});
			ret[1] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "FormatDisplay_TT", "f9e5cfbc-d7e4-4353-766c-7280417aa574", 
			"Select how measured values are shown on the display", "Wizard help text"), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_MainMeasFormat_1"});
			// Separator entries use an empty id and the text "\n*    *    *". Their key is the
			// heading text plus "WizardEmptyLine" and their note is the heading text plus "Test ".
			ret[2] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Format display (10)WizardEmptyLine", "", 
			"\n*    *    *", "Format display (10)Test "), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_MainMeasFormat_1"});
			ret[3] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "ValueXDisplay_1", "7d855ff8-0217-fe03-18fa-fa03fd162526", 
			"Value 1 display", "Wizard help text"), new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector01_1"});
			// The key "ValueDisplay_TT" appears here and again at index 7 with the same English
			// text but a different id, so both value selectors share one key.
			ret[4] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "ValueDisplay_TT", "ede7d1cd-93b6-5c36-7272-8d982f7e9e93", 
			"Select the measured value that is shown on the local display", "Wizard help text"), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector01_1"});
			ret[5] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", 
			"\n*    *    *", "Value 1 displayTest "), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector01_1"});
			ret[6] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "ValueXDisplay_2", "7d855ff9-0217-fe03-18fa-fa03fd162526", 
			"Value 2 display", "Wizard help text"), new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector02_1"});
			ret[7] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "ValueDisplay_TT", "ede7d1cd-93b7-5c36-7272-8d982f7e9e93", 
			"Select the measured value that is shown on the local display", "Wizard help text"), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector02_1"});
			ret[8] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", 
			"\n*    *    *", "Value 2 displayTest "), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector02_1"});
			// From this group on, description keys end in _OH instead of _TT, and the three-entry
			// layout is otherwise unchanged.
			ret[9] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "ColorScheme", "1c0c00c7-0204-0d03-1208-f522fc08221f", 
			"Color scheme", "Wizard help text"), new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_ColorTheme_1"});
			ret[10] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "ColorScheme_OH", "83712c6b-7ba0-6f2d-756a-779e51777373", 
			"Select the preferred color scheme.", "Wizard help text"), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_ColorTheme_1"});
			ret[11] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Color schemeWizardEmptyLine", "", 
			"\n*    *    *", "Color schemeTest "), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_ColorTheme_1"});
			ret[12] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "RotationDisplay", "8c786141-0213-0d0b-040a-0c2e03e61e2d", 
			"Rotation display", "Wizard help text"), new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InstallationAngle_1"});
			ret[13] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "RotationDisplay_OH", "f5c5c0b0-ed05-cabe-cfaa-ce94659089a1", 
			"Select rotation angle of the display text to optimize local display readability.", "Wizard help text"), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InstallationAngle_1"});
			// The last separator still names DISP_InstallationAngle_1, so all fifteen entries are
			// tied to a parameter.
			ret[14] = new StringMenuListItem(0,new LocalizedString
			("DeviceModelResources", "Rotation displayWizardEmptyLine", "", 
			"\n*    *    *", "Rotation displayTest "), new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InstallationAngle_1"});
			return ret;
		}
		#endregion Public methods
	}
	#endregion

}
