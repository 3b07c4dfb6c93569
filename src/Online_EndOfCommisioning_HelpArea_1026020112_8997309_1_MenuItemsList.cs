/*
 * Supplies the help area of the end-of-commissioning page, which holds a single image item and no
 * text.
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

    internal class Online_EndOfCommisioning_HelpArea_1026020112_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call; no input is read and no state is kept, so
        /// every call yields the same contents.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image is passed only as a DataObjectReferenceValue holding a name, so no image
            // data is loaded here, and renaming that data object means changing this string too.
            return new MenuListItem[]
            {
                new ImageMenuListItem( 0, MenuListItemAttribute.ALL, new DataObjectReferenceValue( "EndOfCommisioning_1026020112_8997309_1_Image" ), false )
            } ;
        }
    }

}
