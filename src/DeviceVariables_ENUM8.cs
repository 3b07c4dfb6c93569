/*
 * Supplies the list of selectable device variables. It runs from measured quantities such as
 * pressure and temperatures to percent of range, loop current, the primary to quaternary variables
 * and Not used. Each GetList call builds a new seventeen-entry EnumItemsList. Enum values fall in
 * two blocks, 0 to 9 and 244 to 250, while list positions stay consecutive from 0 to 16, so
 * position and value agree only in the first block.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #region Enumeration device variable (ENUM8)
    public class DeviceVariables_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Nothing is cached: each call allocates a new list and new items.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first ten entries cast the enum member for both position and value, so their
            // positions depend on those members staying 0 to 9. From Percent of range on,
            // positions are the literals 10 to 16 because values jump to 244: position 10 carries
            // 244 and position 16 carries 250. Measured current and Loop current both use the
            // MeasuredCurrentX key and the same text, so only their values, 5 and 245, tell them
            // apart.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((long)DeviceVariables_ENUM8_List.DeviceVariables_Pressure, (uint)DeviceVariables_ENUM8_List.DeviceVariables_Pressure, new LocalizedString("DeviceModelResources", "Pressure", "eac3bbdc-da12-c3f7-d29e-4da78a85928b", "Pressure", "no description available")),
                new EnumListItem((long)DeviceVariables_ENUM8_List.DeviceVariables_ScaledVariableOutVal, (uint)DeviceVariables_ENUM8_List.DeviceVariables_ScaledVariableOutVal, new LocalizedString("DeviceModelResources","ScaledVariable","48433a30-2e6c-283b-3713-016aefd6d4d2","Scaled variable","Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...")),
                new EnumListItem((long)DeviceVariables_ENUM8_List.DeviceVariables_SensorTemperature, (uint)DeviceVariables_ENUM8_List.DeviceVariables_SensorTemperature, new LocalizedString("DeviceModelResources", "SensorTemperature", "5d26413d-5865-3759-4717-1269efef03dc", "Sensor temperature", "no description available")),
                new EnumListItem((long)DeviceVariables_ENUM8_List.DeviceVariables_RawSensorPressure, (uint)DeviceVariables_ENUM8_List.DeviceVariables_RawSensorPressure, new LocalizedString("DeviceModelResources", "SensorPressure", "67272e42-4e85-396a-38a0-9b0dcfe5fefb", "Sensor pressure", "no description available")),
                new EnumListItem((long)DeviceVariables_ENUM8_List.DeviceVariables_ElectronicTemperature, (uint)DeviceVariables_ENUM8_List.DeviceVariables_ElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "d4a8a498-4d7b-2f51-36e3-218a5d51612f", "Electronics temperature", "no description available")),
                new EnumListItem((long)DeviceVariables_ENUM8_List.DeviceVariables_MeasuredCurrent, (uint)DeviceVariables_ENUM8_List.DeviceVariables_MeasuredCurrent, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "4eea564f-5a69-2d6b-1883-a505fdfc02e3", "Measured current ", "no description available")),
                new EnumListItem((long)DeviceVariables_ENUM8_List.DeviceVariables_ClampingVoltagePointer, (uint)DeviceVariables_ENUM8_List.DeviceVariables_ClampingVoltagePointer, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "a0514d44-536e-1954-070b-1d865a4f5e3f", "Terminal voltage 1", "no description available")),
                new EnumListItem((long)DeviceVariables_ENUM8_List.DeviceVariables_StatisticalPressure, (uint)DeviceVariables_ENUM8_List.DeviceVariables_StatisticalPressure, new LocalizedString("DeviceModelResources", "MedianOfPressureSignal", "c68aa726-2c61-285b-4725-377b501c5f59", "Median of pressure signal", "no description available")),
                new EnumListItem((long)DeviceVariables_ENUM8_List.DeviceVariables_StatisticalPressureNoise, (uint)DeviceVariables_ENUM8_List.DeviceVariables_StatisticalPressureNoise, new LocalizedString("DeviceModelResources", "SSDStatiscalNoisePressure", "bd9a857a-7cc9-9dca-bd8d-9a6c3b574870", "Noise of pressure signal", "no description available")),
                new EnumListItem((long)DeviceVariables_ENUM8_List.DeviceVariables_SignalNoiseDetected, (uint)DeviceVariables_ENUM8_List.DeviceVariables_SignalNoiseDetected, new LocalizedString("DeviceModelResources", "XSignalNoiseDetected", "c03c403c-0873-2e5b-29f4-0f824a2f5136", " Signal noise detected", "no description available")),
                new EnumListItem(10, (uint)DeviceVariables_ENUM8_List.DeviceVariables_PercentRange, new LocalizedString("DeviceModelResources", "PercentOfRange", "39344137-dafd-a0e7-d29c-a523eec6f1df", "Percent of range", "no description available")),
                new EnumListItem(11, (uint)DeviceVariables_ENUM8_List.DeviceVariables_LoopCurrent, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "6a2f4853-2deb-b5e3-d3aa-bc17eb9808fd", "Measured current ", "no description available")),
                new EnumListItem(12, (uint)DeviceVariables_ENUM8_List.DeviceVariables_PrimaryVariable, new LocalizedString("DeviceModelResources", "PV", "dbc5ddd3-d601-bce7-bf89-a3ab84738f92", "Primary variable (PV)", "no description available")),
                new EnumListItem(13, (uint)DeviceVariables_ENUM8_List.DeviceVariables_SecondaryVariable, new LocalizedString("DeviceModelResources", "SV", "f7ddc1cb-e708-b1e4-cca1-9ff8dc80817a", "Secondary variable (SV)", "no description available")),
                new EnumListItem(14, (uint)DeviceVariables_ENUM8_List.DeviceVariables_TertiaryVariable, new LocalizedString("DeviceModelResources", "TV", "febaccdc-de00-b2ee-c59c-940b8b7b7e8b", "Tertiary variable (TV)", "no description available")),
                new EnumListItem(15, (uint)DeviceVariables_ENUM8_List.DeviceVariables_QuaternaryVariable, new LocalizedString("DeviceModelResources", "QV", "e6d6e4c0-d611-b9e3-c2a6-b503dccd8f87", "Quaternary variable (QV)", "no description available")),
                new EnumListItem(16, (uint)DeviceVariables_ENUM8_List.DeviceVariables_NotUsed, new LocalizedString("DeviceModelResources", "NotUsed", "e4b2dade-ca12-b5e6-6037-4ab66c85827d", "Not used", "no description available"))
            });
        }

        /// <summary>
        /// The enum has two blocks: 0 to 9 for device quantities, and 244 to 250 for percent of
        /// range, loop current, the four PV/SV/TV/QV slots and Not used.
        /// </summary>
        public enum DeviceVariables_ENUM8_List : uint
        {
            /// <summary>
            /// Members 0 to 9 also serve as list positions in GetList, so renumbering any of them
            /// moves that entry in the list.
            /// </summary>
            DeviceVariables_Pressure = 0,
            DeviceVariables_ScaledVariableOutVal = 1,
            DeviceVariables_SensorTemperature = 2,
            DeviceVariables_RawSensorPressure = 3,
            DeviceVariables_ElectronicTemperature = 4,
            DeviceVariables_MeasuredCurrent = 5,
            DeviceVariables_ClampingVoltagePointer = 6,
            /// <summary>
            /// StatisticalPressure (7) and StatisticalPressureNoise (8) are labelled as the median
            /// and the noise of the pressure signal.
            /// </summary>
            DeviceVariables_StatisticalPressure = 7,
            DeviceVariables_StatisticalPressureNoise = 8,
            DeviceVariables_SignalNoiseDetected = 9,
            /// <summary>
            /// From here on, values no longer equal positions. GetList assigns positions 10 to 16
            /// as literals, so a new member in this block needs its position written in by hand.
            /// </summary>
            DeviceVariables_PercentRange = 244,
            DeviceVariables_LoopCurrent = 245,
            DeviceVariables_PrimaryVariable = 246,
            DeviceVariables_SecondaryVariable = 247,
            DeviceVariables_TertiaryVariable = 248,
            DeviceVariables_QuaternaryVariable = 249,
            /// <summary>
            /// NotUsed, value 250, is the last entry at position 16. A member added after it would
            /// need position 17 in GetList.
            /// </summary>
            DeviceVariables_NotUsed = 250,
        }
    }
    #endregion
}
