/*
 * Lists the entries of a menu in a fixed sequence: eight parameter entries, each naming a device
 * parameter, followed by one nested menu entry for the help area. Only the first parameter entry
 * passes explicit extra values, a 0 and the LayoutSingleLineShowAll attribute. The others use the
 * name-only constructor. The class keeps no state and builds the list fresh on every call.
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
    using Controls = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDUIView.Controls;

    /// <summary>
    /// Stateless provider whose GetList result is fixed; every call yields the same items in the
    /// same order.
    /// </summary>
    internal class Offline_OutputSettingLP_674171848_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // The array order sets the sequence of the entries. The eight parameter names
            // reappear, with a "Parameters." prefix, in the help-area list, which attaches three
            // text rows to each. Renaming or dropping a parameter here leaves those rows pointing
            // at the old name unless they are changed too. The final entry names the help-area
            // menu, whose provider class carries the same name plus a _MenuItemsList suffix.
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem(0, MenuListItemAttribute.LayoutSingleLineShowAll, "STDCO_ProcessVariableOutputCurrent_1"),
                           new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
                           new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                           new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                           new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
                           new ParameterMenuListItem("STDCO_FailureCurrent_1"),
                           new ParameterMenuListItem("Local_LoopCurrentMode_1"),
                           new ParameterMenuListItem("Local_AssignHartVariables_1"), 
                           new MenuMenuListItem("Offline_OutputSettingLP_HelpArea_674171848_8997309_1"),
                       };
        }
    }
}
