using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Makes the display rotation writable only while the local user level (argument 0) reaches the
  /// maintenance level, the write level of the parameter; neither module availability nor locking
  /// is passed to this rule.
  /// </summary>
  public class DISP_InstallationAngle_1_GlobalDep : AttributeDependency
    {
        private const int WriteLevel = (int)UserLevelDefinition.Maintenance;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject; // LocalUserLevel: Integer (32-bit)

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: DISP_InstallationAngle_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg0);
        // Its UserLevelAttribute(1, 2) lets the maintenance level write the rotation; below that
        // level it is read-only.
        if (arg0.Value >= WriteLevel)
        {
            me.IsDeviceWritable = true;
        }
        else
        {
            me.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(me, "Handling");
    }
    }
}
