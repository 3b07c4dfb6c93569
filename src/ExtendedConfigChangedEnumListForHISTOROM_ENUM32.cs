/*
 * Supplies a fixed table of 229 labelled 32-bit codes for one enumeration list of the device
 * model. GetList builds a new EnumItemsList on every call from an array of EnumListItem entries.
 * Each entry pairs a running position (0 to 228), a uint value and a LocalizedString that names
 * the DeviceModelResources table and a resource key, with "no description available" as its last
 * argument. The nested enum repeats the same values under names code can use. Its member at each
 * position carries the same value as the list entry at that position, and both run in ascending
 * value order. Every value is a high number times 65536 plus a low 16-bit part, and the low part
 * is nonzero only for numbered instance and array entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///Initialwerte für ExtendedConfigChangedEnumListForHISTOROM_ENUM32.
    ///</summary>
    public class ExtendedConfigChangedEnumListForHISTOROM_ENUM32 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        ///Gibt die vordefinierten Werte der Liste 'ExtendedConfigChangedEnumListForHISTOROM' zurück.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // The result is built from one array literal with no caching, so each call allocates a
            // new array and list. The first EnumListItem argument is the entry's position in the
            // array, running 0 to 228 without gaps. The second is the uint code, and codes rise
            // strictly from top to bottom. Position and code are not tied by one formula: position
            // 17 has code 17 × 65536, but the three-entry burst groups and the 32-entry point
            // arrays make the position run ahead, so position 148 carries 58 × 65536. A new entry
            // must be inserted by value, with every later position shifted up by one and the
            // matching enum member added at the same place.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_AdjEventAlertPressureDetected_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_AdjEventAlertPressureDetected_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 65536U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_AdjEventAlertSVDetected_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_AdjEventAlertSVDetected_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 131072U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SP_AdjEventAlertTemperatureDetected_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SP_AdjEventAlertTemperatureDetected_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 196608U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SP_AdjEventProcessTemperature_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SP_AdjEventProcessTemperature_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 262144U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SP_AdjEventSensorRange_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SP_AdjEventSensorRange_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 327680U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPV_AlarmDelay_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SPV_AlarmDelay_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 393216U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_AlertPressureBehaviour_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_AlertPressureBehaviour_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 458752U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_AlertScaledVariableBehaviour_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_AlertScaledVariableBehaviour_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 524288U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SP_AlertTemperatureBehaviour_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SP_AlertTemperatureBehaviour_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 589824U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISP_AlternatingTime_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "DISP_AlternatingTime_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 655360U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_Altitude_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_Altitude_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 720896U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD_BaselineSignalLcl_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SSD_BaselineSignalLcl_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 786432U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD_BaselineSignalNoiseLcl_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SSD_BaselineSignalNoiseLcl_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 851968U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD_BaselineSignalNoiseMin_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SSD_BaselineSignalNoiseMin_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 917504U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD_BaselineSignalNoiseUcl_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SSD_BaselineSignalNoiseUcl_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 983040U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD_BaselineSignalUcl_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SSD_BaselineSignalUcl_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 1048576U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISP_BluetoothActivation_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "DISP_BluetoothActivation_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1114112U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstCommand_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstCommand_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 1114368U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstCommand_2", "0f0cd296-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstCommand_2", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 1114624U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstCommand_3", "0f0cd396-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstCommand_3", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 1179648U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstControl_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstControl_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 1179904U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstControl_2", "0f0cd296-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstControl_2", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 1180160U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstControl_3", "0f0cd396-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstControl_3", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 1245184U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode1_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode1_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 1245440U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode1_2", "0f0cd296-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode1_2", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 1245696U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode1_3", "0f0cd396-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode1_3", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 1310720U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode2_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode2_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, 1310976U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode2_2", "0f0cd296-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode2_2", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(28, 1311232U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode2_3", "0f0cd396-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode2_3", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(29, 1376256U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode3_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode3_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(30, 1376512U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode3_2", "0f0cd296-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode3_2", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(31, 1376768U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode3_3", "0f0cd396-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode3_3", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(32, 1441792U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode4_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode4_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(33, 1442048U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode4_2", "0f0cd296-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode4_2", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(34, 1442304U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode4_3", "0f0cd396-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode4_3", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(35, 1507328U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode5_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode5_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(36, 1507584U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode5_2", "0f0cd296-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode5_2", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(37, 1507840U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode5_3", "0f0cd396-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode5_3", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(38, 1572864U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode6_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode6_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(39, 1573120U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode6_2", "0f0cd296-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode6_2", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(40, 1573376U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode6_3", "0f0cd396-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode6_3", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(41, 1638400U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode7_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode7_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(42, 1638656U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode7_2", "0f0cd296-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode7_2", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(43, 1638912U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode7_3", "0f0cd396-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode7_3", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(44, 1703936U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode8_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode8_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(45, 1704192U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode8_2", "0f0cd296-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode8_2", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(46, 1704448U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode8_3", "0f0cd396-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode8_3", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(47, 1769472U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstMaxPeriod_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstMaxPeriod_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(48, 1769728U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstMaxPeriod_2", "0f0cd296-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstMaxPeriod_2", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(49, 1769984U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstMaxPeriod_3", "0f0cd396-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstMaxPeriod_3", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(50, 1835008U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstMinPeriod_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstMinPeriod_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(51, 1835264U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstMinPeriod_2", "0f0cd296-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstMinPeriod_2", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(52, 1835520U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstMinPeriod_3", "0f0cd396-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstMinPeriod_3", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(53, 1900544U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstTriggerLevel_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstTriggerLevel_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(54, 1900800U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstTriggerLevel_2", "0f0cd296-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstTriggerLevel_2", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(55, 1901056U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstTriggerLevel_3", "0f0cd396-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstTriggerLevel_3", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(56, 1966080U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstTriggerMode_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstTriggerMode_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(57, 1966336U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstTriggerMode_2", "0f0cd296-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstTriggerMode_2", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(58, 1966592U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBM_BurstTriggerMode_3", "0f0cd396-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstTriggerMode_3", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(59, 2031616U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISP_ColorTheme_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "DISP_ColorTheme_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(60, 2097152U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STDCO_CorrGain_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_CorrGain_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(61, 2162688U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STDCO_CorrOffset_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_CorrOffset_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(62, 2228224U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_ActTable_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_ActTable_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(63, 2293760U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_SelectedYpoint_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_SelectedYpoint_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(64, 2359296U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[0].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[0].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(65, 2359297U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[1].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[1].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(66, 2359298U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[2].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[2].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(67, 2359299U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[3].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[3].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(68, 2359300U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[4].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[4].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(69, 2359301U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[5].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[5].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(70, 2359302U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[6].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[6].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(71, 2359303U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[7].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[7].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(72, 2359304U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[8].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[8].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(73, 2359305U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[9].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[9].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(74, 2359306U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[10].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[10].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(75, 2359307U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[11].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[11].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(76, 2359308U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[12].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[12].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(77, 2359309U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[13].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[13].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(78, 2359310U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[14].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[14].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(79, 2359311U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[15].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[15].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(80, 2359312U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[16].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[16].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(81, 2359313U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[17].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[17].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(82, 2359314U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[18].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[18].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(83, 2359315U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[19].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[19].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(84, 2359316U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[20].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[20].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(85, 2359317U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[21].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[21].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(86, 2359318U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[22].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[22].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(87, 2359319U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[23].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[23].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(88, 2359320U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[24].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[24].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(89, 2359321U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[25].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[25].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(90, 2359322U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[26].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[26].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(91, 2359323U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[27].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[27].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(92, 2359324U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[28].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[28].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(93, 2359325U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[29].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[29].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(94, 2359326U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[30].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[30].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(95, 2359327U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[31].PRES_CT_X_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[31].PRES_CT_X_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(96, 2424832U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(97, 2424833U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(98, 2424834U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(99, 2424835U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(100, 2424836U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(101, 2424837U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(102, 2424838U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(103, 2424839U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(104, 2424840U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(105, 2424841U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(106, 2424842U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(107, 2424843U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(108, 2424844U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(109, 2424845U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(110, 2424846U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(111, 2424847U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(112, 2424848U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(113, 2424849U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(114, 2424850U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(115, 2424851U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(116, 2424852U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(117, 2424853U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(118, 2424854U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(119, 2424855U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(120, 2424856U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(121, 2424857U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(122, 2424858U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(123, 2424859U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(124, 2424860U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(125, 2424861U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(126, 2424862U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(127, 2424863U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(128, 2490368U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STDCO_CurrentRangeOutput_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_CurrentRangeOutput_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(129, 2555904U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_DateCode_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_DateCode_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(130, 2621440U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISP_DecimalPlaces01_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "DISP_DecimalPlaces01_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(131, 2686976U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISP_DecimalPlaces02_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "DISP_DecimalPlaces02_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(132, 2752512U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISP_DecimalPlaces03_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "DISP_DecimalPlaces03_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(133, 2818048U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISP_DecimalPlaces04_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "DISP_DecimalPlaces04_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(134, 2883584U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SU_DecimalPlacesPressure_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SU_DecimalPlacesPressure_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(135, 2949120U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SU_DecimalPlacesScaledVariable_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SU_DecimalPlacesScaledVariable_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(136, 3014656U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_Descriptor_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_Descriptor_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(137, 3080192U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPV_DiagnosticProperties_1[0].SPV_DiagnosticProperties_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SPV_DiagnosticProperties_1[0].SPV_DiagnosticProperties_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(138, 3080193U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPV_DiagnosticProperties_1[1].SPV_DiagnosticProperties_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SPV_DiagnosticProperties_1[1].SPV_DiagnosticProperties_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(139, 3145728U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS1_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STD_ENPDeviceOrderCodeAPS1_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(140, 3211264U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS2_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STD_ENPDeviceOrderCodeAPS2_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(141, 3276800U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS3_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STD_ENPDeviceOrderCodeAPS3_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(142, 3342336U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderIdent_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STD_ENPDeviceOrderIdent_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(143, 3407872U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD_EvenOutOfRangeDelayTime_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SSD_EvenOutOfRangeDelayTime_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(144, 3473408U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STDCO_FailureBehaviorCurrentOut_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_FailureBehaviorCurrentOut_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(145, 3538944U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STDCO_FailureCurrent_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_FailureCurrent_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(146, 3604480U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_FinalAssemblyNumber_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_FinalAssemblyNumber_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(147, 3670016U, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STDCO_FixedCurrent_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_FixedCurrent_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(148, 3801088U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISP_InputSelector01_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "DISP_InputSelector01_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(149, 3866624U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISP_InputSelector02_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "DISP_InputSelector02_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(150, 3932160U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISP_InputSelector03_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "DISP_InputSelector03_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(151, 3997696U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISP_InputSelector04_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "DISP_InputSelector04_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(152, 4063232U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISP_Language_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "DISP_Language_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(153, 4128768U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_LanguagesExpected_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STD_LanguagesExpected_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(154, 4194304U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_Latitude_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_Latitude_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(155, 4259840U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_LicenseCode_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STD_LicenseCode_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(156, 4325376U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_LocationDescription_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_LocationDescription_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(157, 4390912U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_LocationMethode_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_LocationMethode_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(158, 4456448U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_LockCode_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_LockCode_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(159, 4521984U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_Longitude_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_Longitude_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(160, 4587520U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_LongTag_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_LongTag_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(161, 4653056U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STDCO_LoopCurrentMode_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_LoopCurrentMode_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(162, 4718592U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STDCO_LowerRangeValueOutput_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_LowerRangeValueOutput_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(163, 4849664U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISP_MainMeasFormat_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "DISP_MainMeasFormat_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(164, 4915200U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STDCO_MeasuringModeCurrentOutput_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_MeasuringModeCurrentOutput_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(165, 4980736U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_Message_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_Message_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(166, 5046272U, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_MessageFlag_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STD_MessageFlag_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(167, 5111808U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_MinNrPreambleResp_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_MinNrPreambleResp_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(168, 5177344U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD_MonitoringDelayTime_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SSD_MonitoringDelayTime_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(169, 5242880U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_PollingAddress_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_PollingAddress_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(170, 5308416U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SU_Pressure_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SU_Pressure_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(171, 5373952U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SP_Pressure1InputInversion_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SP_Pressure1InputInversion_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(172, 5439488U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SP_Pressure1InstallOffset_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SP_Pressure1InstallOffset_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(173, 5505024U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SP_Pressure1LowerCalWriten_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SP_Pressure1LowerCalWriten_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(174, 5570560U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SP_Pressure1ReferenceInstallOffset_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SP_Pressure1ReferenceInstallOffset_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(175, 5636096U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SP_Pressure1UpperCalWriten_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SP_Pressure1UpperCalWriten_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(176, 5701632U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_PressureDamping_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureDamping_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(177, 5767168U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_PressureLowCut_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureLowCut_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(178, 5832704U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_PressureLowerRangeValue_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureLowerRangeValue_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(179, 5898240U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_PressureProcessAlert_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureProcessAlert_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(180, 5963776U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_PressureProcessAlertHigh_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureProcessAlertHigh_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(181, 6029312U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_PressureProcessAlertLow_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureProcessAlertLow_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(182, 6094848U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_PressureTrfFunction_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureTrfFunction_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(183, 6160384U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_PressureUpperRangeValue_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureUpperRangeValue_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(184, 6225920U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_ProcessUnitTag_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_ProcessUnitTag_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(185, 6291456U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STDCO_ProcessVariableOutputCurrent_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_ProcessVariableOutputCurrent_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(186, 6356992U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_PVassign_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_PVassign_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(187, 6422528U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_QvAssign_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_QvAssign_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(188, 6488064U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_QVSelector_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_QVSelector_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(189, 6553600U, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SIL_ReadBackInput04mA_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SIL_ReadBackInput04mA_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(190, 6619136U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SIL_ReadBackInput20mA_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SIL_ReadBackInput20mA_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(191, 6684672U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD_RebuildBaseline_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SSD_RebuildBaseline_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(192, 6750208U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD_SampleRate_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SSD_SampleRate_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(193, 6815744U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SU_ScaledVariableCustomUnitText_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SU_ScaledVariableCustomUnitText_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(194, 6881280U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_ScaledVariableLowCut_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariableLowCut_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(195, 6946816U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_ScaledVariableLowerRangeValue_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariableLowerRangeValue_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(196, 7012352U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_ScaledVariablePoint_1_X_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariablePoint_1_X_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(197, 7077888U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_ScaledVariablePoint_1_Y_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariablePoint_1_Y_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(198, 7143424U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_ScaledVariablePoint_2_X_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariablePoint_2_X_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(199, 7208960U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_ScaledVariablePoint_2_Y_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariablePoint_2_Y_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(200, 7274496U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_ScaledVariableProcessAlert_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariableProcessAlert_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(201, 7340032U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_ScaledVariableProcessAlertHigh_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariableProcessAlertHigh_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(202, 7405568U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_ScaledVariableProcessAlertLow_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariableProcessAlertLow_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(203, 7471104U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_ScaledVariableTrfFunction_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariableTrfFunction_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(204, 7536640U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SU_ScaledVariableUnit_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SU_ScaledVariableUnit_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(205, 7602176U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PRES_ScaledVariableUpperRangeValue_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariableUpperRangeValue_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(206, 7667712U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SP_SensorRangeBehaviour_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SP_SensorRangeBehaviour_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(207, 7733248U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD_SignalNoiseHysteresis_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SSD_SignalNoiseHysteresis_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(208, 7798784U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SIL_SILProofUTCTimeInt_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SIL_SILProofUTCTimeInt_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(209, 7864320U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPV_SPDActive_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SPV_SPDActive_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(210, 7929856U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPV_SPDDelayTime_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SPV_SPDDelayTime_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(211, 7995392U, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPV_SPDEventBehaviour_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SPV_SPDEventBehaviour_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(212, 8060928U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPV_SPDEventCategory_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SPV_SPDEventCategory_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(213, 8126464U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPV_SPDRebuildBaseline_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SPV_SPDRebuildBaseline_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(214, 8192000U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPV_SPDVoltageDeviation_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SPV_SPDVoltageDeviation_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(215, 8257536U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD_SSDActive_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SSD_SSDActive_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(216, 8323072U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD_SSDEventCategory_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SSD_SSDEventCategory_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(217, 8388608U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD_SSDEventOutOfRangeCategory_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SSD_SSDEventOutOfRangeCategory_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(218, 8454144U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_SvAssign_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_SvAssign_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(219, 8519680U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_SVSelector_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_SVSelector_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(220, 8585216U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_Tag_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_Tag_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(221, 8650752U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SU_Temperature_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SU_Temperature_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(222, 8716288U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SP_Temperature1ProcessAlert_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SP_Temperature1ProcessAlert_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(223, 8781824U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SP_Temperature1ProcessAlertHigh_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SP_Temperature1ProcessAlertHigh_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(224, 8847360U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SP_Temperature1ProcessAlertLow_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "SP_Temperature1ProcessAlertLow_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(225, 8912896U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_TvAssign_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_TvAssign_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(226, 8978432U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HO_TVSelector_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "HO_TVSelector_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(227, 9043968U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STDCO_UpperRangeValueOutput_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_UpperRangeValueOutput_1", "no description available")),
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(228, 9109504U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISP_InstallationAngle_1", "0f0cd196-a2c0-9d96-a295-a2be96a2bfb9", "DISP_InstallationAngle_1", "no description available"))});
        }

        /// <summary>
        ///Defines the available enumeration values of this enumeration list's CoDIA representation.
        ///</summary>
        public enum ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List : uint {
            
            /// <summary>
            /// Value 0 is the only code whose high and low parts are both zero, so a
            /// default-initialised variable of this enum type equals this member. It matches list
            /// position 0.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_AdjEventAlertPressureDetected_1 = ((uint)(0U)),
            
            /// <summary>
            /// 65536 is 1 × 65536 with a zero low word (0x00010000). From here on, each step to a
            /// new name adds exactly 65536 to the code.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_AdjEventAlertSVDetected_1 = ((uint)(65536U)),
            
            /// <summary>
            /// 131072 = 2 × 65536, or 0x00020000. For these single entries the position in the list
            /// (2) still equals the high word.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_AdjEventAlertTemperatureDetected_1 = ((uint)(131072U)),
            
            /// <summary>
            /// 196608 = 3 × 65536 (0x00030000), matching list position 3 with the same resource key
            /// after the shared prefix is removed.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_AdjEventProcessTemperature_1 = ((uint)(196608U)),
            
            /// <summary>
            /// 262144 = 4 × 65536, or 0x00040000, with a low word of 0.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_AdjEventSensorRange_1 = ((uint)(262144U)),
            
            /// <summary>
            /// 327680 = 5 × 65536 (0x00050000). The key has an SPV_ prefix while its neighbours use
            /// PRES_ and SP_, so the prefixes do not group the codes.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_AlarmDelay_1 = ((uint)(327680U)),
            
            /// <summary>
            /// 393216 = 6 × 65536, or 0x00060000, at list position 6.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_AlertPressureBehaviour_1 = ((uint)(393216U)),
            
            /// <summary>
            /// 458752 = 7 × 65536 (0x00070000), one step above the pressure behaviour entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_AlertScaledVariableBehaviour_1 = ((uint)(458752U)),
            
            /// <summary>
            /// 524288 = 8 × 65536 (0x00080000). In binary this is 2 to the power 19, a single set
            /// bit, though neighbouring codes are not single bits, so the values are not flags.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_AlertTemperatureBehaviour_1 = ((uint)(524288U)),
            
            /// <summary>
            /// 589824 = 9 × 65536 (0x00090000), at list position 9.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_AlternatingTime_1 = ((uint)(589824U)),
            
            /// <summary>
            /// 655360 = 10 × 65536, or 0x000A0000, with a zero low word.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_Altitude_1 = ((uint)(655360U)),
            
            /// <summary>
            /// 720896 = 11 × 65536 (0x000B0000). This opens a run of five SSD_ entries at high
            /// words 11 to 15.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalLcl_1 = ((uint)(720896U)),
            
            /// <summary>
            /// 786432 = 12 × 65536 (0x000C0000), the second of the SSD_ baseline entries.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalNoiseLcl_1 = ((uint)(786432U)),
            
            /// <summary>
            /// 851968 = 13 × 65536 (0x000D0000), at list position 13.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalNoiseMin_1 = ((uint)(851968U)),
            
            /// <summary>
            /// 917504 = 14 × 65536 (0x000E0000), at list position 14.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalNoiseUcl_1 = ((uint)(917504U)),
            
            /// <summary>
            /// 983040 = 15 × 65536 (0x000F0000), the largest code whose high part still fits in one
            /// hex digit.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalUcl_1 = ((uint)(983040U)),
            
            /// <summary>
            /// 1048576 = 16 × 65536 (0x00100000), which is also 2 to the power 20, and list
            /// position 16.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_BluetoothActivation_1 = ((uint)(1048576U)),
            
            /// <summary>
            /// 1114112 = 17 × 65536 (0x00110000). This begins the first three-member group, whose
            /// members share the high word 17 and differ only in the low word.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstCommand_1 = ((uint)(1114112U)),
            
            /// <summary>
            /// 1114368 = 1114112 + 256 (0x00110100). The _2 suffix adds 256, so the instance number
            /// sits in the second byte of the low word rather than the first: (2 − 1) × 256 = 256.
            /// Its LocalizedString also carries a different third argument from the _1 entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstCommand_2 = ((uint)(1114368U)),
            
            /// <summary>
            /// 1114624 = 1114112 + 512 (0x00110200), since (3 − 1) × 256 = 512. The list position
            /// is now 19 while the high word is still 17, so positions and high words diverge from
            /// here.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstCommand_3 = ((uint)(1114624U)),
            
            /// <summary>
            /// 1179648 = 18 × 65536 (0x00120000), the _1 member of the next triple at list position
            /// 20.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstControl_1 = ((uint)(1179648U)),
            
            /// <summary>
            /// 1179904 = 1179648 + 256, following the same _2 pattern as the burst command triple.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstControl_2 = ((uint)(1179904U)),
            
            /// <summary>
            /// 1180160 = 1179648 + 512 (0x00120200), the third instance of high word 18.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstControl_3 = ((uint)(1180160U)),
            
            /// <summary>
            /// 1245184 = 19 × 65536 (0x00130000). This starts eight variable-code groups, numbered
            /// 1 to 8 in the names, at high words 19 to 26, each with three instances.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode1_1 = ((uint)(1245184U)),
            
            /// <summary>
            /// 1245440 = 19 × 65536 + 256, the second instance of variable code 1.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode1_2 = ((uint)(1245440U)),
            
            /// <summary>
            /// 1245696 = 19 × 65536 + 512, the third instance of variable code 1.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode1_3 = ((uint)(1245696U)),
            
            /// <summary>
            /// 1310720 = 20 × 65536 (0x00140000). The digit 2 in the name matches high word 19 + (2
            /// − 1) = 20.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode2_1 = ((uint)(1310720U)),
            
            /// <summary>
            /// 1310976 = 20 × 65536 + 256, the second instance for variable code 2.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode2_2 = ((uint)(1310976U)),
            
            /// <summary>
            /// 1311232 = 20 × 65536 + 512, the third instance for variable code 2.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode2_3 = ((uint)(1311232U)),
            
            /// <summary>
            /// 1376256 = 21 × 65536 (0x00150000), variable code 3 at high word 19 + 2.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode3_1 = ((uint)(1376256U)),
            
            /// <summary>
            /// 1376512 = 1376256 + 256, the second instance of high word 21.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode3_2 = ((uint)(1376512U)),
            
            /// <summary>
            /// 1376768 = 1376256 + 512, the third instance of high word 21.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode3_3 = ((uint)(1376768U)),
            
            /// <summary>
            /// 1441792 = 22 × 65536 (0x00160000) for variable code 4.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode4_1 = ((uint)(1441792U)),
            
            /// <summary>
            /// 1442048 = 22 × 65536 + 256, low word 0x0100.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode4_2 = ((uint)(1442048U)),
            
            /// <summary>
            /// 1442304 = 22 × 65536 + 512, low word 0x0200.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode4_3 = ((uint)(1442304U)),
            
            /// <summary>
            /// 1507328 = 23 × 65536 (0x00170000) for variable code 5.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode5_1 = ((uint)(1507328U)),
            
            /// <summary>
            /// 1507584 = 23 × 65536 + 256, the second instance.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode5_2 = ((uint)(1507584U)),
            
            /// <summary>
            /// 1507840 = 23 × 65536 + 512, the third instance.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode5_3 = ((uint)(1507840U)),
            
            /// <summary>
            /// 1572864 = 24 × 65536 (0x00180000) for variable code 6.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode6_1 = ((uint)(1572864U)),
            
            /// <summary>
            /// 1573120 = 24 × 65536 + 256, the second instance.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode6_2 = ((uint)(1573120U)),
            
            /// <summary>
            /// 1573376 = 24 × 65536 + 512, the third instance.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode6_3 = ((uint)(1573376U)),
            
            /// <summary>
            /// 1638400 = 25 × 65536 (0x00190000) for variable code 7.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode7_1 = ((uint)(1638400U)),
            
            /// <summary>
            /// 1638656 = 25 × 65536 + 256, the second instance.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode7_2 = ((uint)(1638656U)),
            
            /// <summary>
            /// 1638912 = 25 × 65536 + 512, the third instance.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode7_3 = ((uint)(1638912U)),
            
            /// <summary>
            /// 1703936 = 26 × 65536 (0x001A0000) for variable code 8, the last of the eight
            /// variable-code groups.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode8_1 = ((uint)(1703936U)),
            
            /// <summary>
            /// 1704192 = 26 × 65536 + 256, the second instance.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode8_2 = ((uint)(1704192U)),
            
            /// <summary>
            /// 1704448 = 26 × 65536 + 512, which sits at list position 46, twenty positions ahead
            /// of its high word.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode8_3 = ((uint)(1704448U)),
            
            /// <summary>
            /// 1769472 = 27 × 65536 (0x001B0000), the first of another instance triple.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstMaxPeriod_1 = ((uint)(1769472U)),
            
            /// <summary>
            /// 1769728 = 27 × 65536 + 256, the second instance.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstMaxPeriod_2 = ((uint)(1769728U)),
            
            /// <summary>
            /// 1769984 = 27 × 65536 + 512, the third instance.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstMaxPeriod_3 = ((uint)(1769984U)),
            
            /// <summary>
            /// 1835008 = 28 × 65536 (0x001C0000), the first of another instance triple.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstMinPeriod_1 = ((uint)(1835008U)),
            
            /// <summary>
            /// 1835264 = 28 × 65536 + 256, the second instance.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstMinPeriod_2 = ((uint)(1835264U)),
            
            /// <summary>
            /// 1835520 = 28 × 65536 + 512, the third instance.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstMinPeriod_3 = ((uint)(1835520U)),
            
            /// <summary>
            /// 1900544 = 29 × 65536 (0x001D0000), the first of another instance triple.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstTriggerLevel_1 = ((uint)(1900544U)),
            
            /// <summary>
            /// 1900800 = 29 × 65536 + 256, the second instance.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstTriggerLevel_2 = ((uint)(1900800U)),
            
            /// <summary>
            /// 1901056 = 29 × 65536 + 512, the third instance.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstTriggerLevel_3 = ((uint)(1901056U)),
            
            /// <summary>
            /// 1966080 = 30 × 65536 (0x001E0000), the last three-instance group in the table.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstTriggerMode_1 = ((uint)(1966080U)),
            
            /// <summary>
            /// 1966336 = 30 × 65536 + 256, the second instance.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstTriggerMode_2 = ((uint)(1966336U)),
            
            /// <summary>
            /// 1966592 = 30 × 65536 + 512, the third instance. After this the low word returns to 0
            /// until the point arrays.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstTriggerMode_3 = ((uint)(1966592U)),
            
            /// <summary>
            /// 2031616 = 31 × 65536 (0x001F0000), back to a single entry with a zero low word, at
            /// list position 59.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_ColorTheme_1 = ((uint)(2031616U)),
            
            /// <summary>
            /// 2097152 = 32 × 65536 (0x00200000), also 2 to the power 21.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_CorrGain_1 = ((uint)(2097152U)),
            
            /// <summary>
            /// 2162688 = 33 × 65536 (0x00210000), one step after the gain entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_CorrOffset_1 = ((uint)(2162688U)),
            
            /// <summary>
            /// 2228224 = 34 × 65536 (0x00220000), at list position 62.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_ActTable_1 = ((uint)(2228224U)),
            
            /// <summary>
            /// 2293760 = 35 × 65536 (0x00230000), the last single entry before the two 32-element
            /// arrays.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_SelectedYpoint_1 = ((uint)(2293760U)),
            
            /// <summary>
            /// 2359296 = 36 × 65536 (0x00240000). The X-point array keeps high word 36 and puts the
            /// element index in the low word, starting at 0. The resource key uses index [0] while
            /// the member name ends in _Array_1, so the name suffix is one more than the low word.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_1 = ((uint)(2359296U)),
            
            /// <summary>
            /// 2359297 = 0x00240001. Element [1] of the array, named _Array_2, so the low word
            /// equals the suffix minus one.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_2 = ((uint)(2359297U)),
            
            /// <summary>
            /// 2359298 = 36 × 65536 + 2, element [2], _Array_3.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_3 = ((uint)(2359298U)),
            
            /// <summary>
            /// 2359299 = 36 × 65536 + 3, element [3], _Array_4.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_4 = ((uint)(2359299U)),
            
            /// <summary>
            /// 2359300 = 36 × 65536 + 4, element [4], _Array_5.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_5 = ((uint)(2359300U)),
            
            /// <summary>
            /// 2359301 = 36 × 65536 + 5, element [5], _Array_6.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_6 = ((uint)(2359301U)),
            
            /// <summary>
            /// 2359302 = 36 × 65536 + 6, element [6], _Array_7.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_7 = ((uint)(2359302U)),
            
            /// <summary>
            /// 2359303 = 36 × 65536 + 7, element [7], _Array_8.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_8 = ((uint)(2359303U)),
            
            /// <summary>
            /// 2359304 = 36 × 65536 + 8, element [8], _Array_9. Unlike the instance triples, array
            /// entries step the low word by 1, not 256.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_9 = ((uint)(2359304U)),
            
            /// <summary>
            /// 2359305 = 36 × 65536 + 9, element [9], _Array_10.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_10 = ((uint)(2359305U)),
            
            /// <summary>
            /// 2359306 = 36 × 65536 + 10 (0x0024000A), element [10], _Array_11.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_11 = ((uint)(2359306U)),
            
            /// <summary>
            /// 2359307 = 36 × 65536 + 11, element [11], _Array_12.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_12 = ((uint)(2359307U)),
            
            /// <summary>
            /// 2359308 = 36 × 65536 + 12, element [12], _Array_13.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_13 = ((uint)(2359308U)),
            
            /// <summary>
            /// 2359309 = 36 × 65536 + 13, element [13], _Array_14.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_14 = ((uint)(2359309U)),
            
            /// <summary>
            /// 2359310 = 36 × 65536 + 14, element [14], _Array_15.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_15 = ((uint)(2359310U)),
            
            /// <summary>
            /// 2359311 = 36 × 65536 + 15 (0x0024000F), element [15], _Array_16.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_16 = ((uint)(2359311U)),
            
            /// <summary>
            /// 2359312 = 36 × 65536 + 16 (0x00240010), element [16], _Array_17.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_17 = ((uint)(2359312U)),
            
            /// <summary>
            /// 2359313 = 36 × 65536 + 17, element [17], _Array_18.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_18 = ((uint)(2359313U)),
            
            /// <summary>
            /// 2359314 = 36 × 65536 + 18, element [18], _Array_19.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_19 = ((uint)(2359314U)),
            
            /// <summary>
            /// 2359315 = 36 × 65536 + 19, element [19], _Array_20.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_20 = ((uint)(2359315U)),
            
            /// <summary>
            /// 2359316 = 36 × 65536 + 20, element [20], _Array_21.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_21 = ((uint)(2359316U)),
            
            /// <summary>
            /// 2359317 = 36 × 65536 + 21, element [21], _Array_22.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_22 = ((uint)(2359317U)),
            
            /// <summary>
            /// 2359318 = 36 × 65536 + 22, element [22], _Array_23.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_23 = ((uint)(2359318U)),
            
            /// <summary>
            /// 2359319 = 36 × 65536 + 23, element [23], _Array_24.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_24 = ((uint)(2359319U)),
            
            /// <summary>
            /// 2359320 = 36 × 65536 + 24, element [24], _Array_25.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_25 = ((uint)(2359320U)),
            
            /// <summary>
            /// 2359321 = 36 × 65536 + 25, element [25], _Array_26.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_26 = ((uint)(2359321U)),
            
            /// <summary>
            /// 2359322 = 36 × 65536 + 26, element [26], _Array_27.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_27 = ((uint)(2359322U)),
            
            /// <summary>
            /// 2359323 = 36 × 65536 + 27, element [27], _Array_28.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_28 = ((uint)(2359323U)),
            
            /// <summary>
            /// 2359324 = 36 × 65536 + 28, element [28], _Array_29.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_29 = ((uint)(2359324U)),
            
            /// <summary>
            /// 2359325 = 36 × 65536 + 29, element [29], _Array_30.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_30 = ((uint)(2359325U)),
            
            /// <summary>
            /// 2359326 = 36 × 65536 + 30, element [30], _Array_31.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_31 = ((uint)(2359326U)),
            
            /// <summary>
            /// 2359327 = 36 × 65536 + 31 (0x0024001F), element [31], _Array_32, the highest X
            /// index. The list holds 32 X entries at positions 64 to 95.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_32 = ((uint)(2359327U)),
            
            /// <summary>
            /// 2424832 = 37 × 65536 (0x00250000). The Y-point array mirrors the X array one high
            /// word later: same 32 elements, low word 0 to 31, and key index [k] paired with name
            /// suffix k + 1.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_1 = ((uint)(2424832U)),
            
            /// <summary>
            /// 2424833 = 0x00250001, element [1], _Array_2.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_2 = ((uint)(2424833U)),
            
            /// <summary>
            /// 2424834 = 37 × 65536 + 2, element [2], _Array_3.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_3 = ((uint)(2424834U)),
            
            /// <summary>
            /// 2424835 = 37 × 65536 + 3, element [3], _Array_4.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_4 = ((uint)(2424835U)),
            
            /// <summary>
            /// 2424836 = 37 × 65536 + 4, element [4], _Array_5.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_5 = ((uint)(2424836U)),
            
            /// <summary>
            /// 2424837 = 37 × 65536 + 5, element [5], _Array_6.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_6 = ((uint)(2424837U)),
            
            /// <summary>
            /// 2424838 = 37 × 65536 + 6, element [6], _Array_7.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_7 = ((uint)(2424838U)),
            
            /// <summary>
            /// 2424839 = 37 × 65536 + 7, element [7], _Array_8.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_8 = ((uint)(2424839U)),
            
            /// <summary>
            /// 2424840 = 37 × 65536 + 8, element [8], _Array_9.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_9 = ((uint)(2424840U)),
            
            /// <summary>
            /// 2424841 = 37 × 65536 + 9, element [9], _Array_10.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_10 = ((uint)(2424841U)),
            
            /// <summary>
            /// 2424842 = 37 × 65536 + 10 (0x0025000A), element [10], _Array_11.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_11 = ((uint)(2424842U)),
            
            /// <summary>
            /// 2424843 = 37 × 65536 + 11, element [11], _Array_12.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_12 = ((uint)(2424843U)),
            
            /// <summary>
            /// 2424844 = 37 × 65536 + 12, element [12], _Array_13.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_13 = ((uint)(2424844U)),
            
            /// <summary>
            /// 2424845 = 37 × 65536 + 13, element [13], _Array_14.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_14 = ((uint)(2424845U)),
            
            /// <summary>
            /// 2424846 = 37 × 65536 + 14, element [14], _Array_15.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_15 = ((uint)(2424846U)),
            
            /// <summary>
            /// 2424847 = 37 × 65536 + 15 (0x0025000F), element [15], _Array_16.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_16 = ((uint)(2424847U)),
            
            /// <summary>
            /// 2424848 = 37 × 65536 + 16 (0x00250010), element [16], _Array_17.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_17 = ((uint)(2424848U)),
            
            /// <summary>
            /// 2424849 = 37 × 65536 + 17, element [17], _Array_18.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_18 = ((uint)(2424849U)),
            
            /// <summary>
            /// 2424850 = 37 × 65536 + 18, element [18], _Array_19.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_19 = ((uint)(2424850U)),
            
            /// <summary>
            /// 2424851 = 37 × 65536 + 19, element [19], _Array_20.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_20 = ((uint)(2424851U)),
            
            /// <summary>
            /// 2424852 = 37 × 65536 + 20, element [20], _Array_21.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_21 = ((uint)(2424852U)),
            
            /// <summary>
            /// 2424853 = 37 × 65536 + 21, element [21], _Array_22.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_22 = ((uint)(2424853U)),
            
            /// <summary>
            /// 2424854 = 37 × 65536 + 22, element [22], _Array_23.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_23 = ((uint)(2424854U)),
            
            /// <summary>
            /// 2424855 = 37 × 65536 + 23, element [23], _Array_24.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_24 = ((uint)(2424855U)),
            
            /// <summary>
            /// 2424856 = 37 × 65536 + 24, element [24], _Array_25.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_25 = ((uint)(2424856U)),
            
            /// <summary>
            /// 2424857 = 37 × 65536 + 25, element [25], _Array_26.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_26 = ((uint)(2424857U)),
            
            /// <summary>
            /// 2424858 = 37 × 65536 + 26, element [26], _Array_27.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_27 = ((uint)(2424858U)),
            
            /// <summary>
            /// 2424859 = 37 × 65536 + 27, element [27], _Array_28.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_28 = ((uint)(2424859U)),
            
            /// <summary>
            /// 2424860 = 37 × 65536 + 28, element [28], _Array_29.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_29 = ((uint)(2424860U)),
            
            /// <summary>
            /// 2424861 = 37 × 65536 + 29, element [29], _Array_30.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_30 = ((uint)(2424861U)),
            
            /// <summary>
            /// 2424862 = 37 × 65536 + 30, element [30], _Array_31.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_31 = ((uint)(2424862U)),
            
            /// <summary>
            /// 2424863 = 37 × 65536 + 31 (0x0025001F), element [31], _Array_32, ending the Y
            /// entries at list position 127.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_32 = ((uint)(2424863U)),
            
            /// <summary>
            /// 2490368 = 38 × 65536 (0x00260000), the first single entry after the arrays, at list
            /// position 128: ninety positions ahead of its high word.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_CurrentRangeOutput_1 = ((uint)(2490368U)),
            
            /// <summary>
            /// 2555904 = 39 × 65536 (0x00270000), at list position 129.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_DateCode_1 = ((uint)(2555904U)),
            
            /// <summary>
            /// 2621440 = 40 × 65536 (0x00280000). This starts four numbered decimal-places entries
            /// at consecutive high words 40 to 43.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces01_1 = ((uint)(2621440U)),
            
            /// <summary>
            /// 2686976 = 41 × 65536 (0x00290000). The 02 in the name matches 40 + 1.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces02_1 = ((uint)(2686976U)),
            
            /// <summary>
            /// 2752512 = 42 × 65536 (0x002A0000), the 03 entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces03_1 = ((uint)(2752512U)),
            
            /// <summary>
            /// 2818048 = 43 × 65536 (0x002B0000), the 04 entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces04_1 = ((uint)(2818048U)),
            
            /// <summary>
            /// 2883584 = 44 × 65536 (0x002C0000). An SU_ entry follows the DISP_ run because the
            /// codes go by name rather than prefix.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_DecimalPlacesPressure_1 = ((uint)(2883584U)),
            
            /// <summary>
            /// 2949120 = 45 × 65536 (0x002D0000), at list position 135.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_DecimalPlacesScaledVariable_1 = ((uint)(2949120U)),
            
            /// <summary>
            /// 3014656 = 46 × 65536 (0x002E0000), at list position 136.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_Descriptor_1 = ((uint)(3014656U)),
            
            /// <summary>
            /// 3080192 = 47 × 65536 (0x002F0000). This is a two-element array: key index [0], name
            /// suffix _Array_1 and low word 0, following the same scheme as the point arrays.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_DiagnosticProperties_1_Array_1 = ((uint)(3080192U)),
            
            /// <summary>
            /// 3080193 = 47 × 65536 + 1, element [1], _Array_2. This is the only other entry under
            /// high word 47.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_DiagnosticProperties_1_Array_2 = ((uint)(3080193U)),
            
            /// <summary>
            /// 3145728 = 48 × 65536 (0x00300000). This starts three numbered STD_ entries at high
            /// words 48 to 50.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS1_1 = ((uint)(3145728U)),
            
            /// <summary>
            /// 3211264 = 49 × 65536 (0x00310000), the second numbered entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS2_1 = ((uint)(3211264U)),
            
            /// <summary>
            /// 3276800 = 50 × 65536 (0x00320000), the third numbered entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS3_1 = ((uint)(3276800U)),
            
            /// <summary>
            /// 3342336 = 51 × 65536 (0x00330000), at list position 142.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderIdent_1 = ((uint)(3342336U)),
            
            /// <summary>
            /// 3407872 = 52 × 65536 (0x00340000). The member name keeps the spelling of its
            /// resource key, so lookups by key must use it unchanged.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_EvenOutOfRangeDelayTime_1 = ((uint)(3407872U)),
            
            /// <summary>
            /// 3473408 = 53 × 65536 (0x00350000), at list position 144.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_FailureBehaviorCurrentOut_1 = ((uint)(3473408U)),
            
            /// <summary>
            /// 3538944 = 54 × 65536 (0x00360000), at list position 145.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_FailureCurrent_1 = ((uint)(3538944U)),
            
            /// <summary>
            /// 3604480 = 55 × 65536 (0x00370000), at list position 146.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_FinalAssemblyNumber_1 = ((uint)(3604480U)),
            
            /// <summary>
            /// 3670016 = 56 × 65536 (0x00380000), at list position 147. The next code jumps two
            /// steps, so no member has high word 57.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_FixedCurrent_1 = ((uint)(3670016U)),
            
            /// <summary>
            /// 3801088 = 58 × 65536 (0x003A0000), the value right after 56 × 65536 in the table.
            /// This starts four numbered selectors at high words 58 to 61.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector01_1 = ((uint)(3801088U)),
            
            /// <summary>
            /// 3866624 = 59 × 65536 (0x003B0000), selector 02.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector02_1 = ((uint)(3866624U)),
            
            /// <summary>
            /// 3932160 = 60 × 65536 (0x003C0000), selector 03.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector03_1 = ((uint)(3932160U)),
            
            /// <summary>
            /// 3997696 = 61 × 65536 (0x003D0000), selector 04.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector04_1 = ((uint)(3997696U)),
            
            /// <summary>
            /// 4063232 = 62 × 65536 (0x003E0000), at list position 152.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_Language_1 = ((uint)(4063232U)),
            
            /// <summary>
            /// 4128768 = 63 × 65536 (0x003F0000), at list position 153.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_LanguagesExpected_1 = ((uint)(4128768U)),
            
            /// <summary>
            /// 4194304 = 64 × 65536 (0x00400000), also 2 to the power 22.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_Latitude_1 = ((uint)(4194304U)),
            
            /// <summary>
            /// 4259840 = 65 × 65536 (0x00410000), at list position 155.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_LicenseCode_1 = ((uint)(4259840U)),
            
            /// <summary>
            /// 4325376 = 66 × 65536 (0x00420000), at list position 156.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_LocationDescription_1 = ((uint)(4325376U)),
            
            /// <summary>
            /// 4390912 = 67 × 65536 (0x00430000). The name keeps its resource key's spelling.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_LocationMethode_1 = ((uint)(4390912U)),
            
            /// <summary>
            /// 4456448 = 68 × 65536 (0x00440000), at list position 158.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_LockCode_1 = ((uint)(4456448U)),
            
            /// <summary>
            /// 4521984 = 69 × 65536 (0x00450000), at list position 159.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_Longitude_1 = ((uint)(4521984U)),
            
            /// <summary>
            /// 4587520 = 70 × 65536 (0x00460000), at list position 160.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_LongTag_1 = ((uint)(4587520U)),
            
            /// <summary>
            /// 4653056 = 71 × 65536 (0x00470000), at list position 161.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_LoopCurrentMode_1 = ((uint)(4653056U)),
            
            /// <summary>
            /// 4718592 = 72 × 65536 (0x00480000). The next member skips 73, so it sits 2 × 65536
            /// higher.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_LowerRangeValueOutput_1 = ((uint)(4718592U)),
            
            /// <summary>
            /// 4849664 = 74 × 65536 (0x004A0000), following 72 directly in both the list and the
            /// enum.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_MainMeasFormat_1 = ((uint)(4849664U)),
            
            /// <summary>
            /// 4915200 = 75 × 65536 (0x004B0000), at list position 164.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_MeasuringModeCurrentOutput_1 = ((uint)(4915200U)),
            
            /// <summary>
            /// 4980736 = 76 × 65536 (0x004C0000), at list position 165.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_Message_1 = ((uint)(4980736U)),
            
            /// <summary>
            /// 5046272 = 77 × 65536 (0x004D0000), at list position 166.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_MessageFlag_1 = ((uint)(5046272U)),
            
            /// <summary>
            /// 5111808 = 78 × 65536 (0x004E0000), at list position 167.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_MinNrPreambleResp_1 = ((uint)(5111808U)),
            
            /// <summary>
            /// 5177344 = 79 × 65536 (0x004F0000), at list position 168.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_MonitoringDelayTime_1 = ((uint)(5177344U)),
            
            /// <summary>
            /// 5242880 = 80 × 65536 (0x00500000), at list position 169.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_PollingAddress_1 = ((uint)(5242880U)),
            
            /// <summary>
            /// 5308416 = 81 × 65536 (0x00510000), at list position 170.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_Pressure_1 = ((uint)(5308416U)),
            
            /// <summary>
            /// 5373952 = 82 × 65536 (0x00520000). This begins five SP_Pressure1 entries at high
            /// words 82 to 86.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1InputInversion_1 = ((uint)(5373952U)),
            
            /// <summary>
            /// 5439488 = 83 × 65536 (0x00530000), the second SP_Pressure1 entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1InstallOffset_1 = ((uint)(5439488U)),
            
            /// <summary>
            /// 5505024 = 84 × 65536 (0x00540000). The name keeps its resource key's spelling.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1LowerCalWriten_1 = ((uint)(5505024U)),
            
            /// <summary>
            /// 5570560 = 85 × 65536 (0x00550000), the fourth SP_Pressure1 entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1ReferenceInstallOffset_1 = ((uint)(5570560U)),
            
            /// <summary>
            /// 5636096 = 86 × 65536 (0x00560000), ending the SP_Pressure1 run.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1UpperCalWriten_1 = ((uint)(5636096U)),
            
            /// <summary>
            /// 5701632 = 87 × 65536 (0x00570000). This begins a run of eight PRES_Pressure entries
            /// at high words 87 to 94.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureDamping_1 = ((uint)(5701632U)),
            
            /// <summary>
            /// 5767168 = 88 × 65536 (0x00580000), at list position 177.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureLowCut_1 = ((uint)(5767168U)),
            
            /// <summary>
            /// 5832704 = 89 × 65536 (0x00590000), at list position 178.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureLowerRangeValue_1 = ((uint)(5832704U)),
            
            /// <summary>
            /// 5898240 = 90 × 65536 (0x005A0000). The base alert entry comes before its High and
            /// Low variants, which take the next two high words.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureProcessAlert_1 = ((uint)(5898240U)),
            
            /// <summary>
            /// 5963776 = 91 × 65536 (0x005B0000), the High variant, one step above the base alert.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureProcessAlertHigh_1 = ((uint)(5963776U)),
            
            /// <summary>
            /// 6029312 = 92 × 65536 (0x005C0000), the Low variant, two steps above the base alert.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureProcessAlertLow_1 = ((uint)(6029312U)),
            
            /// <summary>
            /// 6094848 = 93 × 65536 (0x005D0000), at list position 182.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureTrfFunction_1 = ((uint)(6094848U)),
            
            /// <summary>
            /// 6160384 = 94 × 65536 (0x005E0000), ending the PRES_Pressure run.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureUpperRangeValue_1 = ((uint)(6160384U)),
            
            /// <summary>
            /// 6225920 = 95 × 65536 (0x005F0000), at list position 184.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_ProcessUnitTag_1 = ((uint)(6225920U)),
            
            /// <summary>
            /// 6291456 = 96 × 65536 (0x00600000), at list position 185.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_ProcessVariableOutputCurrent_1 = ((uint)(6291456U)),
            
            /// <summary>
            /// 6356992 = 97 × 65536 (0x00610000). Its name keeps the mixed casing of its resource
            /// key.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_PVassign_1 = ((uint)(6356992U)),
            
            /// <summary>
            /// 6422528 = 98 × 65536 (0x00620000), at list position 187.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_QvAssign_1 = ((uint)(6422528U)),
            
            /// <summary>
            /// 6488064 = 99 × 65536 (0x00630000), at list position 188.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_QVSelector_1 = ((uint)(6488064U)),
            
            /// <summary>
            /// 6553600 = 100 × 65536 (0x00640000), at list position 189.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SIL_ReadBackInput04mA_1 = ((uint)(6553600U)),
            
            /// <summary>
            /// 6619136 = 101 × 65536 (0x00650000), the partner of the 04mA entry one step below.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SIL_ReadBackInput20mA_1 = ((uint)(6619136U)),
            
            /// <summary>
            /// 6684672 = 102 × 65536 (0x00660000). An SPV_ entry with a similar name sits
            /// separately at high word 124.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_RebuildBaseline_1 = ((uint)(6684672U)),
            
            /// <summary>
            /// 6750208 = 103 × 65536 (0x00670000), at list position 192.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_SampleRate_1 = ((uint)(6750208U)),
            
            /// <summary>
            /// 6815744 = 104 × 65536 (0x00680000), at list position 193.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_ScaledVariableCustomUnitText_1 = ((uint)(6815744U)),
            
            /// <summary>
            /// 6881280 = 105 × 65536 (0x00690000). This opens the PRES_ScaledVariable entries,
            /// which run in the same order as the pressure ones at high words 87 to 94.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableLowCut_1 = ((uint)(6881280U)),
            
            /// <summary>
            /// 6946816 = 106 × 65536 (0x006A0000), at list position 195.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableLowerRangeValue_1 = ((uint)(6946816U)),
            
            /// <summary>
            /// 7012352 = 107 × 65536 (0x006B0000). The point and axis in the name are part of the
            /// key, not an array index, so the low word stays 0.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_1_X_1 = ((uint)(7012352U)),
            
            /// <summary>
            /// 7077888 = 108 × 65536 (0x006C0000), the Y partner of point 1 at the next high word.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_1_Y_1 = ((uint)(7077888U)),
            
            /// <summary>
            /// 7143424 = 109 × 65536 (0x006D0000), point 2 X.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_2_X_1 = ((uint)(7143424U)),
            
            /// <summary>
            /// 7208960 = 110 × 65536 (0x006E0000), point 2 Y.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_2_Y_1 = ((uint)(7208960U)),
            
            /// <summary>
            /// 7274496 = 111 × 65536 (0x006F0000). The base scaled-variable alert comes before its
            /// High and Low variants at 112 and 113.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableProcessAlert_1 = ((uint)(7274496U)),
            
            /// <summary>
            /// 7340032 = 112 × 65536 (0x00700000), the High variant.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableProcessAlertHigh_1 = ((uint)(7340032U)),
            
            /// <summary>
            /// 7405568 = 113 × 65536 (0x00710000), the Low variant.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableProcessAlertLow_1 = ((uint)(7405568U)),
            
            /// <summary>
            /// 7471104 = 114 × 65536 (0x00720000), at list position 203.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableTrfFunction_1 = ((uint)(7471104U)),
            
            /// <summary>
            /// 7536640 = 115 × 65536 (0x00730000). An SU_ entry sits between two PRES_ ones, so
            /// prefixes do not form contiguous ranges.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_ScaledVariableUnit_1 = ((uint)(7536640U)),
            
            /// <summary>
            /// 7602176 = 116 × 65536 (0x00740000), at list position 205.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableUpperRangeValue_1 = ((uint)(7602176U)),
            
            /// <summary>
            /// 7667712 = 117 × 65536 (0x00750000), at list position 206.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_SensorRangeBehaviour_1 = ((uint)(7667712U)),
            
            /// <summary>
            /// 7733248 = 118 × 65536 (0x00760000), at list position 207.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_SignalNoiseHysteresis_1 = ((uint)(7733248U)),
            
            /// <summary>
            /// 7798784 = 119 × 65536 (0x00770000), at list position 208.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SIL_SILProofUTCTimeInt_1 = ((uint)(7798784U)),
            
            /// <summary>
            /// 7864320 = 120 × 65536 (0x00780000). This begins six SPV_SPD entries at high words
            /// 120 to 125.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDActive_1 = ((uint)(7864320U)),
            
            /// <summary>
            /// 7929856 = 121 × 65536 (0x00790000), the second SPV_SPD entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDDelayTime_1 = ((uint)(7929856U)),
            
            /// <summary>
            /// 7995392 = 122 × 65536 (0x007A0000), the third SPV_SPD entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDEventBehaviour_1 = ((uint)(7995392U)),
            
            /// <summary>
            /// 8060928 = 123 × 65536 (0x007B0000), the fourth SPV_SPD entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDEventCategory_1 = ((uint)(8060928U)),
            
            /// <summary>
            /// 8126464 = 124 × 65536 (0x007C0000), distinct from the SSD_ rebuild entry at 102.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDRebuildBaseline_1 = ((uint)(8126464U)),
            
            /// <summary>
            /// 8192000 = 125 × 65536 (0x007D0000), the last SPV_SPD entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDVoltageDeviation_1 = ((uint)(8192000U)),
            
            /// <summary>
            /// 8257536 = 126 × 65536 (0x007E0000). This begins three SSD_SSD entries at high words
            /// 126 to 128.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_SSDActive_1 = ((uint)(8257536U)),
            
            /// <summary>
            /// 8323072 = 127 × 65536 (0x007F0000), the second SSD_SSD entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_SSDEventCategory_1 = ((uint)(8323072U)),
            
            /// <summary>
            /// 8388608 = 128 × 65536 (0x00800000), which is 2 to the power 23 and the first code
            /// with bit 23 set.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_SSDEventOutOfRangeCategory_1 = ((uint)(8388608U)),
            
            /// <summary>
            /// 8454144 = 129 × 65536 (0x00810000), at list position 218.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_SvAssign_1 = ((uint)(8454144U)),
            
            /// <summary>
            /// 8519680 = 130 × 65536 (0x00820000), at list position 219.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_SVSelector_1 = ((uint)(8519680U)),
            
            /// <summary>
            /// 8585216 = 131 × 65536 (0x00830000), distinct from the long-tag entry at 70.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_Tag_1 = ((uint)(8585216U)),
            
            /// <summary>
            /// 8650752 = 132 × 65536 (0x00840000), at list position 221.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_Temperature_1 = ((uint)(8650752U)),
            
            /// <summary>
            /// 8716288 = 133 × 65536 (0x00850000). The base temperature alert comes before its High
            /// and Low variants at 134 and 135.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_Temperature1ProcessAlert_1 = ((uint)(8716288U)),
            
            /// <summary>
            /// 8781824 = 134 × 65536 (0x00860000), the High variant.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_Temperature1ProcessAlertHigh_1 = ((uint)(8781824U)),
            
            /// <summary>
            /// 8847360 = 135 × 65536 (0x00870000), the Low variant.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_Temperature1ProcessAlertLow_1 = ((uint)(8847360U)),
            
            /// <summary>
            /// 8912896 = 136 × 65536 (0x00880000), at list position 225.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_TvAssign_1 = ((uint)(8912896U)),
            
            /// <summary>
            /// 8978432 = 137 × 65536 (0x00890000), at list position 226.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_TVSelector_1 = ((uint)(8978432U)),
            
            /// <summary>
            /// 9043968 = 138 × 65536 (0x008A0000), at list position 227.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_UpperRangeValueOutput_1 = ((uint)(9043968U)),
            
            /// <summary>
            /// 9109504 = 139 × 65536 (0x008B0000), the largest code, at list position 228. It sits
            /// last because the codes are ordered by value; by name it would sit near the
            /// DISP_InputSelector entries. A new member needs the same code here and in GetList.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InstallationAngle_1 = ((uint)(9109504U)),
        }
    }
}
