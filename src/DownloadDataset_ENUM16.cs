/*
 * Supplies a one-entry choice list, Restore, built as a new EnumItemsList on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #region Enumeration Download Dataset (ENUM16)
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The array is created as EnumListItem[] but held as IEnumListItem[], relying on array
            // covariance to pass it to EnumItemsList.
            IEnumListItem[] items = new EnumListItem[]
            {
                new EnumListItem(0,
                    (uint)DownloadDataset_ENUM16_List.DownloadDataset_Restore,
                    new LocalizedString("DeviceModelResources","Dataset_AllParameters","834d465f-4d7c-4038-5c3e-4a9a90892b2e","Restore","no description available"))
            };

            return new EnumItemsList(items);
        }

        public enum DownloadDataset_ENUM16_List
        {
            DownloadDataset_Restore = 0,
        }

        /// <summary>
        /// This enum gives Restore the value 1, whereas DownloadDataset_ENUM16_List gives it 0.
        /// GetList uses only DownloadDataset_ENUM16_List.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List
        {
            BitDownloadDataset_Restore = 1,
        }
    }
    #endregion
}
