/*
 * Offers a choice between starting a verification and showing its results, as a two-item
 * enumeration list with localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class NewVerificationShowResults_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The two codes are consecutive, 3817 and 3818, and map to positions 0 and 1 in GetList.
        /// Any added action needs both a member here and a matching item there.
        /// </summary>
        public enum NewVerificationShowResults_ENUM16_List : uint
        {
            NewVerificationShowResults_StartVerification = 3817,
            NewVerificationShowResults_ShowResults = 3818
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(
                            0,
                            (uint) NewVerificationShowResults_ENUM16_List.NewVerificationShowResults_StartVerification,
                            StringDataLocalized.StartVerification),
                        new EnumListItem(
                            1,
                            (uint) NewVerificationShowResults_ENUM16_List.NewVerificationShowResults_ShowResults,
                            StringDataLocalized.ShowResults)
                    });
        }
    }
}
