/*
 * Supplies the bit-enumeration list that says which current ranges of the output meet a SIL
 * precondition. The enum gives each range its own single-bit mask, and GetList pairs each mask
 * with its list position and a localized label. A 16-bit value can therefore carry any mix of
 * ranges. GetList builds a new list on each call and holds no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// SIL precondition of the current range output: one bit per entry of
    /// StdCurrentOperatingMode_ENUM16, in list order.
    /// </summary>
    public class StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Bit n stands for the entry at position n of StdCurrentOperatingMode_ENUM16 (32778,
        /// 32780, 32781, 3343).
        /// </summary>
        public enum StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// The four values are distinct powers of two, so masks combine with OR without
            /// overlap. For example, 1 | 4 = 5 marks the plain and the US range together while bits
            /// 2 and 8 stay clear. A further entry would take the next free bit, 16.
            /// </summary>
            StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_4_20_mA = 1,
            StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_4_20_mA_NAMUR = 2,
            StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_4_20_mA_US = 4,
            StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_CustomSpecSaturation = 8
        }

        /// <summary>
        /// Each item's position runs from 0 to 3, and its value is 1 shifted left by that position:
        /// position 2 gives 4, position 3 gives 8.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Keep the items in the same order as their positions and the enum, so that position n
            // always holds mask 1 << n.
            return new BitEnumItemsList(
                new IBitEnumListItem[]
                    {
                        new BitEnumListItem(
                            0, (uint) StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16_List.StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_4_20_mA, new LocalizedString("DeviceModelResources", "4_20_mA", "e894d58a-b3f6-cab1-d495-b7c96ef2fbdb", "4...20 mA (4...20.5 mA)", "Current range from 4 to 20 mA")),
                        new BitEnumListItem(
                            1, (uint) StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16_List.StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_4_20_mA_NAMUR, new LocalizedString("DeviceModelResources", "4_20_mA_NE", "48c606e9-2138-2a00-1aaf-99e493e5edce", "4...20 mA NE (3.8...20.5 mA)", "Current range from 4 to 20 mA according to NAMUR specification")),
                        new BitEnumListItem(
                            2, (uint) StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16_List.StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_4_20_mA_US, new LocalizedString("DeviceModelResources", "4_20_mA_US", "480217e9-094a-cab1-d4b6-abf672f2c0ca", "4...20 mA US (3.9...20.8 mA)", "Current range from 4 to 20 mA according to US specification")),
                        new BitEnumListItem(
                            3, (uint) StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16_List.StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_CustomSpecSaturation, new LocalizedString("DeviceModelResources", "CustomerSpecific", "af7bbea1-cfc9-0e39-593b-2b58057a577d", "Customer specific", "no description available"))
                    });
        }
    }
}
