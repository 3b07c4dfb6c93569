/*
 * Supplies the selectable installation angles as an enumeration list. The nested enum fixes the
 * numeric code of each choice, and GetList pairs each code with a running position and a localized
 * label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class InstallationAngle_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These codes are the values carried for each choice, not the angles in degrees, so 90
        /// degrees is stored as 3688 rather than 90. The Auto code lies outside the 3687 to 3690
        /// run that the four fixed angles use.
        /// </summary>
        public enum InstallationAngle_ENUM16_List : uint
        {
            InstallationAngle_Auto = 32809,
            InstallationAngle_0degree = 3687,
            InstallationAngle_90degree = 3688,
            InstallationAngle_180degree = 3689,
            InstallationAngle_270degree = 3690,
        }

        public EnumItemsList GetList()
        {
            // A new list is built on every call. Items go in position order 0 to 4 with Auto
            // first, so an item's position and its enum code are independent values.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(
                            0,
                            (uint) InstallationAngle_ENUM16_List.InstallationAngle_Auto,
                            StringDataLocalized.Auto),
                        new EnumListItem(
                            1,
                            (uint) InstallationAngle_ENUM16_List.InstallationAngle_0degree,
                            StringDataLocalized.XDegree0),
                        new EnumListItem(
                            2,
                            (uint) InstallationAngle_ENUM16_List.InstallationAngle_90degree,
                            StringDataLocalized.XDegree90),
                        new EnumListItem(
                            3,
                            (uint) InstallationAngle_ENUM16_List.InstallationAngle_180degree,
                            StringDataLocalized.XDegree180),
                        new EnumListItem(
                            4,
                            (uint) InstallationAngle_ENUM16_List.InstallationAngle_270degree,
                            StringDataLocalized.XDegree270)
                    });
        }
    }
}
