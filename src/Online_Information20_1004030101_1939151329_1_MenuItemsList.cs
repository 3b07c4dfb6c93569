/*
 * Supplies the device information page's item list, which only points to one submenu by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDModules.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
    using global::CoDIA.Extension.Interfaces.DeviceModel;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_Information20_1004030101_1939151329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new one-element array is built on each call; the method takes no input and keeps no
        /// state, so its contents never change at run time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The referenced name shares only 1004030101 with this class's name; keep it in step
            // with the menu it names when either is renamed.
            return new MenuListItem[]
            {
                new MenuMenuListItem( "Online_Information20_59337129_1004030101_1" )
            } ;
        }
    }

}
