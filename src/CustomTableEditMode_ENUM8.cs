/*
 * Supplies the two edit-mode choices for a custom table: No or Clear table. Each GetList call
 * returns a new EnumItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #region Enumeration cutomr table edit mode (ENUM8)
    public class CustomTableEditMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The Clear table entry takes a second LocalizedString, marked as enum help text,
            // which says the existing linearization table is deleted. The No entry has no such
            // help text.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)CustomTableEditMode_ENUM8_List.CustomTableEditMode_No, new LocalizedString("DeviceModelResources", "No", "d3c36e6e-5896-5483-4e57-4fa4816c9476", "No", "no description available")),
                new EnumListItem(1, (uint)CustomTableEditMode_ENUM8_List.CustomTableEditMode_ClearTable, new LocalizedString("DeviceModelResources", "ClearTable", "532cc2cf-ba03-b9e2-91c3-b406f3b5f2de", "Clear table", "no description available"), new LocalizedString("DeviceModelResources", "ClearTable_TableMode_OH", "734c4238-408f-4a23-d104-d42614d513fe", "Deletes the existing linearization table.", "Enum help text"))
            });
        }

        /// <summary>
        /// Values run opposite to positions: No is position 0 with value 22, and Clear table is
        /// position 1 with value 0. A stored 0 therefore selects Clear table, not No.
        /// </summary>
        public enum CustomTableEditMode_ENUM8_List : uint
        {
            CustomTableEditMode_No = 22,
            CustomTableEditMode_ClearTable = 0
        }
    }
    #endregion
}
