/*
 * Builds the decorator-attribute arrays that describe the HART identification, revision, tag and
 * address parameters of the device model. Each private static method allocates a fixed-length
 * array, fills every slot with a new attribute and returns it, so each call yields fresh attribute
 * objects. The attributes hold a parameter's HART communication setting, help link, default, range
 * or validation pattern, constraint rule type, dependencies, refresh list, dataset affinity,
 * localized label and help text, and user level. The methods share no state except the class's
 * static enum lists and dataset-name value, and they need no particular call order.
 */
using System;

using CoDIA.Extension.Interfaces.EDDInterpretation.EDDMetadata;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConstraintRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.LabelInterface;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Interfaces.EDDInterpretation.EDDCategory;
using CoDIA.Extension.Interfaces.EDDInterpretation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces.Events;
using CoDIA.Extension.Interfaces.EDDInterpretation.EDDLabel;
using CoDIA.Services;
using CoDIA.Extension.Interfaces.EDDIntepretation.EDDCategory;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// One of four parameters here (with HO_ConfigChangedCounter_1, HO_RevSW_1 and
        /// HO_RevDevice_1) that carry DeviceReadableWritableAttribute(true, false, false) and
        /// UserLevelValidityAttribute rather than UserLevelAttribute; none of the four has a
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size leaves
            // null entries in the returned array, and a smaller one throws
            // IndexOutOfRangeException at the first assignment past the end. When adding or
            // removing an attribute, change the size and renumber the indices together.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            
            result[0] = new DeviceReadableWritableAttribute((bool)true, false, false);
            
            result[1] = new CommunicationConfigHARTAttribute((System.Int16)228);
            
            result[2] = new ConstantHelpLinkAttribute("HO_RevHART_1_1.html");
            
            // Unlike HO_PollingAddress_1, this array supplies no ConstantRangeAttribute alongside
            // the U8 constraint rule type in slot 4.
            result[3] = new ConstantU8DefaultAttribute((System.Byte)7);
            
            // ConstraintAttribute receives the rule as a Type via typeof, so no rule instance is
            // created in this method.
            result[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            
            // The last argument is repeated word for word as the last argument of the
            // ConstantHelpAttribute in the next slot. Edit both together so the label and help
            // text keep the same description.
            result[5] = new ConstantLabelAttribute("DeviceModelResources","HARTRevision","5d5e3d38-6789-6c80-5446-6313f3d31402","HART revision","Universal Command Major Revision");
            
            result[6] = new ConstantHelpAttribute("DeviceModelResources","HARTRevision_TT","6149425b-6b8f-8748-5356-567216060706","Displays the revision of the HART protocol for the device.","Universal Command Major Revision");


            result[7] = new UserLevelValidityAttribute(1);
            
            
            return result;
        }
        
        /// <summary>
        /// Has no locking-state parameter name on its dependency and no dataset affinity.
        /// UserLevelAttribute(1, 4) appears only here and in HO_ExpandedVendorID_1; the other
        /// editable parameters use (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            
            result[0] = new CommunicationConfigHARTAttribute((System.Int16)216);
            
            result[1] = new ConstantHelpLinkAttribute("HO_DeviceID_1_1.html");
            
            // The default has to fall inside the range in the next slot. For example, 123456 lies
            // well within 0..16777216, where 16777216 is 2^24.
            result[2] = new ConstantU32DefaultAttribute((System.UInt32)123456);
            
            result[3] = new ConstantRangeAttribute((System.UInt32)0, (System.UInt32)16777216);
            
            // In printf-style notation '#x' means hexadecimal with a 0x prefix, so the default
            // 123456 would be edited and shown as 0x1e240. The display format in the next slot
            // uses the same string.
            result[4] = new ConstantEDDEditFormatAttribute("#x");
            
            result[5] = new ConstantEDDDisplayFormatAttribute("#x");
            
            result[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
            
            // Uses the single-argument DependencyAttribute constructor, so unlike most parameters
            // here no parameter name is bound to this dependency.
            result[7] = new DependencyAttribute(typeof(HO_DeviceID_1_GlobalDep));
            
            result[8] = new ConstantLabelAttribute("DeviceModelResources","DeviceID","60715f4f-656a-4c51-0cf8-0808d802e519","Device ID","The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string.");


            result[9] = new ConstantHelpAttribute("DeviceModelResources","DeviceIDHART_TT","746b5959-4c6f-5848-474d-4062442c1e09","Shows the device ID for identifying the device in a HART network","The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string.");


            result[10] = new UserLevelAttribute(1, 4);
            
            
            return result;
        }
        
        /// <summary>
        /// Enumerated U8 parameter: its allowed values come from the class's static
        /// locationmethode_enum8_list, not from a range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LocationMethode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            
            result[0] = new CommunicationConfigHARTAttribute((System.Int16)246);
            
            result[1] = new ConstantHelpLinkAttribute("HO_LocationMethode_1_1.html");
            
            // The default is the raw byte 0; which list entry that selects depends on
            // locationmethode_enum8_list.
            result[2] = new ConstantU8DefaultAttribute((System.Byte)0);
            
            result[3] = new ConstantEDDEnumeratedListAttribute(locationmethode_enum8_list);
            
            // The enum validation rule type takes the place of a min/max rule because the value
            // set is the enumerated list in slot 3.
            result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            // The string array names STD_LockingState_1 as the parameter this dependency type is
            // tied to. Ten of the methods here pass exactly this one name.
            result[5] = new DependencyAttribute(typeof(HO_LocationMethode_1_GlobalDep),new string[1]{"STD_LockingState_1"});


            // Six parameters here carry this same affinity: group 1 with the class's shared
            // _String_UpDownloadDatasetParameter name. They are the location method, polling
            // address, long tag, process unit tag, short tag and location description.
            result[6] = new DatasetAffinityAttribute((System.Int32)1, _String_UpDownloadDatasetParameter);
            
            result[7] = new ConstantLabelAttribute("DeviceModelResources","LocationMethode","e9efb5ba-c5a3-6c46-736d-6da26c5f887b","Location method","This is the location methode of the geo coordiantes used for HART commands 516, 517");


            result[8] = new ConstantHelpAttribute("DeviceModelResources","LocationMethode_TT","f2c1c4b9-85ee-a1bb-7a60-86964d7a8092","Select the data format for specifying the geographic location.","This is the location methode of the geo coordiantes used for HART commands 516, 517");
            
            result[9] = new UserLevelAttribute(1, 2);
            
            
            return result;
        }
        
        /// <summary>
        /// Polling address: a range-limited U8 with no default attribute, so its initial value is
        /// not set in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            
            result[0] = new CommunicationConfigHARTAttribute((System.Int16)222);
            
            result[1] = new ConstantHelpLinkAttribute("HO_PollingAddress_1_1.html");
            
            // The range is narrower than the byte type, so a value of 64 lies outside it while 0
            // and 63 are its end points.
            result[2] = new ConstantRangeAttribute((System.Byte)0, (System.Byte)63);
            
            result[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            
            result[4] = new DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep),new string[1]{"STD_LockingState_1"});


            result[5] = new DatasetAffinityAttribute((System.Int32)1, _String_UpDownloadDatasetParameter);
            
            result[6] = new ConstantLabelAttribute("DeviceModelResources","HARTAddress","f47f5c45-3370-5544-6153-528a3a797e9f","HART address","short address of the device for device identification on the HART bus");


            result[7] = new ConstantHelpAttribute("DeviceModelResources","HARTAddress_TT","e1bca327-5278-4b55-6045-6e646770a49d","Enter adress for the data exchange via HART protocol","short address of the device for device identification on the HART bus");
            
            result[8] = new UserLevelAttribute(1, 2);
            
            
            return result;
        }
        
        /// <summary>
        /// TV assignment: has a label but no ConstantHelpAttribute, and no default or dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvAssign_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            
            result[0] = new CommunicationConfigHARTAttribute((System.Int16)234);
            
            result[1] = new ConstantHelpLinkAttribute("");
            
            // 0..255 spans every Byte value, so this range limits nothing beyond the type itself.
            // HO_LockCode_1 uses the same full range.
            result[2] = new ConstantRangeAttribute((System.Byte)0, (System.Byte)255);
            
            result[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            
            result[4] = new DependencyAttribute(typeof(HO_TvAssign_1_GlobalDep),new string[1]{"STD_LockingState_1"});


            // The refresh list names this parameter itself together with HO_TVSelector_1.
            result[5] = new RefreshParametersAttribute(new string[]{"HO_TvAssign_1", "HO_TVSelector_1"});
            
            result[6] = new ConstantLabelAttribute("DeviceModelResources","TVAssign","70622a59-757e-7b46-1609-0c260302e519","Assign TV","DV Code of the DV assigned to the TV");
            
            result[7] = new UserLevelAttribute(1, 2);
            
            
            return result;
        }
        
        /// <summary>
        /// The largest array in this file (13 slots). It combines NotPersistentAttribute with a
        /// DatasetAffinityAttribute and a refresh of STD_ENPDeviceTag_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
            
            // NotPersistentAttribute appears only here and in HO_ConfigChangedCounter_1.
            result[0] = new NotPersistentAttribute();
            
            result[1] = new CommunicationConfigHARTAttribute((System.Int16)218);
            
            result[2] = new ConstantHelpLinkAttribute("HO_LongTag_1_1.html");
            
            // The default is "5x" followed by trailing spaces. Spaces (U+0020) are inside the
            // regex's allowed range, and the whole string must stay within the 32-character limit
            // that the regex and EDDStringSizeAttribute set.
            result[3] = new ConstantStringDefaultAttribute("5x                              ");
            
            // Accepts 0 to 32 characters from printable ASCII (U+0020 to U+007E) and from U+00A1
            // to U+00FF. For example, "TT-101 Tank é" matches, while a string with a tab or any
            // character from U+007F to U+00A0 fails, as does a 33-character string. An empty
            // string matches because the count starts at 0.
            result[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            
            result[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            
            // 32 matches the {0,32} quantifier in the regex; changing one without the other lets
            // the two limits disagree.
            result[6] = new EDDStringSizeAttribute(32);
            result[7] = new DependencyAttribute(typeof(HO_LongTag_1_GlobalDep),new string[1]{"STD_LockingState_1"});


            // The refresh list names STD_ENPDeviceTag_1, a different parameter from the one
            // described here.
            result[8] = new RefreshParametersAttribute(new string[]{"STD_ENPDeviceTag_1"});
            
            result[9] = new DatasetAffinityAttribute((System.Int32)1, _String_UpDownloadDatasetParameter);
            
            result[10] = new ConstantLabelAttribute("DeviceModelResources","DeviceTag","81825249-6761-6e6c-0ae9-0426f3d314fd","Device tag","A 32 byte tag to identify the device within a system");


            result[11] = new ConstantHelpAttribute("DeviceModelResources","DeviceTag_TT","855e535b-4391-735d-4b4b-0a1ec106032a","Enter the name for the measuring point","A 32 byte tag to identify the device within a system");


            result[12] = new UserLevelAttribute(1, 2);
            
            
            return result;
        }
        
        /// <summary>
        /// Configuration changed counter: the only U16 parameter here with neither a default nor a
        /// range, and it has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            
            result[0] = new NotPersistentAttribute();
            
            result[1] = new DeviceReadableWritableAttribute((bool)true, false, false);
            
            // The only CommunicationConfigHARTAttribute in this file built with the extra boolean
            // argument true.
            result[2] = new CommunicationConfigHARTAttribute((System.Int16)237, true);
            
            result[3] = new ConstantHelpLinkAttribute("HO_ConfigChangedCounter_1_1.html");
            
            result[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            
            result[5] = new ConstantLabelAttribute("DeviceModelResources","ConfigurationCounter","ead7a1c7-d8e6-ead9-e9a1-aad6aee7f6f9","Configuration counter","The Configuration Changed Counter will be incremented on every Parameter Changed Event.");


            result[6] = new ConstantHelpAttribute("DeviceModelResources","ConfigurationCounter_TT","2f02d1cc-c80e-e0dd-ae9d-bad8d5e8fef2","Shows number of parameter changes for the device","The Configuration Changed Counter will be incremented on every Parameter Changed Event.");


            result[7] = new UserLevelValidityAttribute(1);
            
            
            return result;
        }
        
        /// <summary>
        /// Software revision: the same attribute pattern as HO_RevHART_1, with default 1 instead of
        /// 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            
            result[0] = new DeviceReadableWritableAttribute((bool)true, false, false);
            
            result[1] = new CommunicationConfigHARTAttribute((System.Int16)230);
            
            result[2] = new ConstantHelpLinkAttribute("");
            
            result[3] = new ConstantU8DefaultAttribute((System.Byte)1);
            
            result[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            
            result[5] = new ConstantLabelAttribute("DeviceModelResources","SoftwareRevision","90834a58-6765-6883-5f60-6b5f62f52420","Software revision","Software Revision");


            result[6] = new ConstantHelpAttribute("DeviceModelResources","HARTSoftwareRevision_TT","c1b8aa6a-6c87-864f-4c5a-4a874c518087","Displays the software revision of the device.","Software Revision");


            result[7] = new UserLevelValidityAttribute(1);
            
            
            return result;
        }
        
        /// <summary>
        /// Manufacturer ID: a hex-formatted U16 with the locking-state dependency and the (1, 4)
        /// user level it shares with HO_DeviceID_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            
            result[0] = new CommunicationConfigHARTAttribute((System.Int16)242);
            
            result[1] = new ConstantHelpLinkAttribute("");
            
            // With the '#x' formats below, the default 17 is edited and shown as 0x11.
            result[2] = new ConstantU16DefaultAttribute((System.UInt16)17);
            
            // 0..65535 covers the whole UInt16 range, so the range limits nothing beyond the type.
            result[3] = new ConstantRangeAttribute((System.UInt16)0, (System.UInt16)65535);
            
            result[4] = new ConstantEDDEditFormatAttribute("#x");
            
            result[5] = new ConstantEDDDisplayFormatAttribute("#x");
            
            result[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            result[7] = new DependencyAttribute(typeof(HO_ExpandedVendorID_1_GlobalDep),new string[1]{"STD_LockingState_1"});


            result[8] = new ConstantLabelAttribute("DeviceModelResources","ManufacturerID","f5edc0a1-8fa9-4766-5165-75995f5a7d9c","Manufacturer ID","Vendor Identifier e.g. Landezo+Dradalio. Replaced the Vendor ID from HART Revision 7.");


            result[9] = new ConstantHelpAttribute("DeviceModelResources","ManufacturerIDHART_TT","f0ccab83-8bb2-ae97-c6c7-d1dd486fa19e","Displays the device's manufacturer ID registered with the HART FieldComm Group.","Vendor Identifier e.g. Landezo+Dradalio. Replaced the Vendor ID from HART Revision 7.");


            result[10] = new UserLevelAttribute(1, 4);
            
            
            return result;
        }
        
        /// <summary>
        /// Process unit tag: the same regex, 32-character size, locking-state dependency and
        /// dataset affinity as HO_LocationDescription_1, differing in its HART value, default, help
        /// page and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ProcessUnitTag_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            
            result[0] = new CommunicationConfigHARTAttribute((System.Int16)248);
            
            result[1] = new ConstantHelpLinkAttribute("HO_ProcessUnitTag_1_1.html");
            
            // "Process Unit Tag" is 16 characters; the trailing spaces fill it out but must not
            // push the length past the 32 allowed by the regex.
            result[2] = new ConstantStringDefaultAttribute("Process Unit Tag                ");
            
            result[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            
            result[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            
            result[5] = new EDDStringSizeAttribute(32);
            result[6] = new DependencyAttribute(typeof(HO_ProcessUnitTag_1_GlobalDep),new string[1]{"STD_LockingState_1"});


            result[7] = new DatasetAffinityAttribute((System.Int32)1, _String_UpDownloadDatasetParameter);
            
            result[8] = new ConstantLabelAttribute("DeviceModelResources","ProcessUnitTag","e4c1b1ac-3370-6078-755e-7ba55d668c97","Process Unit Tag","This is the process unit tag used for HART commands 520, 521");


            result[9] = new ConstantHelpAttribute("DeviceModelResources","ProcessUnitTag_TT","c4bdb686-a6d7-7f69-6b6e-8987547e9c8d","Enter the process unit in which the device is installed.","This is the process unit tag used for HART commands 520, 521");


            result[10] = new UserLevelAttribute(1, 2);
            
            
            return result;
        }
        
        /// <summary>
        /// Short tag: the only string parameter here limited to 8 characters and to a restricted
        /// character set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            
            result[0] = new CommunicationConfigHARTAttribute((System.Int16)233);
            
            result[1] = new ConstantHelpLinkAttribute("HO_Tag_1_1.html");
            
            // "SHORTTAG" is exactly 8 characters, the maximum the regex and the
            // EDDStringSizeAttribute in slot 5 allow.
            result[2] = new ConstantStringDefaultAttribute("SHORTTAG");
            
            // After C# unescaping, the class allows uppercase A-Z, digits, space and the listed
            // punctuation. It includes a literal backslash and literal square brackets, and ",-."
            // forms a range from ',' to '.' that also covers '-'. "TAG-01" matches, but "tag1"
            // fails because lowercase letters are not in the class, and a 9-character string fails
            // the {0,8} count.
            result[3] = new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,8}$");
            
            result[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            
            // 8 matches the {0,8} quantifier; keep the size and the regex in step.
            result[5] = new EDDStringSizeAttribute(8);
            result[6] = new DependencyAttribute(typeof(HO_Tag_1_GlobalDep),new string[1]{"STD_LockingState_1"});


            result[7] = new DatasetAffinityAttribute((System.Int32)1, _String_UpDownloadDatasetParameter);
            
            result[8] = new ConstantLabelAttribute("DeviceModelResources","HARTShortTag","847b5b5a-5676-66fd-02c6-0207d5f4090d","HART short tag","8 Charakter in packed ASCII");


            result[9] = new ConstantHelpAttribute("DeviceModelResources","Tag_TT","0ff4eff5-f622-05f5-d3f4-f620f7061319","Defines short tag for the measuring point.","8 Charakter in packed ASCII");


            result[10] = new UserLevelAttribute(1, 2);
            
            
            return result;
        }
        
        /// <summary>
        /// Location description: another 32-character free-text string under the same regex as the
        /// long tag and process unit tag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LocationDescription_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            
            result[0] = new CommunicationConfigHARTAttribute((System.Int16)247);
            
            result[1] = new ConstantHelpLinkAttribute("HO_LocationDescription_1_1.html");
            
            // "somewhere" is 9 characters followed by spaces, still within the 32-character limit
            // of the regex.
            result[2] = new ConstantStringDefaultAttribute("somewhere                       ");
            
            result[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            
            result[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            
            result[5] = new EDDStringSizeAttribute(32);
            result[6] = new DependencyAttribute(typeof(HO_LocationDescription_1_GlobalDep),new string[1]{"STD_LockingState_1"});


            result[7] = new DatasetAffinityAttribute((System.Int32)1, _String_UpDownloadDatasetParameter);
            
            result[8] = new ConstantLabelAttribute("DeviceModelResources","LocationDescription","e8edc09a-dbe9-dfda-ccab-dfe3e1b87ba1","Location Description","This is the description of the geo coordiantes used for HART commands 518, 519");


            result[9] = new ConstantHelpAttribute("DeviceModelResources","LocationDescription_TT", "f0cca4cf-cb03-e1c0-b8d2-c70ca6ccfae5","Enter a description of the location so that the device can be located in.","This is the description of the geo coordiantes used for HART commands 518, 519");


            result[10] = new UserLevelAttribute(1, 2);
            
            
            return result;
        }
        
        /// <summary>
        /// Device revision: like HO_RevHART_1 and HO_RevSW_1, but also given the '#x' edit and
        /// display formats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            
            result[0] = new DeviceReadableWritableAttribute((bool)true, false, false);
            
            result[1] = new CommunicationConfigHARTAttribute((System.Int16)227);
            
            result[2] = new ConstantHelpLinkAttribute("HO_RevDevice_1_1.html");
            
            // With the '#x' formats below, the default 1 is edited and shown as 0x1.
            result[3] = new ConstantU8DefaultAttribute((System.Byte)1);
            
            result[4] = new ConstantEDDEditFormatAttribute("#x");
            
            result[5] = new ConstantEDDDisplayFormatAttribute("#x");
            result[6] = new ConstraintAttribute(typeof(U8MinMaxRule));


            result[7] = new ConstantLabelAttribute("DeviceModelResources","DeviceRevision","7b504e5c-6b76-685f-4c71-829b617782ea","Device revision","Device Revision");


            result[8] = new ConstantHelpAttribute("DeviceModelResources","DeviceRevisionHART_TT","a5aec5b3-ac8b-6640-7e75-7f8b65743865","Displays the device revision with which the device is registered with the HART FieldComm Group.","Device Revision");


            result[9] = new UserLevelValidityAttribute(1);
            
            
            return result;
        }
        
        /// <summary>
        /// Primary-variable selector: the only method here with two DependencyAttribute entries,
        /// and the only RefreshParametersAttribute built with a leading Int32 argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            
            result[0] = new CommunicationConfigHARTAttribute((System.Int16)212);
            
            result[1] = new ConstantHelpLinkAttribute("HO_PVSelector_1_1.html");
            
            // The default is a raw UInt16 value that EDDEnumValidationRule checks against
            // currentinputselector_enum16_list in the next slot; 1119 is kept as given.
            result[2] = new ConstantU16DefaultAttribute((System.UInt16)1119);
            
            result[3] = new ConstantEDDEnumeratedListAttribute(currentinputselector_enum16_list);
            
            result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[5] = new DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep),new string[1]{"STD_LockingState_1"});


            // Passes 5000 together with eight parameter names, including this parameter itself and
            // HO_PVassign_1, plus range, output-current and SIL values.
            result[6] = new RefreshParametersAttribute((System.Int32)5000, new string[]{"STDCO_LowerRangeValueOutput_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "STDCO_ProcessVariableOutputCurrent_1", "STDCO_UpperRangeValueOutput_1", "HO_PVassign_1", "HO_PVSelector_1", "SIL_CRCOperatorCurrent_1"});


            // A second dependency type tied to STDCO_ProcessVariableOutputCurrent_1, which the
            // refresh list in slot 6 also names.
            result[7] = new DependencyAttribute(typeof(HO_PVSelector_1_FarValueDep),new string[1]{"STDCO_ProcessVariableOutputCurrent_1"});


            result[8] = new ConstantLabelAttribute("DeviceModelResources","AssignPV","4d6b2a59-757a-5b58-5858-082209122719","Assign PV","Vesta Code of the DV assigned to the PV");


            result[9] = new ConstantHelpAttribute("DeviceModelResources","AssignPV_TT","6e366369-5c7e-5f4c-655a-5a8700191ef5","Assign measured variable to primary dynamic variable (PV)","Vesta Code of the DV assigned to the PV");
            
            result[10] = new UserLevelAttribute(1, 2);
            
            
            return result;
        }
        
        /// <summary>
        /// Lock code: the smallest array here (7 slots). Like HO_TvAssign_1 it has a label but no
        /// ConstantHelpAttribute, and it has no default or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LockCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            
            result[0] = new CommunicationConfigHARTAttribute((System.Int16)236);
            
            result[1] = new ConstantHelpLinkAttribute("");
            
            // The full byte range again, so every Byte value falls inside it.
            result[2] = new ConstantRangeAttribute((System.Byte)0, (System.Byte)255);
            
            result[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            
            result[4] = new DependencyAttribute(typeof(HO_LockCode_1_GlobalDep),new string[1]{"STD_LockingState_1"});


            result[5] = new ConstantLabelAttribute("DeviceModelResources","LockingStatus","687b4c51-6b7b-744d-823a-86986d02e519","Locking status","no description available");
            
            result[6] = new UserLevelAttribute(1, 2);

            
            return result;
        }
    }
}
