/*
 * Supplies the twelve reset and restart choices for the device reset level parameter as an
 * EnumItemsList, pairing list positions 0 to 11 with raw values and localized labels. The nested
 * enum repeats the raw values, but several member names differ from the resource keys used in
 * GetList: ToFactoryStandard against ToFactoryDefaults, Warmstart against RestartDevice, and Stop
 * against ToStop. Matching between the two must therefore go by value.
 */
using System.Collections.Generic;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are not ordered: 3392, 598 and 599 sit among others above 32800, so neither
        /// sorting nor a range test recovers list positions.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            ResetLevel_Cancel = 32823,
            ResetLevel_ToSWDefaults = 33056,
            ResetLevel_ToServiceDefaults = 3392,
            ResetLevel_ToFieldbusDefaults = 33054,
            ResetLevel_ToFactoryStandard = 33053,
            ResetLevel_ToDeliveryState = 33052,
            ResetLevel_Warmstart = 33125,
            ResetLevel_StartFactoryDefault = 33089,
            ResetLevel_StartCustomerSettings = 33087,
            /// <summary>
            /// Together with ToFieldbusDefaults, the two append choices, 598 and 599, are the only
            /// entries whose GetList descriptions differ from the shared "no description available"
            /// text; each says it is only possible for Production.
            /// </summary>
            ResetLevel_StartAppendToFactoryDefault = 598,
            ResetLevel_StartAppendToCustomerSettings = 599,
            ResetLevel_Stop = 33096
        }

        /// <summary>
        /// Get Enumeration List
        /// </summary>
    	public EnumItemsList GetList()
        {
    		// Each call returns a new array and list; for example, a stored value of 33125 matches
    		// position 6, which is shown with the key RestartDevice and the text "Restart device".
    		return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "07576e68-5693-5972-6663-3a827491678d", "Cancel", "no description available")),
                new EnumListItem(1, 33056, new LocalizedString("DeviceModelResources", "ToSWDefaults", "f9abddbb-bee5-a3cc-a6d1-ad15fb8f789b", "To SW-defaults", "no description available")),
                new EnumListItem(2, 3392, new LocalizedString("DeviceModelResources", "ToServiceDefaults", "61333c52-4775-06e3-c6d2-b619e1caced2", "To service defaults", "no description available")),
                new EnumListItem(3, 33054, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "74fc493b-3d8a-fc41-49a9-a807f4faaa03", "To fieldbus defaults", "For FF devices it is mapped to Restart-RestartFactoryDefaultBlocks")),
                new EnumListItem(4, 33053, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "6e223150-3875-f8df-aacc-ad26fbe8f1cd", "To factory defaults", "no description available")),
                new EnumListItem(5, 33052, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "70403d36-2384-73d9-d9c9-c70af716aa02", "To delivery settings", "no description available")),
                new EnumListItem(6, 33125, new LocalizedString("DeviceModelResources", "RestartDevice", "0ecbcfda-ded7-c2f2-ddce-a1b18782568d", "Restart device", "no description available")),
                new EnumListItem(7, 33089, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "532c4743-2078-2742-3e1e-1215fbd8d705", "Start factory default", "no description available")),
                new EnumListItem(8, 33087, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "821e484c-4875-2d3c-4e0e-1890576c59d0", "Start customer settings", "no description available")),
                new EnumListItem(9, 598, new LocalizedString("DeviceModelResources", "StartAppendToFactoryFile", "d181a3b7-95c0-9bd0-1f0c-16655d443e3f", "Start append to factory default", "Append Data to the Factory File, only possible for Production")),
                new EnumListItem(10, 599, new LocalizedString("DeviceModelResources", "StartAppendToCustomerSettings", "f26dabbf-a9ed-a07b-bd70-8afbbfb6b927", "Start append to Customer settings", "Append Data to the Customer file, only possible for Production")),
                new EnumListItem(11, 33096, new LocalizedString("DeviceModelResources", "ToStop", "9a576e68-66a6-5a7f-604b-4a9287927428", "Stop", "no description available"))
            });
        }
    }
}
