namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDModules;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDModules.DataObjects;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
    using CoDIA.Extension.Interfaces.DeviceModel;
	using CoDIA.Infrastructure;
	using CoDIA.Infrastructure.Localization;
    using CoDIA.Services;
    using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Supplies the information page as one nested submenu; the items themselves are defined under
    /// the referenced menu name.
    /// </summary>
    internal class Online_Information20_1004030101_1939151329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The string must stay identical to the target menu's registered name, because the link is
        /// resolved only by name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem( "Online_Information20_59337129_1004030101_1" )
            } ;
        }
    }

}
