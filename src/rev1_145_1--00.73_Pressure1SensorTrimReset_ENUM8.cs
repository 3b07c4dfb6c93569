/*
 * Provides the No/Confirm selection list for the pressure 1 sensor trim reset parameter; GetList
 * returns it, and the nested enum names the same raw values for code that reads or writes them.
 */
using System.Collections.Generic;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Pressure1SensorTrimReset_ENUM8 : IEDDEnumerationListProvider
    {
        public enum Pressure1SensorTrimReset_ENUM8_List : uint
        {
            Pressure1SensorTrimReset_Pressure1SensorTrimResetNo = 0,
            Pressure1SensorTrimReset_Pressure1SensorTrimResetConfirm = 1
        }

        /// <summary>
        /// Get Enumeration List
        /// </summary>
    	public EnumItemsList GetList()
        {
    		// A fresh array and EnumItemsList are built on every call, so callers never share an
    		// instance; position and raw value coincide here, 0 for No and 1 for Confirm.
    		return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "No", "70d6184a-546b-336a-2d41-d0613844830a", "No", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Confirm", "dd365bb9-c2d1-9cdc-9a41-c561475c7d7c", "Confirm", "no description available"))
            });
        }
    }
}
