/*
 * Supplies the five diagnostic category choices, each with a label and an icon from
 * ImageResources. Each GetList call builds a new EnumItemsList with entries at positions 0 to 4,
 * in the order Failure, Function check, Out of specification, Maintenance required, No effect.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #region Enumeration DiagnosticCategory (ENUM16)

    public class CategorySelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each entry takes a fourth argument, a LocalizedImage naming a GIF, so each category
            // is paired with its icon. List order follows the array, not the values: position 0
            // holds 163 and position 1 holds 162.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)CategorySelector_ENUM16_List.CategorySelector_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "feaed3ea-eafa-bec4-d4b0-882ceae99b7b", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),                new EnumListItem(1, (uint)CategorySelector_ENUM16_List.CategorySelector_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "6916cae0-d7db-d4ec-d6bb-8526e6c704dd", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),                new EnumListItem(2, (uint)CategorySelector_ENUM16_List.CategorySelector_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "ea7f65b5-92e8-a2a0-c022-d4802d696a57", "Out of specification (S)", "no description available"),new LocalizedImage("ImageResources","FMCS_outofspec.gif")),                new EnumListItem(3, (uint)CategorySelector_ENUM16_List.CategorySelector_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "641d3758-4169-1352-4822-e4763f520af6", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),                new EnumListItem(4, (uint)CategorySelector_ENUM16_List.CategorySelector_EventNotCategorized, new LocalizedString("DeviceModelResources", "NoEffect", "5220113c-506f-c6ed-e5b0-961cdce3e9f2", "No effect (N)", "no description available"), new LocalizedImage("ImageResources","FMCS_notcategorized.gif"))            });
        }

        /// <summary>
        /// Values are not ascending (163, 162, 192, 191, 1337), so sorting entries by value does
        /// not reproduce the list order that GetList produces.
        /// </summary>
        public enum CategorySelector_ENUM16_List : uint
        {
            CategorySelector_EventFailure = 163,
            CategorySelector_EventCheck = 162,
            CategorySelector_EventOutOfSpecification = 192,
            CategorySelector_EventMaintenance = 191,
            CategorySelector_EventNotCategorized = 1337,
        }
    }
    #endregion
}
