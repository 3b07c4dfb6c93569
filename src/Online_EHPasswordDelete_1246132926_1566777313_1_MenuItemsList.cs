/*
 * Builds the password deletion page: two parameter entries, two method entries, and then a link to
 * the companion help area list, which explains the same two parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_EHPasswordDelete_1246132926_1566777313_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
public MenuListItem[] GetList()
{
return new MenuListItem[]
{	new ParameterMenuListItem("STD_PasswordEnterOld_1")
	,new ParameterMenuListItem("STD_PasswordFeedback_1")
	,new MethodMenuListItem("Parameters.Local_BackResetPassword_1",150, 20)
	,new MethodMenuListItem("Parameters.Local_CancelResetPassword_1",150, 20),

		new MenuMenuListItem("Online_EHPasswordDelete_HelpArea_1246132926_1566777313_1")};
}
	}
}
