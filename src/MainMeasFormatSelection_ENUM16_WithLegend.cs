/*
 * Supplies the main measurement display layouts as an enumeration list. Each layout is paired with
 * a legend label lettered a to e, which matches its list position.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not in position order: the max-size single value is 32771 but comes first,
        /// while the bargraph variant is 32770 and comes second. The codes are not contiguous
        /// either, so a new layout needs its own explicit code.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
        {
            MainMeasFormatSelection_1ValueMaxSize = 32771,
            MainMeasFormatSelection_1ValueBargraph = 32770,
            MainMeasFormatSelection_2Values = 32773,
            MainMeasFormatSelection_2Values1Big = 32776,
            MainMeasFormatSelection_4Values = 32783
        }

        /// <summary>
        /// The legend letters in the labels follow positions 0 to 4, with a at 0 and e at 4.
        /// Reordering these items would put the letters out of step with their places in the list.
        /// The list is rebuilt on every call.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(
                            0,
                            (uint) MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueMaxSize,
                            StringDataLocalized.Legend_a_Label_1ValueMaxSize),
                        new EnumListItem(
                            1,
                            (uint) MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueBargraph,
                            StringDataLocalized.Legend_b_Label_1Bargraph1Value),
                        new EnumListItem(
                            2,
                            (uint) MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values,
                            StringDataLocalized.Legend_c_Label_2Values),
                        new EnumListItem(
                            3,
                            (uint) MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values1Big,
                            StringDataLocalized.Legend_d_label_1ValueLarge2Values),
                        new EnumListItem(
                            4,
                            (uint) MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_4Values,
                            StringDataLocalized.Legend_e_label_4Values)
                    });
        }
    }
}
