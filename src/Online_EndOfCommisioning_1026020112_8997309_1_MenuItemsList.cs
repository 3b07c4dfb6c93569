/*
 * Supplies the closing page of the end-of-commissioning sequence: one localized completion message
 * followed by a reference to that page's help-area menu.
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

    internal class Online_EndOfCommisioning_1026020112_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh two-item array on every call, in fixed order with the message first, so a
        /// caller that alters the returned array leaves later calls unaffected.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The message uses a custom RGB color (0, 89, 122) where the other pages' texts use
            // black; the menu reference equals the HelpArea provider's class name minus its
            // _MenuItemsList suffix.
            return new MenuListItem[]
            {
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "282107ed-f2c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed." , "Textparameter"), new Font(true,false,false,100d,Color.FromArgb( 0, 89, 122 ),Color.Empty)), 
                new MenuMenuListItem( "Online_EndOfCommisioning_HelpArea_1026020112_8997309_1" )
            } ;
        }
    }

}
