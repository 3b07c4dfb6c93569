using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Logging;   //for Trace
using CoDIA.Infrastructure.Localization;   //for LocalizedString

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Generated Class for EDD MenuItemsListProvider
	///</summary>
	internal class Online_AdditionalMenusDTM_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Lists the password menus offered in the online view: reset, define, enter, delete and
		/// change.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries are resolved by name, so each one must match a menu definition exactly. The
			// array order is the order shown.
			return new MenuListItem[]
			{
				//[MI100]                //EVMetadata New menu-item generated
				new MenuMenuListItem("Online_EHResetPassword_225861090_1566777313_1"),
				
				//[MI101]                //EVMetadata New menu-item generated
				new MenuMenuListItem("Online_EHPasswordDefine_770908342_1566777313_1"),
				
				//[MI102]                //EVMetadata New menu-item generated
				new MenuMenuListItem("Online_EHPasswordEnter_830098249_1566777313_1"),
				
				//[MI103]                //EVMetadata New menu-item generated
				new MenuMenuListItem("Online_EHPasswordDelete_1246132926_1566777313_1"),
				
				//[MI104]                //EVMetadata New menu-item generated
				new MenuMenuListItem("Online_EHPasswordChange_2047224428_1566777313_1"),
			};
		}
		#endregion
	};
}
