/*
 * Supplies the electronics information page's item list, made of one reference to a submenu by
 * name.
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

    internal class Online_InfoElectronics_973670163_6355400_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a newly built one-element array; nothing is read or cached, so
        /// repeated calls give equal contents.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The referenced name shares only 973670163 with this class's name, so it cannot be
            // derived from it and has to be kept in step by hand with the menu it names.
            return new MenuListItem[]
            {
                new MenuMenuListItem( "Online_InfoElectronics_1672988512_973670163_1" )
            } ;
        }
    }

}
