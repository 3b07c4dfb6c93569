/*
 * Lists the fieldbus types as localized choices: no fieldbus plus seven fieldbus codes, and a
 * bootloader form of each. The enum holds the codes, and GetList casts each member into a new
 * sixteen-entry EnumItemsList built on every call. A changed code therefore reaches the list by
 * itself, but a new member still needs its own entry. No state is kept between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each bootloader code is its plain code plus 128, the 0x80 bit: None 0 becomes 128, HART
        /// 1 becomes 129, PROFINET 9 becomes 137. Codes 7 and 8 are unused, so the plain range has
        /// a gap between FF_HSE and PROFINET, and the bootloader range has the matching gap between
        /// 134 and 137.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {
        	FieldbusType_FieldbusNone		      = 0,
        	FieldbusType_FieldbusHART 		      = 1,
        	FieldbusType_FieldbusProfibusPA       = 2,
        	FieldbusType_FieldbusFF_H1 		      = 3,
        	FieldbusType_FieldbusModbus		      = 4,
        	FieldbusType_FieldbusProfibusDP       = 5,
        	FieldbusType_FieldbusFF_HSE		      = 6,
        	/// <summary>
        	/// PROFINET takes 9, not 7, so its list position (7) and its code differ. Positions
        	/// keep counting by one after it while the codes jump to 128.
        	/// </summary>
        	FieldbusType_FieldbusPROFINET	      = 9,
        	/// <summary>
        	/// From here on every member has bit 0x80 set; masking a code with 0x7F gives back its
        	/// plain code, e.g. 131 &amp; 0x7F = 3, FF H1.
        	/// </summary>
        	FieldbusType_FieldbusNoneBootLoader   = 128,
        	FieldbusType_FieldbusHARTBootLoader   = 129,
        	FieldbusType_FieldbusProfibusPABootLoader   = 130,
        	FieldbusType_FieldbusFF_H1BootLoader   = 131,
        	FieldbusType_FieldbusModbusBootLoader   = 132,
        	FieldbusType_FieldbusProfibusDPBootLoader   = 133,
        	FieldbusType_FieldbusFF_HSEBootLoader   = 134,
        	/// <summary>
        	/// 137 = 9 + 128, the bootloader form of PROFINET, at list position 15.
        	/// </summary>
        	FieldbusType_FieldbusPROFINET_BootLoader   = 137,
        }

        /// <summary>
        /// Positions 0 to 15 follow array order, with the plain types first and their bootloader
        /// forms after them in the same order. Entry n + 8 is therefore the bootloader form of
        /// entry n; for example, positions 1 and 9 are HART and HART &amp; bootloader, and
        /// positions 0 and 8 are the two no-fieldbus entries.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(
            		new IEnumListItem[]
            		{
	            		new EnumListItem(0, 			(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNone, 			new LocalizedString("DeviceModelResources", "NoFieldbus", "06abdac7-e7d7-9add-d2bb-a509038668a7", "No Fieldbus", "no description available", new object[0])),
	            		new EnumListItem(1, 			(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHART, 			new LocalizedString("DeviceModelResources", "HART", "e99adac1-b9e3-8578-6657-43938f866279", "HART", "no description available", new object[0])),
	            		new EnumListItem(2, 		(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPA, 		new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "5a0c351d-ed05-81b9-c5a7-95e2d5cfac00", "Profibus PA", "no description available", new object[0])),
	            		new EnumListItem(3, 			(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1, 			new LocalizedString("DeviceModelResources", "FF_H1", "f68eacd8-bed7-90c0-9757-43938f86607e", "FF H1", "no description available", new object[0])),
	            		new EnumListItem(4, 			(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus, 			new LocalizedString("DeviceModelResources", "MODBUS", "fba8f0ec-d7de-80bc-a8ac-96938f8667a7", "MODBUS", "no description available", new object[0])),
	            		new EnumListItem(5, 		(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDP, 		new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "5a0c292c-ed05-75c8-c5a7-95e2d5cfac00", "Profibus DP", "no description available", new object[0])),
	            		new EnumListItem(6, 			(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSE, 			new LocalizedString("DeviceModelResources", "FF_HSE", "f68ecebe-d7d7-77d7-aeaa-88938f86607e", "FF HSE", "no description available", new object[0])),
	            		new EnumListItem(7, 		(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET, 		new LocalizedString("DeviceModelResources", "PROFINET", "e68cc4c7-bde5-90c8-b8a6-89dcddcbbe8a", "PROFINET", "no description available", new object[0])),
	            		new EnumListItem(8, 	(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader, 	new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "d0758fbf-4a7b-f029-3620-ea755e49445d", "No Fieldbus &  bootloader", "no description available", new object[0])),
	            		new EnumListItem(9, 	(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTBootLoader, 	new LocalizedString("DeviceModelResources", "HART_AndBootloader", "3ef9fe57-4c48-ec57-3c28-1867533416cb", "HART & bootloader", "no description available", new object[0])),
	            		new EnumListItem(10, 	(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPABootLoader, 	new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "da83869b-afc8-3472-4c80-6bd92c372b50", "PROFIBUS PA & bootloader", "no description available", new object[0])),
	            		new EnumListItem(11, 	(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1BootLoader, 	new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "c8d6dd1b-296f-0a07-4528-1c6571470b2a", "FF H1 & bootloader", "no description available", new object[0])),
	            		new EnumListItem(12, 	(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader, 	new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "af52a542-0e60-e15b-1709-146769653656", "MODBUS & bootloader", "no description available", new object[0])),
	            		new EnumListItem(13, 	(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDPBootLoader, 	new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "da83869b-afc8-2881-4c80-6bd920462b50", "PROFIBUS DP & bootloader", "no description available", new object[0])),
	            		new EnumListItem(14, 	(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSEBootLoader, 	new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "a1538912-0060-e15b-1709-146769652f26", "FF HSE & bootloader", "no description available", new object[0])),
	            		new EnumListItem(15, 	(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET_BootLoader, 	new LocalizedString("DeviceModelResources", "PROFINET", "59eb151a-0d2c-d909-1b1b-b7dffee7ceef", "PROFINET", "no description available", new object[0])),
            		});
            return retList;
        }
    }
}
