/*
 * Supplies the items for the page that ends safety locking: three parameters, then the help-area
 * menu whose own provider is the HelpArea class of the same device.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Menu items provider for list stream 'Online_SILLockEnd', device '{575197127-1911372194:1}'.
	/// </summary>
	internal class Online_SILLockEnd_575197127_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The three parameter names reappear, prefixed with 'Parameters.', as bindings in the
			// help-area text, so renaming one here means renaming it there too.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_SetWriteProtection_1"), // STD_SetWriteProtection
				new ParameterMenuListItem("STD_LockingState_1"), // STD_LockingState
				new ParameterMenuListItem("Local_PrintProtocol_1"), // Local_PrintProtocol
				new MenuMenuListItem("Online_SILLockEnd_HelpArea_575197127_1911372194_1"), // Online_SILLockEnd_HelpArea_575197127_1911372194_1
			};
		}
	}
}
