using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Makes HO_PVassign_1 writable to the device only while it is online and none of the bits 256, 512,
  /// 1024 and 4096 of argument 0 (STD_LockingState_1) is set.
  /// </summary>
  public class HO_PVassign_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDU8DataObject me = this.DataObject as EDDU8DataObject;
        EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)

        // CHECK_READONLY
        if (!calcInfo.IsParameterOnline(me))
        {
            me.IsDeviceWritable = false;
        }

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: HO_PVassign_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg0);
        // Any of bits 256, 512, 1024 or 4096 set in argument 0 blocks writing whatever the online
        // state.
        if (((arg0.Value & 256) != 256) && ((arg0.Value & 1024) != 1024) && ((arg0.Value & 512) != 512) && ((arg0.Value & 4096) != 4096))
        {
            if (!calcInfo.IsParameterOnline(me))
            {
                me.IsDeviceWritable = false;
            }
            else
            {
                me.IsDeviceWritable = true;
            }
        }
        else
        {
            me.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(me, "Handling");
    }
    }
}
