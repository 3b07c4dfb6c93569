/*
 * Offers just two choices, Warning and Logbook entry only, keyed by 33297 and 185, the same codes
 * the other event class lists use for these classes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EventClassWarningRemark_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EventClassWarningRemark_ENUM16_List : uint
        {
        	EventClassWarningRemark_ClassWarning 	= 33297,
        	EventClassWarningRemark_ClassRemark 	= 185,
        }

        /// <summary>
        /// Builds a fresh two-entry list; the literals 33297 and 185 repeat the enum values and
        /// must be changed together with them.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(
            		new IEnumListItem[]
            		{
	            		new EnumListItem(0, 33297, new LocalizedString("DeviceModelResources","Warning","57174b30-4f18-b0d9-e1bf-a705f0e3c4fb","Warning","no description available", new object[0])),
	            		new EnumListItem(1, 185, 	new LocalizedString("DeviceModelResources","LogbookEntryOnly","4718512d-2d86-2050-5602-1f6e62d0dc02","Logbook entry only","no description available", new object[0])),
            		});
            return retList;
        }
    }
}
