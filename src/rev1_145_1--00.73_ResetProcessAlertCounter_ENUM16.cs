/*
 * Supplies the Cancel/Confirm choice for resetting the process alert counter, with raw values 3362
 * and 3357 in place of list positions.
 */
using System.Collections.Generic;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ResetProcessAlertCounter_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ResetProcessAlertCounter_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel comes first at position 0 even though its value, 3362, is larger than
            /// Confirm's 3357, so the list is not in value order and a stored 3357 resolves to
            /// position 1.
            /// </summary>
            ResetProcessAlertCounter_ResetProcessAlertCounterCancel = 3362,
            ResetProcessAlertCounter_ResetProcessAlertCounterConfirm = 3357
        }

        /// <summary>
        /// Get Enumeration List
        /// </summary>
    	public EnumItemsList GetList()
        {
    		return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 3362, new LocalizedString("DeviceModelResources", "Cancel", "ca6a8f93-ccb3-a639-4b4d-c4756a682373", "Cancel", "no description available")),
                new EnumListItem(1, 3357, new LocalizedString("DeviceModelResources", "Confirm", "d8867194-d7b4-a3ab-b84d-c4836a6b2779", "Confirm", "no description available"))
            });
        }
    }
}
