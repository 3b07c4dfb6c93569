/*
 * Returns a menu list of two parameter entries, transfer function and low cutoff, followed by a
 * submenu entry for their help area, whose texts reference the same two parameter identifiers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  internal class Offline_OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region Methods
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem ("PRES_ScaledVariableTrfFunction_1"),
        new ParameterMenuListItem ("PRES_ScaledVariableLowCut_1"),
        new MenuMenuListItem ("Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1447466152_8997309_1")
      };
    }
    #endregion
  }
}
