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
  /// Auto generated class representing the dependency of SU_Pressure_1 on top level
  /// on a global variable with the name Write_Protection_Level.
  ///
  /// 	This dependency is a raw dependency on DataObject level:
  /// 	It will be evaluated as soon as the Write_Protection_Level
  /// 	are set.
  ///
  /// </summary>

  public class SU_Pressure_1_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// Recomputes whether SU_Pressure_1 can be written to the device, using the protection level
    /// passed as the first argument.
    /// </summary>
    public override void DoCalculate( CalcInfo calcInfo )
    {
      EDDEnumerated16DataObject referencedDataObject = DataObject as EDDEnumerated16DataObject;

      EDDBitEnumerated16DataObject arg0dataObject = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: SU_Pressure_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(arg0dataObject);

      // Writable only if none of the bits 0x100, 0x200, 0x400 and 0x1000 is set; any one of them
      // makes it read-only. Example: 0x0300 has 0x100 and 0x200 set, so writing is blocked, while
      // 0x0800 sets none of the four and leaves it writable.
      if ((arg0dataObject.Value & 0x100) != 0x100 && (arg0dataObject.Value & 0x400) != 0x400 && (arg0dataObject.Value & 0x200) != 0x200 && (arg0dataObject.Value & 0x1000) != 0x1000 )
      {
        referencedDataObject.IsDeviceWritable = true;
      }
      else
      {
        referencedDataObject.IsDeviceWritable = false;
      }
      // Run after IsDeviceWritable has been updated, so the "Handling" attribute is checked
      // against the new state.
      calcInfo.CheckAttribute(referencedDataObject, "Handling");
    }
  }
  #endregion
}
