/*
 * Supplies the transfer function choices for the scaled variable, with the same raw values as
 * PressureTransferFunction_ENUM16 for Linear (33183) and square root (33085), plus a table option,
 * 33171, at position 2.
 */
using System.Collections.Generic;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ScaledVariableTransferFunction_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ScaledVariableTransferFunction_ENUM16_List : uint
        {
            ScaledVariableTransferFunction_Linear = 33183,
            ScaledVariableTransferFunction_Square = 33085,
            ScaledVariableTransferFunction_CustomTable = 33171
        }

        /// <summary>
        /// Get Enumeration List
        /// </summary>
    	public EnumItemsList GetList()
        {
    		// A new list is built on each call; 33171 falls numerically between the other two
    		// values yet comes last, so a stored 33171 maps to position 2 and the "Table" key,
    		// while the enum calls it CustomTable.
    		return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 33183, new LocalizedString("DeviceModelResources", "Linear", "64413440-510e-bec2-bfc2-b506e1ebedab", "Linear", "no description available")),
                new EnumListItem(1, 33085, new LocalizedString("DeviceModelResources", "SquareRoot", "6c483051-4460-2e32-3bca-bc02f2deedb2", "Square root", "no description available")),
                new EnumListItem(2, 33171, new LocalizedString("DeviceModelResources", "Table", "5d3f343e-336f-212f-1cce-ba15efe6e2c0", "Table", "no description available"))
            });
        }
    }
}
