/*
 * Offers the two choices Disable and Enable, with raw codes 32852 and 32887 and labels from
 * DeviceModelResources.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EnableDisable_ENUM16_List : uint
        {
            EnableDisable_Disable 	= 32852,
            EnableDisable_Enable 	= 32887,
        }

        /// <summary>
        /// Unlike the lists that cast enum members, these entries write the codes as literals, so
        /// any change to EnableDisable_ENUM16_List has to be copied into this array by hand.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(
            		new IEnumListItem[]
            		{
	            		new EnumListItem(0,32852, 	new LocalizedString("DeviceModelResources","Disable","f6d8c4cd-ebfc-4a53-6a5d-458f7c807c4b","Disable","no description available", new object[0])),
	            		new EnumListItem(1,32887, 	new LocalizedString("DeviceModelResources","Enable","eec7cfd0-7f97-4a54-6f4b-4699757a6275","Enable","no description available", new object[0])),
            		});
            return retList;
        }
    }
}
