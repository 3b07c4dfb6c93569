using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// SIL precondition of the loop current mode: one bit per entry of EnableDisable_ENUM16, in
    /// list order.
    /// </summary>
    public class EnableDisable_LoopCurrentMode_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Bit n stands for the entry at position n of EnableDisable_ENUM16 (Disable 32852, Enable
        /// 32887).
        /// </summary>
        public enum EnableDisable_LoopCurrentMode_SILPrecondition_BIT_ENUM16_List : uint
        {
            EnableDisable_LoopCurrentMode_SILPrecondition_Disable = 1,
            EnableDisable_LoopCurrentMode_SILPrecondition_Enable = 2
        }

        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                new IBitEnumListItem[]
                    {
                        new BitEnumListItem(
                            0, (uint) EnableDisable_LoopCurrentMode_SILPrecondition_BIT_ENUM16_List.EnableDisable_LoopCurrentMode_SILPrecondition_Disable, new LocalizedString("DeviceModelResources", "Disable", "f6d8c4cd-ebfc-4a53-6a5d-458f7c807c4b", "Disable", "no description available", new object[0])),
                        new BitEnumListItem(
                            1, (uint) EnableDisable_LoopCurrentMode_SILPrecondition_BIT_ENUM16_List.EnableDisable_LoopCurrentMode_SILPrecondition_Enable, new LocalizedString("DeviceModelResources", "Enable", "eec7cfd0-7f97-4a54-6f4b-4699757a6275", "Enable", "no description available", new object[0]))
                    });
        }
    }
}
