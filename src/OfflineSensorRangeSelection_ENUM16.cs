/*
 * Provides the list of offline sensor ranges to choose from through the enumeration-list provider
 * interface, together with a nested uint enum whose members carry the same raw values. The list
 * starts with a Please select entry, then six absolute ranges from 1 to 400 bar, then the same six
 * ranges as relative ones. Each item pairs its position in the list with a raw value, and the enum
 * lets code test a stored raw value by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class OfflineSensorRangeSelection_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds a new thirteen-item list on every call. Positions run 0 to 12 in array order, and
        /// the raw values rise with them, from 451 for Please select to 3954 for 400 bar relative,
        /// so a raw value is never its position; for example, position 3 holds raw value 3910, the
        /// 10 bar absolute range.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // The default text of each range names it in both bar and psi, with an abs or rel
            // suffix to tell the two groups apart.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 451, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PleaseSelect", "60203057-4756-1d3b-2434-133e4865f0ee", "Please select", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 3903, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorRange1barX_abs", "8b8aa68e-85bb-8896-9591-84be50654552", "1 bar / 15 psi , abs", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 3909, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorRange4barX_abs", "8e8aa691-85bb-8896-9591-84be50654552", "4 bar / 60 psi , abs", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3910, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorRange10barX_abs", "7e5fa9b1-8569-67b3-b476-78a7b6d56543", "10 bar / 150 psi , abs", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 3915, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorRange40barX_abs", "815fa9b1-8869-67b3-b476-78a7b6d56543", "40 bar / 600 psi , abs", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 3917, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorRange100barX_abs", "6f527eb4-a89b-1471-b88b-7995aec7c4d6", "100 bar / 1500 psi , abs", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 3920, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorRange400barX_abs", "72527eb4-a89e-1471-b88b-7995aec7c4d6", "400 bar / 6000 psi , abs", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 3931, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorRange1barX_rel", "8b8aa68e-96be-8196-95a2-87b750654552", "1 bar / 15 psi , rel", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 3937, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorRange4barX_rel", "8e8aa691-96be-8196-95a2-87b750654552", "4 bar / 60 psi , rel", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 3940, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorRange10barX_rel", "7e5fa9b1-857a-6aac-b476-78b8b9ce6543", "10 bar / 150 psi , rel", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 3944, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorRange40barX_rel", "815fa9b1-887a-6aac-b476-78b8b9ce6543", "40 bar / 600 psi , rel", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 3950, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorRange100barX_rel", "6f527eb4-a89b-2574-b18b-7995aed8c7cf", "100 bar / 1500 psi , rel", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 3954, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorRange400barX_rel", "72527eb4-a89e-2574-b18b-7995aed8c7cf", "400 bar / 6000 psi , rel", "no description available"))});
        }
        /// <summary>
        /// Members follow the list order and raw values one for one, but their names drop the X of
        /// the resource keys: SensorRange1barX_abs in the list corresponds to
        /// OfflineSensorRangeSelection_SensorRange1barAbs, value 3903.
        /// </summary>
        public enum OfflineSensorRangeSelection_ENUM16_List : uint {
            
            /// <summary>
            /// 451 is the same raw value used for the Please select entries of the
            /// PleaseSelectNoYes and PleaseSelectPassedFailed lists.
            /// </summary>
            OfflineSensorRangeSelection_PleaseSelect = 451,
            
            /// <summary>
            /// Absolute ranges occupy raw values 3903 to 3920.
            /// </summary>
            OfflineSensorRangeSelection_SensorRange1barAbs = 3903,
            
            OfflineSensorRangeSelection_SensorRange4barAbs = 3909,
            
            OfflineSensorRangeSelection_SensorRange10barAbs = 3910,
            
            OfflineSensorRangeSelection_SensorRange40barAbs = 3915,
            
            OfflineSensorRangeSelection_SensorRange100barAbs = 3917,
            
            OfflineSensorRangeSelection_SensorRange400barAbs = 3920,
            
            /// <summary>
            /// Relative ranges occupy raw values 3931 to 3954, each above every absolute value, so
            /// the two groups never overlap.
            /// </summary>
            OfflineSensorRangeSelection_SensorRange1barRel = 3931,
            
            OfflineSensorRangeSelection_SensorRange4barRel = 3937,
            
            OfflineSensorRangeSelection_SensorRange10barRel = 3940,
            
            OfflineSensorRangeSelection_SensorRange40barRel = 3944,
            
            OfflineSensorRangeSelection_SensorRange100barRel = 3950,
            
            OfflineSensorRangeSelection_SensorRange400barRel = 3954,
        }
    }
}
