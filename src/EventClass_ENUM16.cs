/*
 * Offers all four event classes, Off, Alarm, Warning and Logbook entry only, as localized choices;
 * the narrower event class lists reuse subsets of these same codes with the same labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EventClass_ENUM16_List : uint
        {
        	EventClass_ClassDisabled 	= 33298,
        	EventClass_ClassAlarm 		= 33299,
        	EventClass_ClassWarning 	= 33297,
        	EventClass_ClassRemark 		= 185,
        }

        /// <summary>
        /// Array order matches the enum's declaration order and sets positions 0 to 3. The codes
        /// are literals, not casts, so a changed enum value must also be changed here, or the list
        /// and the enum will disagree on that class's code.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(
            		new IEnumListItem[]
            		{
	            		new EnumListItem(0, 33298, new LocalizedString("DeviceModelResources","Off","e9c4c4ce-bc9e-4c82-742e-55a47d856794","Off","no description available", new object[0])),
	            		new EnumListItem(1, 33299, new LocalizedString("DeviceModelResources","Alarm","f1c6e7d5-569e-4c82-742b-58928e905a70","Alarm","no description available", new object[0])),
	            		new EnumListItem(2, 33297, new LocalizedString("DeviceModelResources","Warning","e4bcd6da-c408-bae9-7441-4da38a8c6996","Warning","no description available", new object[0])),
	            		new EnumListItem(3, 185, new LocalizedString("DeviceModelResources","LogbookEntryOnly","d1d4dcca-c50e-b7c7-e2b0-c318cc04d208","Logbook entry only","no description available", new object[0])),
            		});
            return retList;
        }
    }
}
