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
    /// Help area for the end of commissioning message, holding only the wizard image.
    /// </summary>
    internal class Online_EndOfCommisioning_HelpArea_1026020112_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The image is resolved by the name of a data object, so renaming that object breaks this
        /// reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem( 0, MenuListItemAttribute.ALL, new DataObjectReferenceValue( "EndOfCommisioning_1026020112_8997309_1_Image" ), false )
            } ;
        }
    }

}
