/*
 * Lists the two pressure transfer function choices, Linear and square root, whose raw values are
 * not 0 and 1, so list position and stored value differ.
 */
using System.Collections.Generic;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PressureTransferFunction_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PressureTransferFunction_ENUM16_List : uint
        {
            PressureTransferFunction_Linear = 33183,
            PressureTransferFunction_Square = 33085
        }

        /// <summary>
        /// Get Enumeration List
        /// </summary>
    	public EnumItemsList GetList()
        {
    		// Position 0 holds 33183 and position 1 holds 33085, so a stored 33085 resolves to the
    		// entry at index 1, shown with the "SquareRoot" key although the enum member is named
    		// Square.
    		return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 33183, new LocalizedString("DeviceModelResources", "Linear", "f7a5c0d3-ef0b-b2e6-d287-c60ee9f709a4", "Linear", "no description available")),
                new EnumListItem(1, 33085, new LocalizedString("DeviceModelResources", "SquareRoot", "67153cdb-f607-c3d9-d28e-ce15e509fbf6", "Square root", "no description available"))
            });
        }
    }
}
