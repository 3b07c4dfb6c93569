/*
 * Supplies the simulation page's items: four parameters followed by a reference to the page's
 * help-area menu, whose texts are bound to three of those four parameters.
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

    internal class Online_SimulationPage20_1008424157_1619141052_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call in fixed order, with the help-area menu after every
        /// parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter items take the bare parameter name, whereas the help texts refer to the
            // same parameters with a Parameters. prefix, so renaming a parameter has to touch both
            // forms.
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "SPV_SimulationActivation_1" ),
                new ParameterMenuListItem( "PRES_PressureSimulatedValue_1" ),
                new ParameterMenuListItem( "STDCO_SimulationValue_1" ),
                new ParameterMenuListItem( "SPV_SimulateDiagCode_1" ),
                new MenuMenuListItem( "Online_SimulationPage20_HelpArea_1008424157_1619141052_1" )
            } ;
        }
    }

}
