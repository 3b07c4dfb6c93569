/*
 * Lists seven event categories, each with a localized label and an icon from the ImageResources
 * table. GetList returns a new EnumItemsList built from a fixed array, taking each code from
 * EventCategory_ENUM8_List by cast. Nothing is stored between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// EventNone is 0 and every other code is a single bit (1, 2, 4, 8, 16, 32); declaration
        /// order puts 8 before 4, and the list follows that order.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
        	/// <summary>
        	/// Displayed as OK with the ok.gif icon.
        	/// </summary>
        	EventCategory_EventNone				    = 0,
        	EventCategory_EventFailure 			    = 1,
        	EventCategory_EventCheck 			    = 2,
        	EventCategory_EventOutOfSpecification	= 8,
        	EventCategory_EventMaintenance	 	    = 4,
        	/// <summary>
        	/// Displayed only as ---, with the gray FMCS_Offline_gray.png icon.
        	/// </summary>
        	EventCategory_EventOffline	 		    = 16,
        	/// <summary>
        	/// Displayed as No effect (N), under the resource key NoEffect.
        	/// </summary>
        	EventCategory_EventNotCategorized	 	= 32,
        }

        /// <summary>
        /// Each entry takes its position (0 to 6), the cast code, a LocalizedString and a
        /// LocalizedImage. Position and code part ways from entry 3 on: position 3 holds code 8 and
        /// position 4 holds code 4, so the two are not interchangeable.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(
            		new IEnumListItem[]
            		{
	            		new EnumListItem(0, 	(uint)EventCategory_ENUM8_List.EventCategory_EventNone, 				new LocalizedString("DeviceModelResources", "OK_UpperCase", "f7a6b4d7-da1c-bab9-e992-bb19cf926989", "OK", "no description available", new object[0]), new LocalizedImage("ImageResources","ok.gif")),
	            		new EnumListItem(1, 	(uint)EventCategory_ENUM8_List.EventCategory_EventFailure, 				new LocalizedString("DeviceModelResources", "Failure", "0ec9ced7-cb0d-b3c0-ecc1-bfa562846490", "Failure (F)", "no description available", new object[0]), new LocalizedImage("ImageResources","FMCS_failure.gif")),
	            		new EnumListItem(2, 	(uint)EventCategory_ENUM8_List.EventCategory_EventCheck, 				new LocalizedString("DeviceModelResources", "FunctionCheck", "04b6afed-f30f-bebd-e6bd-9d0ec4eecb87", "Function check (C)", "no description available", new object[0]), new LocalizedImage("ImageResources","FMCS_check.gif")),
	            		new EnumListItem(3, 	(uint)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, 	new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "d871bcbb-a7f8-250d-4104-3f743e703522", "Out of specification (S)", "no description available", new object[0]), new LocalizedImage("ImageResources","FMCS_outofspec.gif")),
	            		new EnumListItem(4,		(uint)EventCategory_ENUM8_List.EventCategory_EventMaintenance, 		new LocalizedString("DeviceModelResources", "MaintenanceRequired", "7b203d2c-5980-251d-3716-2814dde9d2f3", "Maintenance required (M)", "no description available", new object[0]), new LocalizedImage("ImageResources","FMCS_maintenance.gif")),
	            		new EnumListItem(5,		(uint)EventCategory_ENUM8_List.EventCategory_EventOffline, 			new LocalizedString("DeviceModelResources", "DashedLine3", "02c5ced7-c90d-bdbc-dcb3-a60fd9ee9490", "---", "no description available", new object[0]), new LocalizedImage("ImageResources","FMCS_Offline_gray.png")),
	            		new EnumListItem(6,		(uint)EventCategory_ENUM8_List.EventCategory_EventNotCategorized, 		new LocalizedString("DeviceModelResources", "NoEffect", "5f2f43df-f41e-b3ce-dcb3-b9f3d9d7d5cd", "No effect (N)", "no description available", new object[0]), new LocalizedImage("ImageResources","FMCS_notcategorized.gif")),
            		});

            return retList;
        }
    }
}
