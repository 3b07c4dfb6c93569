/*
 * Supplies the HART configuration page's item list, which consists only of a reference to one
 * submenu by name.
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

    internal class Online_HARTConfiguration20_973099736_1679959396_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates and returns a new single-element array on every call; nothing here reads input
        /// or keeps state, so the contents are the same each time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The referenced name differs from this class name in its numbers and in spelling
            // Hart, so it cannot be derived from the class name and has to be kept in step by
            // hand.
            return new MenuListItem[]
            {
                new MenuMenuListItem( "Online_HartConfiguration20Page_2089792261_973099736_1" )
            } ;
        }
    }

}
