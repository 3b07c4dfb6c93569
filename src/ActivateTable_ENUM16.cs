/*
 * Supplies the two-entry enable/disable choice list. Each GetList call builds a new EnumItemsList
 * that pairs each enum value with a label from DeviceModelResources.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #region Enumeration activate table (ENUM)
    public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The first argument counts list positions 0 and 1 in display order, and the second
            // carries the enum value. Position 0 therefore maps to 32852 (Disable) and position 1
            // to 32887 (Enable).
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ActivateTable_ENUM16_List.ActivateTable_Disable, new LocalizedString("DeviceModelResources", "Disable", "f2b9c4cd-ebfc-4a53-6a59-3aa2838a787b", "Disable", "no description available")),
                new EnumListItem(1, (uint)ActivateTable_ENUM16_List.ActivateTable_Enable, new LocalizedString("DeviceModelResources", "Enable", "eaa8cfd0-7f97-4a54-6f47-3bac7c845ea5", "Enable", "no description available"))
            });
        }

        public enum ActivateTable_ENUM16_List : uint
        {
            ActivateTable_Disable = 32852,
            ActivateTable_Enable = 32887,
        }
    }
    #endregion
}
