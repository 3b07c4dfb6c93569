/*
 * Defines three status flags as single bits and exposes them as a bit enumeration list with
 * localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MessageFlag_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The values 1, 2 and 4 are bits 0 to 2, and each equals two to the power of its list
        /// position. A combined value of 5 therefore means commissioning done and date/time set,
        /// with the DIP switch bit clear.
        /// </summary>
        public enum MessageFlag_BIT_ENUM32_List : uint
        {
            MessageFlag_CommissioningDone = 1,
            MessageFlag_DipSwitchIsSet = 2,
            MessageFlag_DateTimeIsSet = 4
        }

        /// <summary>
        /// The DIP switch flag uses the DIPSwitchStatus label and the date/time flag uses
        /// SetDateTime; both label names differ from the member names.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                new IBitEnumListItem[]
                    {
                        new BitEnumListItem(
                            0, (uint) MessageFlag_BIT_ENUM32_List.MessageFlag_CommissioningDone, StringDataLocalized.CommissioningDone),
                        new BitEnumListItem(
                            1, (uint) MessageFlag_BIT_ENUM32_List.MessageFlag_DipSwitchIsSet, StringDataLocalized.DIPSwitchStatus),
                        new BitEnumListItem(
                            2, (uint) MessageFlag_BIT_ENUM32_List.MessageFlag_DateTimeIsSet, StringDataLocalized.SetDateTime)
                    });
        }
    }
}
