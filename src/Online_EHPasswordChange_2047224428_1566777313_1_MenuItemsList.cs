/*
 * Lists the password-change page: four password parameters, a back method and a cancel method,
 * then the help-area menu built by the provider below, returned as one new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_EHPasswordChange_2047224428_1566777313_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter items use bare names, while method items carry the "Parameters." prefix.
			// The last string equals the help-area class name without its _MenuItemsList suffix,
			// so renaming either side means editing both.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_PasswordEnterOld_1"),
				new ParameterMenuListItem("STD_PasswordDefine_1"),
				new ParameterMenuListItem("STD_PasswordConfirm_1"),
				new ParameterMenuListItem("STD_PasswordFeedback_1"),
				new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20),
				new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20),
				new MenuMenuListItem("Online_EHPasswordChange_HelpArea_2047224428_1566777313_1")
			};
		}
	}
}
