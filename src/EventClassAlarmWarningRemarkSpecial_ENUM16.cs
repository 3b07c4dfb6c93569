/*
 * Offers four event classes, Alarm, Warning, Logbook entry only and Special, as localized choices
 * keyed by the raw codes 33299, 33297, 185 and 3591.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EventClassAlarmWarningRemarkSpecial_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EventClassAlarmWarningRemarkSpecial_ENUM16_List : uint
        {
        	EventClassAlarmWarningRemarkSpecial_ClassAlarm		= 33299,
        	EventClassAlarmWarningRemarkSpecial_ClassWarning 	= 33297,
        	EventClassAlarmWarningRemarkSpecial_ClassRemark 	= 185,
        	EventClassAlarmWarningRemarkSpecial_ClassSpecial 	= 3591,
        }

        /// <summary>
        /// Builds a new list on each call. The codes are written as literals that match the enum
        /// members instead of being cast from them, so the two must be edited together. The other
        /// event class lists use the same codes for Alarm, Warning and logbook entry, each with its
        /// own resource identifier.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(
            		new IEnumListItem[]
            		{
	            		new EnumListItem(0, 			33299, 	new LocalizedString("DeviceModelResources","Alarm","5e461829-4c59-3b41-fc21-217e52d4cee2","Alarm","no description available", new object[0])),
	            		new EnumListItem(1, 			33297, 	new LocalizedString("DeviceModelResources","Warning","c5462e1e-5d55-3750-2314-176d57433851","Warning","no description available", new object[0])),
	            		new EnumListItem(2,			185, 	new LocalizedString("DeviceModelResources","LogbookEntryOnly","a3b49d94-d197-aeb9-9401-2f7347443e4e","Logbook entry only","no description available", new object[0])),
	            		new EnumListItem(3,			3591, 	new LocalizedString("DeviceModelResources","Special","ca462a2d-504a-3743-2814-137c4a383844","Special","no description available", new object[0])),
            		});
            return retList;
        }
    }
}
