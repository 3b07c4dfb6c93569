/*
 * Returns a menu list of five parameter entries, named by identifier, followed by one submenu
 * entry that points at the matching help-area menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  internal class Offline_OutputSettingPressure_1200103385_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region Methods
    public MenuListItem[] GetList()
    {
      // The help-area menu references these same five parameter identifiers in its texts, so
      // renaming one here needs the same change there.
      return new MenuListItem[]
      {
        new ParameterMenuListItem ("STDCO_LowerRangeValueOutput_1"),
        new ParameterMenuListItem ("STDCO_UpperRangeValueOutput_1"),
        new ParameterMenuListItem ("SP_Pressure1LowerRangeLimit_1"),
        new ParameterMenuListItem ("SP_Pressure1UpperRangeLimit_1"),
        new ParameterMenuListItem ("SP_Pressure1MinSpan_1"),
        new MenuMenuListItem ("Offline_OutputSettingPressure_HelpArea_1200103385_8997309_1")
      };
    }
    #endregion
  }
}
