/*
 * Lists the kinds of position fix a location can have: no fix, GPS, differential GPS, PPS and RTK
 * solutions, estimated dead reckoning, manual input and simulation. The nested enum gives each
 * kind a code, and GetList wraps every code in an item with a position and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LocationMethode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run contiguously from 0 to 8 and equal each item's position. For example, code 4
        /// is both the RTK fixed solution and list entry 4. Keeping that match means adding new
        /// kinds at code 9 and beyond, in the same order in GetList.
        /// </summary>
        public enum LocationMethode_ENUM8_List : uint
        {
            /// <summary>
            /// Zero is a listed choice with its own no-fix label, not a gap below the first entry.
            /// </summary>
            LocationMethode_Location_NoFix = 0,
            LocationMethode_Location_GPSorSPSfix = 1,
            LocationMethode_Location_DifferentialGPSfix = 2,
            LocationMethode_Location_PPSfix = 3,
            LocationMethode_Location_RTKfixedSolution = 4,
            LocationMethode_Location_RTKfloatSolution = 5,
            LocationMethode_Location_EstimatedDeadReckoning = 6,
            LocationMethode_Location_ManualInputMode = 7,
            LocationMethode_Location_SimulationMode = 8
        }

        /// <summary>
        /// Items are built in code order on every call. Label names follow the member names except
        /// for capitalization, for example PPSfix maps to LocationMethodePpsFix.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(
                            0,
                            (uint) LocationMethode_ENUM8_List.LocationMethode_Location_NoFix,
                            StringDataLocalized.LocationMethodeNoFix),
                        new EnumListItem(
                            1,
                            (uint) LocationMethode_ENUM8_List.LocationMethode_Location_GPSorSPSfix,
                            StringDataLocalized.LocationMethodeGPSorSPSfix),
                        new EnumListItem(
                            2,
                            (uint) LocationMethode_ENUM8_List.LocationMethode_Location_DifferentialGPSfix,
                            StringDataLocalized.LocationMethodeDifferentialGPSfix),
                        new EnumListItem(
                            3,
                            (uint) LocationMethode_ENUM8_List.LocationMethode_Location_PPSfix,
                            StringDataLocalized.LocationMethodePpsFix),
                        new EnumListItem(
                            4,
                            (uint) LocationMethode_ENUM8_List.LocationMethode_Location_RTKfixedSolution,
                            StringDataLocalized.LocationMethodeRtkFixedSolution),
                        new EnumListItem(
                            5,
                            (uint) LocationMethode_ENUM8_List.LocationMethode_Location_RTKfloatSolution,
                            StringDataLocalized.LocationMethodeRtkFloatSolution),
                        new EnumListItem(
                            6,
                            (uint) LocationMethode_ENUM8_List.LocationMethode_Location_EstimatedDeadReckoning,
                            StringDataLocalized.LocationMethodeEstimatedDeadReckoning),
                        new EnumListItem(
                            7,
                            (uint) LocationMethode_ENUM8_List.LocationMethode_Location_ManualInputMode,
                            StringDataLocalized.LocationMethodeManualInputMode),
                        new EnumListItem(
                            8,
                            (uint) LocationMethode_ENUM8_List.LocationMethode_Location_SimulationMode,
                            StringDataLocalized.LocationMethodeSimulationMode)
                    });
        }
    }
}
