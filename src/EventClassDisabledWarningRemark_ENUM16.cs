/*
 * Offers the choices Off, Warning and Logbook entry only, keyed by the raw codes 33298, 33297 and
 * 185.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EventClassDisabledWarningRemark_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EventClassDisabledWarningRemark_ENUM16_List : uint
        {
        	/// <summary>
        	/// The member named ClassDisabled is displayed as Off; EventClass_ENUM16 also shows
        	/// code 33298 as Off.
        	/// </summary>
        	EventClassDisabledWarningRemark_ClassDisabled  = 33298,
        	EventClassDisabledWarningRemark_ClassWarning  = 33297,
        	EventClassDisabledWarningRemark_ClassRemark 	 = 185,
        }

        /// <summary>
        /// Returns a new three-entry list on each call. The codes are given as literals rather than
        /// cast from the enum, so a change must be made in both places.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(
            		new IEnumListItem[]
            		{
	            		new EnumListItem(0, 33298,new LocalizedString("DeviceModelResources","Off","672e2a1f-4f6b-1e2c-33f8-bce9f009ad02","Off","no description available", new object[0])),
	            		new EnumListItem(1, 33297,new LocalizedString("DeviceModelResources","Warning","663b3121-5166-163e-3f01-26585809c0f9","Warning","no description available", new object[0])),
	            		new EnumListItem(2, 185, 	new LocalizedString("DeviceModelResources","LogbookEntryOnly","da7da88a-c253-2e44-2f02-2c5536773070","Logbook entry only","no description available", new object[0])),
            		});
            return retList;
        }
    }
}
