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
    /// Menu for display of the online wizard "Confirm device identification".
    /// </summary>
    internal class Online_DeviceInformationSIL_HelpArea_1043398027_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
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
							new ImageMenuListItem(
							0,
							MenuListItemAttribute.WizardHelpText,
							new DataObjectReferenceValue("DeviceInformationSIL_1043398027_1911372194_1_Image"),
							false),
        

#endif
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "a405c8b7-b0e2-9e47-3037-487a28396f35", "Confirm the visualized settings are correct.", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
	
#if !CLAIM_DEVICEMODEL_VERSION
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "DeviceTag", "1c0c00c7-0205-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.STD_ENPDeviceTag_1" }),
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "d1c2985b-547f-4d20-565c-5087736d838a", "Displays the name for the measuring point.", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.STD_ENPDeviceTag_1" }),

#endif
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.STD_ENPDeviceTag_1" }),

#if !CLAIM_DEVICEMODEL_VERSION
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "DeviceName", "1c0c00c7-0205-030d-0cf8-080df5101ab9", "Device name", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.STD_ENPDeviceName_1" }),
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "DeviceName_OH", "bbbb5661-6e75-6252-5a49-4c726f868782", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.STD_ENPDeviceName_1" }),

#endif
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.STD_ENPDeviceName_1" }),

#if !CLAIM_DEVICEMODEL_VERSION
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "22_SerialNumber", "896e653a-02f2-cff5-f5fa-1528f50f032f", "Serial number (22)", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "SerialNumber_OH", "dad8c7b3-e50b-adb6-d0a7-9bde6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),

#endif
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),

#if !CLAIM_DEVICEMODEL_VERSION
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "FirmwareVersion", "8f756f36-0207-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "12273c3b-4352-d0b3-a8a1-c200f4eb0100", "Displays the device firmware version installed.", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),

#endif
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),

#if !CLAIM_DEVICEMODEL_VERSION
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "Confirm", "1c0c00c7-0204-0d05-09fe-152c94a2b4b9", "Confirm", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.SIL_ConfirmDevice_1" }),
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification_OH", "5730ddc5-d3e2-e0b1-ded6-def6c2ebe8fa", "Confirm connection to the correct device.", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.SIL_ConfirmDevice_1" }),

#endif
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.SIL_ConfirmDevice_1" })
            };
        }
        
        #endregion           
    }

    /// <summary>
    /// Menu for display of the online wizard "Confirm device identification".
    /// </summary>
    internal class Online_DeviceInformationSIL_1043398027_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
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
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_HardwareVersion_1"),
                new ParameterMenuListItem("SIL_ConfirmDevice_1"),
                new MenuMenuListItem("Online_DeviceInformationSIL_HelpArea_1043398027_1911372194_1")
            };
        }
        
        #endregion           
    }
}
