using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.AttributeCodec;
using CoDIA.Extension.EDDDataTypes.Codecs;
using CoDIA.Extension.EDDDataTypes.ConstStrings;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Functions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Core;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel

{
    
    /// <summary>
    /// Menu for display of the online wizard "Display".
    /// </summary>
    internal class Online_Display20Page_HelpArea_1085013265_748231002_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider implementation
        
        /// <summary>
        /// Returns the list of menu items to be displayed in that menu.
        /// </summary>
        /// <returns>The list of the menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {

#if !CLAIM_DEVICEMODEL_VERSION
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "10_FormatDisplay", "8f7c6c29-7bf1-cdf5-e805-152cf517f823", "Format display (10)", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.DISP_MainMeasFormat_1" }),
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "FormatDisplay_TT", "f9e5cfbc-d7e4-4353-766c-7280417aa574", "Select how measured values are shown on the display", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.DISP_MainMeasFormat_1" }),

#endif
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "Format display (10)WizardEmptyLine", "", "\n*    *    *", "Format display (10)Test "),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.DISP_MainMeasFormat_1" }),

#if !CLAIM_DEVICEMODEL_VERSION
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "ValueXDisplay_1", "7d855ff8-0217-fe03-18fa-fa03fd162526", "Value 1 display", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.DISP_InputSelector01_1" }),
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "ede7d1cd-93b6-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.DISP_InputSelector01_1" }),

#endif
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest "),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.DISP_InputSelector01_1" }),

#if !CLAIM_DEVICEMODEL_VERSION
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "ValueXDisplay_2", "7d855ff9-0217-fe03-18fa-fa03fd162526", "Value 2 display", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.DISP_InputSelector02_1" }),
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "ede7d1cd-93b7-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.DISP_InputSelector02_1" }),

#endif
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest "),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.DISP_InputSelector02_1" }),

#if !CLAIM_DEVICEMODEL_VERSION
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "ColorScheme", "1c0c00c7-0204-0d03-1208-f522fc08221f", "Color scheme", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.DISP_ColorTheme_1" }),
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "ColorScheme_OH", "83712c6b-7ba0-6f2d-756a-779e51777373", "Select the preferred color scheme.", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.DISP_ColorTheme_1" }),

#endif
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "Color schemeWizardEmptyLine", "", "\n*    *    *", "Color schemeTest "),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.DISP_ColorTheme_1" }),

#if !CLAIM_DEVICEMODEL_VERSION
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "RotationDisplay", "8c786141-0213-0d0b-040a-0c2e03e61e2d", "Rotation display", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.DISP_InstallationAngle_1" }),
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "RotationDisplay_OH", "f5c5c0b0-ed05-cabe-cfaa-ce94659089a1", "Select rotation angle of the display text to optimize local display readability.", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.DISP_InstallationAngle_1" }),

#endif
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "Rotation displayWizardEmptyLine", "", "\n*    *    *", "Rotation displayTest "),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.DISP_InstallationAngle_1" })
            };
        }
        
        #endregion           
    }
}
