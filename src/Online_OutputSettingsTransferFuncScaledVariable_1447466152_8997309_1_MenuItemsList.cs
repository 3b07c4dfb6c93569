/*
 * Lists the entries of the transfer-function view: the scaled-variable transfer-function and
 * low-cutoff parameters, then a nested-menu item. That item's identifier matches the help-area
 * provider's class name below without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ListItem.Mapper;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    internal class Online_OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_MenuItemsList : IEDDMenuItemsListProvider 
    {

        public MenuListItem[] GetList()
        {
			// The two parameters appear in the same order as their text groups in the help area,
			// and the help-area menu comes last.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"), new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"), new MenuMenuListItem("Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1447466152_8997309_1")
			};
			return menuItems;
        }
    }
}
