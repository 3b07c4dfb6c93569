/*
 * Returns a menu list with a single submenu entry, naming the other menu definition only by its
 * identifier string; each call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  internal class Offline_Diagnostics20_1217715979_0_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region Methods
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new MenuMenuListItem ("Offline_DiagnosticSettings20_1985172862_1217715979_1")
      };
    }
    #endregion
  }
}
