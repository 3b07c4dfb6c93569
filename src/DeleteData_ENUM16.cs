/*
 * Supplies a two-choice list, Cancel or Clear data, as a new EnumItemsList on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #region Table modes
    
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Cancel sits at position 0 with value 32823, and Clear data at position 1 with value
            // 32846. The second label's resource key is ClearData, not the member name.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)DeleteData_ENUM16_List.DeleteData_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "f1666368-5693-5972-6655-3a7b7491806c", "Cancel", "no description available")),
                new EnumListItem(1, (uint)DeleteData_ENUM16_List.DeleteData_DeleteData, new LocalizedString("DeviceModelResources", "ClearData", "f1cbc4da-9bf8-cbd5-754e-1f9987847c4a", "Clear data", "no description available"))
            });
        }

        public enum DeleteData_ENUM16_List : uint
        {
            DeleteData_Cancel = 32823,
            DeleteData_DeleteData = 32846,
        }
    }
    #endregion
}
