/*
 * Supplies the two current input choices, Pressure or Scaled variable, as a new EnumItemsList on
 * each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #region Enumeration CurrentInputSelector(ENUM16)
    public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position 0 carries value 1119 and position 1 carries 3031. Only the scaled-variable
            // entry passes its own description text as the last LocalizedString argument; Pressure
            // uses the placeholder.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint) CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure, new LocalizedString("DeviceModelResources", "Pressure", "d2d3e5f3-f9ea-afcb-d8b0-d22108e5dba9", "Pressure", "no description available")),
                new EnumListItem(1, (uint) CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal, new LocalizedString("DeviceModelResources","ScaledVariable","95393736-4148-2f4a-2c04-2d854b4a505d","Scaled variable","Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ..."))
            });
        }

        public enum CurrentInputSelector_ENUM16_List : uint
        {
            CurrentInputSelector_Pressure = 1119,
            CurrentInputSelector_ScaledVariableOutVal = 3031,
        }
    }
    #endregion
}
