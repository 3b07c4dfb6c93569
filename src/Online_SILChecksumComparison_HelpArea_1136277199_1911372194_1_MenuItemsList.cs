/*
 * Builds the help area for the checksum comparison page: an image, an introductory text on
 * comparing the current and stored CRC, a blank line, then one three-entry group for each
 * parameter that page lists. Each group is a heading with the first and third Font flags set, a
 * description with all flags clear, and a separator of asterisks. All three entries carry the same
 * Parameters.-prefixed reference. The groups follow the page's order: current CRC, stored CRC, its
 * timestamp, operating time and configuration counter, for 18 entries in total.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Common;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The image entry is the only one built with MenuListItemAttribute.StaticContent. It refers to
    /// its picture by name through a DataObjectReferenceValue,
    /// SILChecksumComparison_1136277199_1911372194_1_Image, rather than holding image data, and
    /// passes a trailing false as is. Renaming that object means updating this string, since the
    /// name is the only link to it here.
    /// </summary>
    internal class Online_SILChecksumComparison_HelpArea_1136277199_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The two entries after the image use the shorter StringMenuListItem form, with no
        /// trailing true or parameter array, so they carry no parameter reference, unlike every
        /// grouped entry. The second uses the shared key WizardEmptyLine with a single space as its
        /// text. The per-parameter separators differ: their keys are the heading text plus
        /// WizardEmptyLine, and their text is a newline and asterisks.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Description texts quote numbers such as 65535 for the stored CRC and the counter.
            // These are text only and are not checked against parameter values here. The
            // description keys OperatingTimeNew_OH and ConfigurationCounter_New_OH contain New
            // while their heading keys do not, so description keys cannot be derived from heading
            // keys. A new array and new entry objects are built on each call.
            return new MenuListItem[]{
                new ImageMenuListItem(0,MenuListItemAttribute.StaticContent, new DataObjectReferenceValue("SILChecksumComparison_1136277199_1911372194_1_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRCOperatorPage_OH","99bcc5a4-c5d0-a367-2f4e-4793705e6b46","The CRC (Cyclic Redundancy Check) is a unique checksum based on the safety relevant parameter settings. This CRC can be used to detect changes in parameter settings.\n\nIf current CRC = stored CRC, then the device can be locked without further confirmation of settings as no safety relevant parameter settings were changed.\n\nIf current CRC ≠ Stored CRC, then all safety relevant parameter settings must be re-confirmed.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","1d1d1c18-f62a-11fa-8d87-99d9a9b3b699"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRCDeviceConfiguration","8a72692f-7776-514e-506a-8728f708f729","CRC device configuration","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorCurrent_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRCOperatorCurrent_OH","00e5a0e0-f3e6-d7ba-db9d-a3f59fc0d897","CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorCurrent_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRC device configurationWizardEmptyLine","","\n*    *    *","CRC device configurationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorCurrent_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StoredCRCDeviceConfiguration","0175632d-4583-806c-7e62-7c74485a628e","Stored CRC device configuration","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorStored_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRCOperatorStored_OH","eef8abe2-d118-d1b0-b980-a3c1949285a4","Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorStored_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Stored CRC device configurationWizardEmptyLine","","\n*    *    *","Stored CRC device configurationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorStored_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TimeStampStoredCRCDeviceConfig","f1e7cc2c-4567-4a48-6d5f-80836756779c","Timestamp stored CRC device config.","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorStoredTimeStamp_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRCOperatorStoredTimeStamp_OH","7049e317-2b60-38f6-3005-417422393e0f","Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorStoredTimeStamp_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Timestamp stored CRC device config.WizardEmptyLine","","\n*    *    *","Timestamp stored CRC device config.Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorStoredTimeStamp_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OperatingTime","897100c7-0210-0efb-15f6-1728030a0923","Operating time","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_OperationHours_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OperatingTimeNew_OH","cfeec3bc-e708-aba5-c06d-769475879580","Indicates how long the device has been in operation.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_OperationHours_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Operating timeWizardEmptyLine","","\n*    *    *","Operating timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_OperationHours_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConfigurationCounter","8b7a4337-7772-816a-7bfe-0a3407042923","Configuration counter","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_ConfigChangedCounter_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConfigurationCounter_New_OH","552f294a-1364-24b7-f4ac-eafcb0d6faf7","Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_ConfigChangedCounter_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Configuration counterWizardEmptyLine","","\n*    *    *","Configuration counterTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_ConfigChangedCounter_1"})

            };
        }
    }
}
