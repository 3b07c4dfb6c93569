/*
 * Supplies the decimal-place choices for pressure: Automatic plus fixed formats from x to x.xxxx.
 * Each GetList call builds a new six-entry EnumItemsList with labels from DeviceModelResources.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #region Decimal places pressure
    
    public class DecimalPlacesPressure_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Automatic takes position 0, so each fixed format sits one position later than in
            // DecimalPlacesSelector_ENUM16. For example, x.xx is position 3 here but position 2
            // there, while both lists give it the value 33134.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)DecimalPlacesPressure_ENUM16_List.DecimalPlacesPressure_AutoDecimalPlaceSelector, new LocalizedString("DeviceModelResources", "Automatic", "b23f3814-5278-174e-093e-13805846522d", "Automatic", "no description available")),
                new EnumListItem(1, (uint)DecimalPlacesPressure_ENUM16_List.DecimalPlacesPressure_X, new LocalizedString("DeviceModelResources", "x", "d3d6636c-78a5-3b81-665c-4ea489817887", "x", "no description available")),
                new EnumListItem(2, (uint)DecimalPlacesPressure_ENUM16_List.DecimalPlacesPressure_X_X, new LocalizedString("DeviceModelResources", "x_x", "d3b6c2e4-d71e-3b81-665c-4ea489817887", "x.x", "no description available")),
                new EnumListItem(3, (uint)DecimalPlacesPressure_ENUM16_List.DecimalPlacesPressure_X_XX, new LocalizedString("DeviceModelResources", "x_xx", "d3b6bbcb-f005-b3f9-665c-4ea489817887", "x.xx", "no description available")),
                new EnumListItem(4, (uint)DecimalPlacesPressure_ENUM16_List.DecimalPlacesPressure_X_XXX, new LocalizedString("DeviceModelResources", "x_xxx", "d3b6bbc4-d71e-9af9-ded4-4ea489817887", "x.xxx", "no description available")),
                new EnumListItem(5, (uint)DecimalPlacesPressure_ENUM16_List.DecimalPlacesPressure_X_XXXX, new LocalizedString("DeviceModelResources", "x_xxxx", "d3b6bbc4-d005-b3e0-ded4-c61d89817887", "x.xxxx", "no description available")),
            });
        }

        /// <summary>
        /// The fixed formats use consecutive values 33132 to 33136, the same numbers as
        /// DecimalPlacesSelector_ENUM16_List, while Automatic stands apart at 3346. So a stored
        /// value for a fixed format names the same format in either enum.
        /// </summary>
        public enum DecimalPlacesPressure_ENUM16_List : uint
        {
            DecimalPlacesPressure_AutoDecimalPlaceSelector = 3346,
            DecimalPlacesPressure_X = 33132,
            DecimalPlacesPressure_X_X = 33133,
            DecimalPlacesPressure_X_XX = 33134,
            DecimalPlacesPressure_X_XXX = 33135,
            DecimalPlacesPressure_X_XXXX = 33136,
        }
    }
    #endregion
}
