/*
 * Supplies the bit-enumeration list for the SIL precondition of the PV assignment. The nested enum
 * holds each flag value, and GetList pairs each value with a leading index and a localized label,
 * so the two must stay in step.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// SIL precondition of the PV assignment: one bit per entry of CurrentInputSelector_ENUM16, in
    /// list order.
    /// </summary>
    public class CurrentInputSelector_PVSelector_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Bit n stands for the entry at position n of CurrentInputSelector_ENUM16 (Pressure 1119,
        /// Scaled variable 3031).
        /// </summary>
        public enum CurrentInputSelector_PVSelector_SILPrecondition_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Value 1 is bit 0, so it matches the item built with index 0 in GetList.
            /// </summary>
            CurrentInputSelector_PVSelector_SILPrecondition_Pressure = 1,
            /// <summary>
            /// Value 2 is bit 1 and matches index 1; a new entry would take value 4 and index 2.
            /// </summary>
            CurrentInputSelector_PVSelector_SILPrecondition_ScaledVariableOutVal = 2
        }

        /// <summary>
        /// Builds a new list on every call, with the items in enum order.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Each item's first argument (0, 1) is the bit position of its flag value (1, 2).
            return new BitEnumItemsList(
                new IBitEnumListItem[]
                    {
                        new BitEnumListItem(
                            0, (uint) CurrentInputSelector_PVSelector_SILPrecondition_BIT_ENUM16_List.CurrentInputSelector_PVSelector_SILPrecondition_Pressure, new LocalizedString("DeviceModelResources", "Pressure", "d2d3e5f3-f9ea-afcb-d8b0-d22108e5dba9", "Pressure", "no description available")),
                        new BitEnumListItem(
                            1, (uint) CurrentInputSelector_PVSelector_SILPrecondition_BIT_ENUM16_List.CurrentInputSelector_PVSelector_SILPrecondition_ScaledVariableOutVal, new LocalizedString("DeviceModelResources", "ScaledVariable", "95393736-4148-2f4a-2c04-2d854b4a505d", "Scaled variable", "Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ..."))
                    });
        }
    }
}
