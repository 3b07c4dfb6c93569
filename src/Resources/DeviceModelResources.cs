/*
 * Holds fixed LocalizedString instances for the DeviceModelResources catalog. They are created
 * once when the static class is initialized and shared as readonly fields. Each constructor call
 * passes, in order, the catalog name, the key, an id, the default text and a comment. Members come
 * in groups per heading: the heading text, a separator entry and a descriptive text with a suffix,
 * though not every heading has all three. Callers reach the texts through field names, while the
 * key argument is the string that has to match the catalog.
 */
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Texts of the "DeviceModelResources" catalog that menus name as members rather than by key.
    /// Each one repeats the key, id, default text and comment that the same key has in the model's
    /// own LocalizedString calls; a "...WizardEmptyLine" member takes the separator key built from
    /// its heading text, as the help pages do.
    /// </summary>
    public static class DeviceModelResources
    {
        /// <summary>
        /// Heading entry: the key equals the member name and the default text is the heading as
        /// shown. The separator key on the next line is built from that default text, not from the
        /// member name.
        /// </summary>
        public static readonly LocalizedString Altitude = new LocalizedString("DeviceModelResources", "Altitude", "1c0c00c7-0202-0a0b-0c0a-1823f9a2b4b9", "Altitude", "Wizard help text");
        /// <summary>
        /// Separator pattern: the key is the heading text plus "WizardEmptyLine" and the id
        /// argument is empty. The default text is a newline followed by three asterisks four spaces
        /// apart, and the comment is the heading text plus "Test " with a trailing space.
        /// </summary>
        public static readonly LocalizedString AltitudeWizardEmptyLine = new LocalizedString("DeviceModelResources", "AltitudeWizardEmptyLine", "", "\n*    *    *", "AltitudeTest ");
        /// <summary>
        /// Descriptive entries keep the member name as key, so this one is registered as
        /// "Altitude_OH".
        /// </summary>
        public static readonly LocalizedString Altitude_OH = new LocalizedString("DeviceModelResources", "Altitude_OH", "5f7e5d65-83a6-613d-6e59-54330d14241d", "Use this function to enter the altitude data that describe the device location.", "Wizard help text");
        public static readonly LocalizedString DeviceID = new LocalizedString("DeviceModelResources", "DeviceID", "1c0c00c7-0205-030d-0cf8-0808d8a2b4b9", "Device ID", "Wizard help text");
        public static readonly LocalizedString DeviceIDHART_TT = new LocalizedString("DeviceModelResources", "DeviceIDHART_TT", "62775f65-7296-461f-504d-5e765c4d571d", "Shows the device ID for identifying the device in a HART network", "Wizard help text");
        /// <summary>
        /// Worked case of the derivation: the heading text "Device ID" plus "WizardEmptyLine" gives
        /// the key "Device IDWizardEmptyLine", space kept, while the field itself is named
        /// DeviceIDWizardEmptyLine.
        /// </summary>
        public static readonly LocalizedString DeviceIDWizardEmptyLine = new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest ");
        public static readonly LocalizedString DeviceRevision = new LocalizedString("DeviceModelResources", "DeviceRevision", "857b6ec7-0205-030d-0cf8-0811f9191e2d", "Device revision", "Wizard help text");
        public static readonly LocalizedString DeviceRevisionHART_TT = new LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT", "bea8a2d1-cce8-623b-6d82-50977788906b", "Displays the device revision with which the device is registered with the HART FieldComm Group.", "Wizard help text");
        public static readonly LocalizedString DeviceRevisionWizardEmptyLine = new LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest ");
        public static readonly LocalizedString DeviceType = new LocalizedString("DeviceModelResources", "DeviceType", "1c0c00c7-0205-030d-0cf8-08130e131ab9", "Device type", "Wizard help text");
        public static readonly LocalizedString DeviceTypeHART_TT = new LocalizedString("DeviceModelResources", "DeviceTypeHART_TT", "d702c2c4-bcc6-c8a0-dfb9-9c92727e8667", "Displays the device type with which the device is registered with the HART FieldComm Group.", "Wizard help text");
        public static readonly LocalizedString DeviceTypeWizardEmptyLine = new LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest ");
        /// <summary>
        /// This descriptive entry has no heading or separator member of its own.
        /// </summary>
        public static readonly LocalizedString Geolocation_OH = new LocalizedString("DeviceModelResources", "Geolocation_OH", "80988743-314f-49ab-f7cb-0431462539f8", "Setting the GPS coordinates for the device", "Wizard help text");
        public static readonly LocalizedString HARTDateCode = new LocalizedString("DeviceModelResources", "HARTDateCode", "810c00c7-0209-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text");
        public static readonly LocalizedString HARTDateCodeWizardEmptyLine = new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest ");
        /// <summary>
        /// The date format is stated only in the help text; nothing in this class checks an entered
        /// value.
        /// </summary>
        public static readonly LocalizedString HARTDateCode_OH = new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "66533b50-5392-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text");
        public static readonly LocalizedString HARTDescriptor = new LocalizedString("DeviceModelResources", "HARTDescriptor", "907b72c7-0209-dee8-f6d9-0832f7151e2a", "HART descriptor", "Wizard help text");
        public static readonly LocalizedString HARTDescriptorWizardEmptyLine = new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest ");
        /// <summary>
        /// Each \n in the default text becomes a line break. The 16-character limit and allowed
        /// characters are text for the reader and are not enforced here.
        /// </summary>
        public static readonly LocalizedString HARTDescriptor_OH = new LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "efc0793d-6185-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text");
        public static readonly LocalizedString HARTMessage = new LocalizedString("DeviceModelResources", "HARTMessage", "1c0c00c7-0209-dee8-f6e2-083208041c1f", "HART message", "Wizard help text");
        public static readonly LocalizedString HARTMessageWizardEmptyLine = new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest ");
        public static readonly LocalizedString HARTMessage_OH = new LocalizedString("DeviceModelResources", "HARTMessage_OH", "5f643d49-74a4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text");
        public static readonly LocalizedString HARTRevision = new LocalizedString("DeviceModelResources", "HARTRevision", "8a0c00c7-0209-dee8-f6e7-0835fd161e29", "HART revision", "Wizard help text");
        public static readonly LocalizedString HARTRevisionWizardEmptyLine = new LocalizedString("DeviceModelResources", "HART revisionWizardEmptyLine", "", "\n*    *    *", "HART revisionTest ");
        /// <summary>
        /// The key includes the same _New segment as the member name, so any reference to this text
        /// has to use "HARTRevision_New_OH".
        /// </summary>
        public static readonly LocalizedString HARTRevision_New_OH = new LocalizedString("DeviceModelResources", "HARTRevision_New_OH", "aeac3d4e-74a7-665c-717b-595f38699565", "Displays the revision of the HART protocol for the device.", "Wizard help text");
        public static readonly LocalizedString HARTShortTag = new LocalizedString("DeviceModelResources", "HARTShortTag", "830c00c7-0209-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text");
        /// <summary>
        /// HARTShortTag has a heading and a separator but no member ending in _OH under its own
        /// name.
        /// </summary>
        public static readonly LocalizedString HARTShortTagWizardEmptyLine = new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest ");
        public static readonly LocalizedString Latitude = new LocalizedString("DeviceModelResources", "Latitude", "1c0c00c7-020d-fe0b-0c0a-1823f9a2b4b9", "Latitude", "Wizard help text");
        public static readonly LocalizedString LatitudeWizardEmptyLine = new LocalizedString("DeviceModelResources", "LatitudeWizardEmptyLine", "", "\n*    *    *", "LatitudeTest ");
        public static readonly LocalizedString Latitude_OH = new LocalizedString("DeviceModelResources", "Latitude_OH", "6a735d65-83a6-6148-6359-54330d14241d", "Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text");
        public static readonly LocalizedString LocationDescription = new LocalizedString("DeviceModelResources", "LocationDescription", "7f7e6938-7676-7c68-040a-0c2e03e61a2d", "Location Description", "Wizard help text");
        public static readonly LocalizedString LocationDescriptionWizardEmptyLine = new LocalizedString("DeviceModelResources", "Location DescriptionWizardEmptyLine", "", "\n*    *    *", "Location DescriptionTest ");
        public static readonly LocalizedString LocationDescription_OH = new LocalizedString("DeviceModelResources", "LocationDescription_OH", "35f4bab2-dd15-d4be-ead7-d7e8dff0edc5", "Use this function to enter a description of the location so that the device can be located in the plant.", "Wizard help text");
        /// <summary>
        /// Member name and key use the spelling LocationMethode, but the default text reads
        /// "Location method", so the separator key below is "Location methodWizardEmptyLine".
        /// </summary>
        public static readonly LocalizedString LocationMethode = new LocalizedString("DeviceModelResources", "LocationMethode", "847b642d-020d-0df9-040a-0c2e03ef1a2e", "Location method", "Wizard help text");
        public static readonly LocalizedString LocationMethodeWizardEmptyLine = new LocalizedString("DeviceModelResources", "Location methodWizardEmptyLine", "", "\n*    *    *", "Location methodTest ");
        public static readonly LocalizedString LocationMethode_OH = new LocalizedString("DeviceModelResources", "LocationMethode_OH", "e8fab9da-d7fb-bb7e-c95c-65a76a8e9b58", "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text");
        public static readonly LocalizedString Longitude = new LocalizedString("DeviceModelResources", "Longitude", "1c0c00c7-020d-0d05-0afe-1734f808b4b9", "Longitude", "Wizard help text");
        public static readonly LocalizedString LongitudeWizardEmptyLine = new LocalizedString("DeviceModelResources", "LongitudeWizardEmptyLine", "", "\n*    *    *", "LongitudeTest ");
        public static readonly LocalizedString Longitude_OH = new LocalizedString("DeviceModelResources", "Longitude_OH", "7d5e586a-769a-7158-7669-697754252323", "Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text");
        public static readonly LocalizedString ProcessUnitTag = new LocalizedString("DeviceModelResources", "ProcessUnitTag", "706d67c7-0211-1006-06fa-1632e9111e2e", "Process Unit Tag", "Wizard help text");
        /// <summary>
        /// Capitals and spaces in the heading text carry into the key: "Process Unit Tag" gives
        /// "Process Unit TagWizardEmptyLine".
        /// </summary>
        public static readonly LocalizedString ProcessUnitTagWizardEmptyLine = new LocalizedString("DeviceModelResources", "Process Unit TagWizardEmptyLine", "", "\n*    *    *", "Process Unit TagTest ");
        public static readonly LocalizedString ProcessUnitTag_OH = new LocalizedString("DeviceModelResources", "ProcessUnitTag_OH", "fbda9ec4-d5df-9559-8468-6b977e788295", "Enter the process unit in which the device is installed.", "Wizard help text");
        /// <summary>
        /// The three \n give two blank lines before the length line, one more than
        /// HARTDescriptor_OH uses. The 8-character limit is text only.
        /// </summary>
        public static readonly LocalizedString Tag_OH = new LocalizedString("DeviceModelResources", "Tag_OH", "6612e8fb-0f31-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text");
        /// <summary>
        /// The generic separator differs from the per-heading ones: its key equals the member name,
        /// it has a non-empty id, and both default text and comment are a single space instead of
        /// the asterisk line.
        /// </summary>
        public static readonly LocalizedString WizardEmptyLine = new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " ");
    }
}
