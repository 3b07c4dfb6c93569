/*
 * Supplies the four-bit enumeration behind the SIL precondition of simulation activation. Through
 * the bit-list provider interface, its list-building method pairs each position with a single-bit
 * mask and a localized label. A bit-enumerated data object holding this list takes as its value an
 * OR of these masks, so any mix of the four entries can be set at once.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// SIL precondition of the simulation switch: one bit per entry of
    /// ValueSimulationActivation_ENUM16, in list order.
    /// </summary>
    public class ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Bit n stands for the entry at position n of ValueSimulationActivation_ENUM16 (Off 33004,
        /// current output 1505, diagnostic event 3459, pressure 1119).
        /// </summary>
        public enum ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Each mask is a distinct power of two, so each entry owns exactly one bit and masks
            /// combine without overlap. For example, CurrentOut together with Pressure gives 2 | 8
            /// = 10.
            /// </summary>
            ValueSimulationActivation_SimulationActivation_SILPrecondition_Off = 1,
            ValueSimulationActivation_SimulationActivation_SILPrecondition_CurrentOut = 2,
            ValueSimulationActivation_SimulationActivation_SILPrecondition_DiagnosticEvent = 4,
            ValueSimulationActivation_SimulationActivation_SILPrecondition_Pressure = 8
        }

        /// <summary>
        /// Builds a new list on each call, so callers never share one instance. For all four items
        /// the position n matches the mask 1 &lt;&lt; n. For example, position 2 gives 4, which is
        /// DiagnosticEvent.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The cast to uint turns each enum member into the raw mask stored in its item. Each
            // label's text comes from the DeviceModelResources catalog, found by its key and id.
            return new BitEnumItemsList(
                new IBitEnumListItem[]
                    {
                        new BitEnumListItem(
                            0, (uint) ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16_List.ValueSimulationActivation_SimulationActivation_SILPrecondition_Off, new LocalizedString("DeviceModelResources", "Off", "01d5cdb9-ed02-b9cc-a8c4-4ba199757f95", "Off", "no description available", new object[] {})),
                        new BitEnumListItem(
                            1, (uint) ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16_List.ValueSimulationActivation_SimulationActivation_SILPrecondition_CurrentOut, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "7348331c-715d-4257-2148-0f6f67d4c20b", "Current output ", "no description available", new object[] {})),
                        new BitEnumListItem(
                            2, (uint) ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16_List.ValueSimulationActivation_SimulationActivation_SILPrecondition_DiagnosticEvent, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "d6b89c75-ced3-9a9d-89ab-97ee6bfe5f5c", "Diagnostic event simulation", "no description available", new object[] {})),
                        new BitEnumListItem(
                            3, (uint) ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16_List.ValueSimulationActivation_SimulationActivation_SILPrecondition_Pressure, new LocalizedString("DeviceModelResources", "Pressure", "744b4020-f901-cdf0-b7d0-b001e9e7e409", "Pressure", "no description available", new object[] {}))
                    });
        }
    }
}
