/*
 * Provides an ordered list of 15 MenuMenuListItem entries, built from string literals each time
 * GetList runs. The class keeps no state, so calls can come in any order and always give the same
 * sequence. Every string ends in _8997309_1, and 8997309 is also part of the class name.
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
  /// Internal implementation of IEDDMenuItemsListProvider with no fields or constructor; its only
  /// behaviour is the array GetList returns.
  /// </summary>
  internal class Offline_Commissioning20_8997309_186606170_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Public because it implicitly implements the interface member; it returns a fresh array with
    /// fresh items on every call, never null.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Array position follows the initializer: Offline_DeviceInformationPS1_1164002560_8997309_1
      // sits at index 0 and Offline_EndOfCommisioning_1026020112_8997309_1 at index 14. Inserting
      // an entry moves every later one up by a slot. Each string is passed to the constructor
      // exactly as written.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_DeviceInformationPS1_1164002560_8997309_1"),
        new MenuMenuListItem("Offline_HARTInformationLP_853334345_8997309_1"),
        new MenuMenuListItem("Offline_MeasAdjustsPV_1926265247_8997309_1"),
        new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_1551281319_8997309_1"),
        new MenuMenuListItem("Offline_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1"),
        new MenuMenuListItem("Offline_MeasAdjustZeroAdjust_174660124_8997309_1"),
        new MenuMenuListItem("Offline_OutputSettingsTransferFunc_1806032157_8997309_1"),
        new MenuMenuListItem("Offline_OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1"),
        new MenuMenuListItem("Offline_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1"),
        new MenuMenuListItem("Offline_OutputSettingPressure_1200103385_8997309_1"),
        new MenuMenuListItem("Offline_OutputSettingsScaledVariable1_1139288314_8997309_1"),
        new MenuMenuListItem("Offline_OutputSettingScaledVarriable2_647881248_8997309_1"),
        new MenuMenuListItem("Offline_OutputSettingLP_674171848_8997309_1"),
        new MenuMenuListItem("Offline_HARTOutputSettings_143286675_8997309_1"),
        new MenuMenuListItem("Offline_EndOfCommisioning_1026020112_8997309_1")
      };
    }
  }
}
