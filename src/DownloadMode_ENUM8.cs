/*
 * Supplies the download modes as a list of localized enumeration items for code that asks an
 * IEDDEnumerationListProvider for its list. The nested enum gives the numeric values. GetList
 * builds one item per member in the same order, each with a localized label and a second localized
 * string under the same resource key.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
    	/// <summary>
    	/// These values must match the first argument of the items built in GetList, so a new
    	/// member needs a new item there too.
    	/// </summary>
    	public enum DownloadMode_ENUM8_List
    	{
    		Download_DLInitiateSmooth = 0,
    		Download_DLInitiateStrict = 1
    	}
    
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
        
            // The list is built as an array, so it has a fixed size and Add on this IList throws.
            // Each item passes its enum value cast to byte, and its second argument repeats that
            // same number.
            IList<IEnumListItem> itemsList = new IEnumListItem[]
               {
                 new EnumListItem((byte) DownloadMode_ENUM8_List.Download_DLInitiateSmooth, 0, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice"                                            ,"7e3d6d6e-6f9f-6e4a-6d80-42767c616746","Download to different device"                                ,"no description available"), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice"   ,"e0dececf-c2a9-4052-5b67-657640748b3f","Download to different device"   ,"no description available")),
                 new EnumListItem((byte) DownloadMode_ENUM8_List.Download_DLInitiateStrict, 1, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice"                                            ,"7e42686d-77ae-6548-6078-42767c616746","Download to identical device"                               ,"no description available"), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice"   ,"e0dececf-c2a9-454d-5a6f-746d3e67833f","Download to identical device"   ,"no description available")),
               };
            return new EnumItemsList(itemsList);
        }
        #endregion

    }
}
