/*
 * Returns the thirteen entries of the scaled variable menu in a fixed order. The order is seven
 * parameters from HO_PVSelector_1 to STDCO_UpperRangeValueOutput_1, then the two scaling-point
 * submenus, the low cut parameter, two method entries, and finally the help-area submenu.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.Property;
using CoDIA.Extension.EDDDataTypes.VariableLabels;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.EDDDataTypes.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
internal class Online_ScaledVariable20_1505541294_407357005_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
        // Only the two range value parameters use the constructor with StringOption.None and
        // MenuListItemAttribute.LeftAligned. Method entries use Parameters.-prefixed paths, as the
        // help area does, while plain parameter entries use bare names.
        return new MenuListItem[] {new ParameterMenuListItem("HO_PVSelector_1"), new ParameterMenuListItem("SU_ScaledVariableUnit_1"), new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"), new ParameterMenuListItem("PRES_PressureAfterDamping_1"), new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"), new ParameterMenuListItem(StringOption.None, MenuListItemAttribute.LeftAligned, "STDCO_LowerRangeValueOutput_1"), new ParameterMenuListItem(StringOption.None, MenuListItemAttribute.LeftAligned, "STDCO_UpperRangeValueOutput_1"), new MenuMenuListItem("Online_Record_ScaledVariablePoint_1_XY_280101936_1505541294_1"), new MenuMenuListItem("Online_Record_ScaledVariablePoint_2_XY_51572879_1505541294_1"), new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"), new MethodMenuListItem("Parameters.Local_DeleteLinTable_1", 150, 20), new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20), new MenuMenuListItem("Online_ScaledVariable20_HelpArea_1505541294_407357005_1")};
    }
}
}
