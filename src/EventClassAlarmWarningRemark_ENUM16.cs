/*
 * Offers three event classes, Alarm, Warning and Logbook entry only, as localized choices; it
 * matches the four-class list with Special, minus its Special entry, and uses the same codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EventClassAlarmWarningRemark_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EventClassAlarmWarningRemark_ENUM16_List : uint
        {
        	EventClassAlarmWarningRemark_ClassAlarm	= 33299,
        	EventClassAlarmWarningRemark_ClassWarning = 33297,
        	EventClassAlarmWarningRemark_ClassRemark 	= 185,
        }

        /// <summary>
        /// Positions run 0 to 2 in array order. The codes are literals copied from
        /// EventClassAlarmWarningRemark_ENUM16_List, so the enum and this array have to be kept
        /// equal by hand.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(
            		new IEnumListItem[]
            		{
	            		new EnumListItem(0, 		33299, new LocalizedString("DeviceModelResources","Alarm","4a14431e-5d60-a0e8-b9be-d1e0f1f2d4ee","Alarm","no description available", new object[0])),
	            		new EnumListItem(1, 	33297, new LocalizedString("DeviceModelResources","Warning","593a3614-4c65-0f52-2826-d1f6e604d0ea","Warning","no description available", new object[0])),
	            		new EnumListItem(2, 		185, new LocalizedString("DeviceModelResources","LogbookEntryOnly","c2ab232c-5255-1058-2504-40665d781362","Logbook entry only","no description available", new object[0])),
            		});
            return retList;
        }
    }
}
