/*
 * Supplies the fixed decimal-place choices, x to x.xxxx, with no automatic option. Each GetList
 * call returns a new five-entry EnumItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #region Decimal places selector
    
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 to 4 and values 33132 to 33136, so each value is its position plus
            // 33132. For example, x.xxx is position 3 with value 33135.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X, new LocalizedString("DeviceModelResources", "x", "d3d6636c-78a5-3e74-6d4e-3ea3868e7887", "x", "no description available")),
                new EnumListItem(1, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X, new LocalizedString("DeviceModelResources", "x_x", "d3b6c2e4-d71e-3e74-6d4e-3ea3868e7887", "x.x", "no description available")),
                new EnumListItem(2, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX, new LocalizedString("DeviceModelResources", "x_xx", "d3b6bbcb-f005-b6ec-6d4e-3ea3868e7887", "x.xx", "no description available")),
                new EnumListItem(3, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX, new LocalizedString("DeviceModelResources", "x_xxx", "d3b6bbc4-d71e-9dec-e5c6-3ea3868e7887", "x.xxx", "no description available")),
                new EnumListItem(4, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX, new LocalizedString("DeviceModelResources", "x_xxxx", "d3b6bbc4-d005-b6d3-e5c6-b61c868e7887", "x.xxxx", "no description available")),
            });
        }

        /// <summary>
        /// These values match the fixed formats in DecimalPlacesPressure_ENUM16_List member for
        /// member. Changing one enum without the other would make the same stored number name
        /// different formats.
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            DecimalPlacesSelector_X = 33132,
            DecimalPlacesSelector_X_X = 33133,
            DecimalPlacesSelector_X_XX = 33134,
            DecimalPlacesSelector_X_XXX = 33135,
            DecimalPlacesSelector_X_XXXX = 33136,
        }
    }
    #endregion
}
