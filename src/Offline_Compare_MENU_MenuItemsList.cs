/*
 * Returns a one-element list holding a single MenuMenuListItem for Offline_Additional_Function,
 * built anew on each GetList call; the class keeps no state between calls.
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
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Online.Method; 
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
  /// <summary>
  /// Internal implementation of IEDDMenuItemsListProvider with no fields or constructor.
  /// </summary>
  internal class Offline_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Public so that it implicitly implements the interface member; each call gives a new array,
    /// never null or empty.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The comma after the only element is a trailing comma, which C# allows in array
      // initializers, so the array length is 1, not 2. The string is the same text as the prefix
      // of the Offline_Additional_Function_MenuItemsList class name in this document.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_Additional_Function"),
      };
    }
  }
}
