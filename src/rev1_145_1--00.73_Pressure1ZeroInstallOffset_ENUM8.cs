/*
 * Provides the No/Confirm list for the pressure 1 zero install offset parameter, built the same
 * way as the other ENUM8 providers: two entries whose list positions match their raw values.
 */
using System.Collections.Generic;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Pressure1ZeroInstallOffset_ENUM8 : IEDDEnumerationListProvider
    {
        public enum Pressure1ZeroInstallOffset_ENUM8_List : uint
        {
            Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetNo = 0,
            /// <summary>
            /// Confirm is raw value 1 and is paired in GetList with the resource key "Confirm"; No,
            /// value 0, uses the key "No".
            /// </summary>
            Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetConfirm = 1
        }

        /// <summary>
        /// Get Enumeration List
        /// </summary>
    	public EnumItemsList GetList()
        {
    		return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "No", "cb20ae41-4a75-065d-3745-22762440477d", "No", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Confirm", "da38a8b3-b7d4-49cc-a5ab-8be891403c7d", "Confirm", "no description available"))
            });
        }
    }
}
