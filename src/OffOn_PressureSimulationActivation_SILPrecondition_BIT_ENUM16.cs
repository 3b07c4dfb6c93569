using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// SIL precondition of the pressure simulation: one bit per entry of OffOn_ENUM16, in list
    /// order.
    /// </summary>
    public class OffOn_PressureSimulationActivation_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Bit n stands for the entry at position n of OffOn_ENUM16 (Off 33004, On 33006).
        /// </summary>
        public enum OffOn_PressureSimulationActivation_SILPrecondition_BIT_ENUM16_List : uint
        {
            OffOn_PressureSimulationActivation_SILPrecondition_Off = 1,
            OffOn_PressureSimulationActivation_SILPrecondition_On = 2
        }

        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                new IBitEnumListItem[]
                    {
                        new BitEnumListItem(
                            0, (uint) OffOn_PressureSimulationActivation_SILPrecondition_BIT_ENUM16_List.OffOn_PressureSimulationActivation_SILPrecondition_Off, new LocalizedString("DeviceModelResources", "Off", "8a586158-7998-ea0f-01f3-db32fc1d1712", "Off", "no description available")),
                        new BitEnumListItem(
                            1, (uint) OffOn_PressureSimulationActivation_SILPrecondition_BIT_ENUM16_List.OffOn_PressureSimulationActivation_SILPrecondition_On, new LocalizedString("DeviceModelResources", "On", "92515177-1332-ea0f-01f3-db32fc1d1712", "On", "no description available"))
                    });
        }
    }
}
