/*
 * Lists the category filter choices, All plus one per category, as localized options keyed by the
 * small codes of FilterOptions_ENUM8_List.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        public enum FilterOptions_ENUM8_List : uint
        {
        	/// <summary>
        	/// 255, the largest value one byte holds, sits first in the list as the All choice.
        	/// </summary>
        	FilterOptions_CategoryAll = 255,
        	/// <summary>
        	/// The category codes step by 4 (0, 4, 8, 12, 16, 20) but are declared out of that
        	/// order. They differ from the EventCategory_ENUM8 codes, where Failure is 1 and 16 is
        	/// offline rather than Information.
        	/// </summary>
        	FilterOptions_CategoryF = 0,
        	FilterOptions_CategoryC = 8,
        	FilterOptions_CategoryS = 12,
        	FilterOptions_CategoryM = 4,
        	FilterOptions_CategoryI = 16,
        	FilterOptions_CategoryNC = 20,
        }

        /// <summary>
        /// Builds a new seven-entry list on each call, with literal codes that mirror the enum.
        /// Position follows array order, so position 1 holds code 0 and position 4 holds code 4.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retList = new EnumItemsList(
            		new IEnumListItem[]
            		{
	            		new EnumListItem(0, 			255,  new LocalizedString("DeviceModelResources","All","01d2cab9-ed12-4a52-625f-449f9186a353","All","no description available", new object[0])),
	            		new EnumListItem(1, 				0,  new LocalizedString("DeviceModelResources","Failure","f3accce1-ed1b-bcb7-625f-449f9186a358","Failure (F)","no description available", new object[0])),
	            		new EnumListItem(2, 				8,  new LocalizedString("DeviceModelResources","FunctionCheck","f3ace0e6-e41a-b3c1-d0a2-ac05f4f1a355","Function check (C)","no description available", new object[0])),
	            		new EnumListItem(3, 			    12,  new LocalizedString("DeviceModelResources","OutOfSpecification","5d254fec-d00c-9dc2-c7c2-ad06fae905d9","Out of specification (S)","no description available", new object[0])),
	            		new EnumListItem(4, 			    4,  new LocalizedString("DeviceModelResources","MaintenanceRequired","5d263246-ef1a-afc0-c3cd-a705e3eb15d4","Maintenance required (M)","no description available", new object[0])),
	            		new EnumListItem(5, 			    16,  new LocalizedString("DeviceModelResources","InformationX_I","f3afd9de-f018-b7b3-d6c8-b30ee9e5ec5b","Information (I)","no description available", new object[0])),
	            		new EnumListItem(6, 			20,  new LocalizedString("DeviceModelResources","NotCategorized","d7c5b9e7-f5e8-abc6-c7c6-b312fa0109c4","Not categorized ","no description available", new object[0])),
            		});
            return retList;
        }
    }
}
