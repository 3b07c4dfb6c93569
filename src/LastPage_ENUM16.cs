/*
 * Supplies a one-entry enumeration list whose only choice pairs code 2062 with the localized
 * backup label at position 0.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LastPage_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// There is only one member, so GetList always returns a list of exactly one item.
        /// </summary>
        public enum LastPage_ENUM16_List : uint
        {
            LastPage_LastPageBackupSelectInToolbar = 2062,
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(
                            0,
                            (uint) LastPage_ENUM16_List.LastPage_LastPageBackupSelectInToolbar,
                            StringDataLocalized.LastPageBackupHDDString)
                    });
        }
    }
}
