/*
 * Lists the Bluetooth-locking page: one parameter by bare name, then the help-area menu whose
 * identifier is the next provider's class name without _MenuItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_SILBTLocking_2081042339_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SIL_SILBluetoothLocking_1"),
				new MenuMenuListItem("Online_SILBTLocking_HelpArea_2081042339_1911372194_1")
			};
		}
	}
}
