/*
 * Three separate providers supply the choice lists for the burst command codes, the burst on/off
 * control and the burst trigger mode. Each GetList call allocates a new EnumItemsList of
 * EnumListItem entries. Each entry ties a list position and a uint enum value to a label from
 * DeviceModelResources. The classes share no state, and no call depends on an earlier one, so they
 * can be used in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #region Enumeration BurstCommand Codes (ENUM8)
    /// <summary>
    /// Maps six burst command numbers to their display labels. Positions follow array order, not
    /// command numbers.
    /// </summary>
    public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions are literals 0 to 5 because they match the values only for the first
            // entries. Position 0 carries 1, position 3 carries 9 and position 5 carries 48.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd1, new LocalizedString("DeviceModelResources", "PV", "8835716d-78a5-4a52-6e4b-1c9d7179fa30", "Primary variable (PV)", "no description available")),
                new EnumListItem(1, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd2, new LocalizedString("DeviceModelResources", "LoopCurrentAndPercentOfRange", "40f94a32-3f82-26f8-dcaf-6d03dff5cf0f", "Loop Current and Percent of Range", "no description available")),
                new EnumListItem(2, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd3, new LocalizedString("DeviceModelResources", "DynamicVariables", "f59ed4c3-d918-b3b3-d0b7-8311659c6991", "Dynamic Variables", "no description available")),
                new EnumListItem(3, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd9, new LocalizedString("DeviceModelResources", "DeviceVariablesWithStatus", "60fb3c44-5e0f-abb4-dab0-97f4cefcd9ec", "Device variables with status", "no description available")),
                new EnumListItem(4, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd33, new LocalizedString("DeviceModelResources", "DeviceVariables", "f198d6c3-d918-b3b3-d0b7-83e4806760a6", "Device variables", "no description available")),
                new EnumListItem(5, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd48, new LocalizedString("DeviceModelResources", "AdditionalDeviceStatus", "661f4edc-e607-b696-d3c1-88d9e5b7d3f5", "Additional device status", "no description available")),
            });
        }

        /// <summary>
        /// Values are sparse (1, 2, 3, 9, 33, 48). Adding a command takes both a member here and an
        /// entry in GetList with the next free position, 6.
        /// </summary>
        public enum BurstCmdCodes_ENUM8_List : uint
        {
            BurstCmdCodes_Cmd1 = 1,
            BurstCmdCodes_Cmd2 = 2,
            BurstCmdCodes_Cmd3 = 3,
            BurstCmdCodes_Cmd9 = 9,
            BurstCmdCodes_Cmd33 = 33,
            BurstCmdCodes_Cmd48 = 48,
        }
    }
    #endregion

    #region Enumeration BurstControl SmartTable (ENUM8)
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position and value both come from the same member, cast twice. Off is position 0
            // with value 0, and On is position 1 with value 1, so renumbering the enum moves both
            // together.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((long)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_Off, (uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_Off, new LocalizedString("DeviceModelResources", "Off", "965e4578-7797-5e6e-504d-519d70896137", "Off", "no description available")),
                new EnumListItem((long)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_On, (uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_On, new LocalizedString("DeviceModelResources", "On", "965e4578-7797-5e6e-5055-4a8d8f23fa37", "On", "no description available"))
            });
        }

        /// <summary>
        /// GetList also casts these members to get positions, so any gap or reordering here shows
        /// up directly in the list positions.
        /// </summary>
        public enum BurstCtrlCodes_ENUM8_List : uint
        {
            BurstCtrlCodes_Off = 0,
            BurstCtrlCodes_On = 1,
        }
    }
    #endregion

    #region Enumeration BurstTriggerMode (ENUM8)
    public class BurstTriggerMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Uses the same pattern as the control list: each member supplies both its position
            // and its value. This gives five entries, Continuous through On change, at positions 0
            // to 4.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((long)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Continuous, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Continuous, new LocalizedString("DeviceModelResources", "Continuous", "03c8dee1-e4c2-c9e1-daaf-9c23fe0de8a3", "Continuous", "no description available")),
                new EnumListItem((long)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Window, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Window, new LocalizedString("DeviceModelResources", "Window", "ecb0d2dc-e9ee-d173-6646-42a78f877bac", "Window", "no description available")),
                new EnumListItem((long)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Rising, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Rising, new LocalizedString("DeviceModelResources", "Rising", "ecabd2e1-eeed-c173-6646-3da7948c7a9c", "Rising", "no description available")),
                new EnumListItem((long)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Falling, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Falling, new LocalizedString("DeviceModelResources", "Falling", "f4b8afcf-f1eb-c3e1-cd46-319f8d8f75a3", "Falling", "no description available")),
                new EnumListItem((long)BurstTriggerMode_ENUM8_List.BurstTriggerMode_OnChange, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_OnChange, new LocalizedString("DeviceModelResources", "OnChange", "f4bec8bd-f3c2-c2d4-d4ad-9fac648b6da3", "On change", "no description available"))
            });
        }

        /// <summary>
        /// Changing a member's number here changes its position in the trigger list as well as the
        /// value it carries.
        /// </summary>
        public enum BurstTriggerMode_ENUM8_List : uint
        {
            BurstTriggerMode_Continuous = 0,
            BurstTriggerMode_Window = 1,
            BurstTriggerMode_Rising = 2,
            BurstTriggerMode_Falling = 3,
            BurstTriggerMode_OnChange = 4,
        }
    }
    #endregion
}
