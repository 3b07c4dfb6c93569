/*
 * Returns a menu list of four submenu entries, each naming another menu definition by its
 * identifier string, in the order configuration, calibration, limits, scaled variable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  internal class Offline_Sensor20_1216488244_1669871065_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region Methods
    public MenuListItem[] GetList()
    {
      // Each call returns a new array, so a caller that changes it does not affect later calls.
      return new MenuListItem[]
      {
        new MenuMenuListItem ("Offline_SensorConfiguration20_664502712_1216488244_1"),
        new MenuMenuListItem ("Offline_SensorCalibration_673886707_1216488244_1"),
        new MenuMenuListItem ("Offline_SensorLimitsPressure20_18347263_1216488244_1"),
        new MenuMenuListItem ("Offline_ScaledVariable20_407357005_1216488244_1")
      };
    }
    #endregion
  }
}
