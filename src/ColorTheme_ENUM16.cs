/*
 * Supplies the Light/Dark choice list for a colour theme setting and rebuilds the EnumItemsList on
 * each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #region Enumeration ColorTheme (ENUM16)
    public class ColorTheme_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position 0 is Light with value 3893 and position 1 is Dark with value 3896. The
            // values are not consecutive, so a position cannot be turned into a value by adding an
            // offset.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ColorTheme_ENUM16_List.ColorTheme_DayColor, new LocalizedString("DeviceModelResources", "Light", "f1d36768-5793-6452-7054-54aa7c6d7592", "Light", "no description available")),
                new EnumListItem(1, (uint)ColorTheme_ENUM16_List.ColorTheme_NightColor, new LocalizedString("DeviceModelResources", "Dark", "ead1d268-619b-5277-752b-54a48c936b6f", "Dark", "no description available"))
            });
        }

        public enum ColorTheme_ENUM16_List : uint
        {
            ColorTheme_DayColor = 3893,
            ColorTheme_NightColor = 3896
        }
    }
    #endregion
}
