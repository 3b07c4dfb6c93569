/*
 * Supplies the content of one menu as a list of items: here a single entry that nests another
 * menu, identified only by its name string. The class exposes the list through the
 * IEDDMenuItemsListProvider contract and holds no state, so GetList may be called any number of
 * times and in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDUIView;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDUIView.Controls;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDUIView.Controls.DataSource;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDUIView.Controls.Types;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDUIView.ForegroundWizard;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.Presenter;
    using global::CoDIA.Extension.Frameworks.Presenter.Contracts;
    using global::CoDIA.Extension.Interfaces.DeviceApplicationModules.Modules;
    using global::CoDIA.Extension.Services.EDDUIView.Controls.NonContextualMenu;
    using global::CoDIA.Extension.Services.EDDUIView.Controls.NonContextualMenu.Types;
    using global::CoDIA.Infrastructure.Localization;
    using Controls = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDUIView.Controls;

    /// <summary>
    /// Stateless provider with no fields, so every instance returns equal lists.
    /// </summary>
    internal class Offline_Display20_748231002_1939151329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that changes it cannot affect later
            // calls. The nested page is named only by this string, so renaming that page means
            // changing the string here too.
            return new MenuListItem[]
                       {
                           new MenuMenuListItem("Offline_Display20Page_1085013265_748231002_1")
                       };
        }
    }
}
