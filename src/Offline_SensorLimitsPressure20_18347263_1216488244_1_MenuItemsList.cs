/*
 * Builds a one-element list with a single MenuMenuListItem on each GetList call; nothing is stored
 * between calls, so every call yields the same content in a new array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DeviceApplication.ApplicationModel.Tools;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Data.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Calibration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Diagnostics;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterData.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterData.EDDParameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterData.EDDVariable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterData.UserRoles;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Wrapper;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Wrapper.ModelImplementation.ListItem;

using CoDIA.DeviceApplication.ApplicationModel.Tools;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Data.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Calibration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Communication.ApplicationModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Offline.Method;
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
  /// <summary>
  /// Internal implementation of IEDDMenuItemsListProvider with no fields or constructor.
  /// </summary>
  internal class Offline_SensorLimitsPressure20_18347263_1216488244_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Public because it implicitly implements the interface member; the result is never null and
    /// always has length 1.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The string contains 18347263, a number that also appears in this class name, followed by
      // _1. The class name's other number, 1216488244, does not occur in the string, and
      // 2073800992 occurs only in the string.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_SensorLimitsPressure20_2073800992_18347263_1")
      };
    }
  }
}
