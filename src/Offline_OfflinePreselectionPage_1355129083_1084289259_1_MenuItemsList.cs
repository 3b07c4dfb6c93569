/*
 * Returns a menu list holding one parameter entry, given only by its identifier string rather than
 * by a value or object; each call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  internal class Offline_OfflinePreselectionPage_1355129083_1084289259_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region Methods
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem ("Local_OfflineSensorRangeSelection_1")
      };
    }
    #endregion
  }
}
