/*
 * Supplies the two-entry choice list for the pressure 1 input inversion setting through
 * IEDDEnumerationListProvider, where each entry's raw value equals its list position.
 */
using System.Collections.Generic;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Pressure1InputInversion_ENUM8 : IEDDEnumerationListProvider
    {
        public enum Pressure1InputInversion_ENUM8_List : uint
        {
            /// <summary>
            /// The raw values 0 and 1 must stay equal to the second argument of the matching
            /// EnumListItem in GetList, because that number is the only link between the enum and
            /// the list.
            /// </summary>
            Pressure1InputInversion_Pressure1InputInversionNo = 0,
            Pressure1InputInversion_Pressure1InputInversionYes = 1
        }

        /// <summary>
        /// Get Enumeration List
        /// </summary>
    	public EnumItemsList GetList()
        {
    		return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "No", "57e9234f-6a84-4439-230c-f560740111ec", "No", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Yes", "57e9234f-6a84-4439-2e02-0a715e6684ec", "Yes", "no description available"))
            });
        }
    }
}
