/*
 * Lists two locking parameters, the unlocking code entry and the locking state, and then links the
 * help area submenu that explains both.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_SILLocked_1230035344_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
public MenuListItem[] GetList()
{
// The help area tags its entries with these names prefixed with "Parameters.".
return new MenuListItem[]
{	new ParameterMenuListItem("STD_ResetWriteProtection_1")
	,new ParameterMenuListItem("STD_LockingState_1"),

		new MenuMenuListItem("Online_SILLocked_HelpArea_1230035344_1911372194_1")};
}
	}
}
