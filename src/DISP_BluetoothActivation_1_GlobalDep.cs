using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel

{
  #region Attribute Level Dependencies

  /// <summary>
  /// Dependency of DISP_BluetoothActivation_1 on the locking state STD_LockingState_1.
  /// </summary>

  public class DISP_BluetoothActivation_1_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// Recomputes whether DISP_BluetoothActivation_1 can be written to the device, using the locking state
    /// passed as the first argument.
    /// </summary>
    public override void DoCalculate( CalcInfo calcInfo )
    {
      EDDEnumerated16DataObject referencedDataObject = DataObject as EDDEnumerated16DataObject;

      EDDBitEnumerated16DataObject arg0dataObject = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: DISP_BluetoothActivation_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(arg0dataObject);

      // Writable only if none of the bits 0x100, 0x200, 0x400 and 0x1000 is set.
      if ((arg0dataObject.Value & 0x100) != 0x100 && (arg0dataObject.Value & 0x400) != 0x400 && (arg0dataObject.Value & 0x200) != 0x200 && (arg0dataObject.Value & 0x1000) != 0x1000 )
      {
        referencedDataObject.IsDeviceWritable = true;
      }
      else
      {
        referencedDataObject.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(referencedDataObject, "Handling");
    }
  }
  #endregion
}
