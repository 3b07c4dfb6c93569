/*
 * Supplies the items of the menu named DoNotShowAgainGroup, which both the offline and the online
 * root page lists pull in by that name: an info text, a column break, a method button and the
 * Local_DoNotShowAgain_1 parameter.
 */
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
	internal class DoNotShowAgainGroup_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The column break sits between the info text and the two controls. The method item
			// names its target with a Parameters. prefix, while the parameter item uses a bare
			// name.
			return new MenuListItem[]
			{
				//[MI5]                //EVMetadata New Col in Actionlink Added
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InfoWizard", "", "The commissioning for this device has not yet taken place. It is recommended to use the commissioning wizard.", "no description available", null), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new ColumnbreakMenuListItem(),
				new MethodMenuListItem("Parameters.Online_Commissioning20_Button", 150, 20),
				new ParameterMenuListItem("Local_DoNotShowAgain_1"),
				
			};
		}
		#endregion
	};
}
