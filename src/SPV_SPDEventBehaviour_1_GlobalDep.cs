using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows SPV_SPDEventBehaviour_1 and lets it be written only while argument 1
  /// (STD_SWOptionActiveOverview_1) reports both Heartbeat options active, bits 32 (Heartbeat
  /// Verification) and 64 (Heartbeat Monitoring), the test of
  /// Online_Properties20_1145366149_1985172862_1_MenuItemsList_GlobalDep; writing also needs none
  /// of the bits 256, 512, 1024 and 4096 of argument 0 (STD_LockingState_1) set. The option bits
  /// are only read, never changed.
  /// </summary>
  public class SPV_SPDEventBehaviour_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)
        EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject; // in Elemnt: Bit-Enumerated (32 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
        calcInfo.CheckArgument(arg1);
        // Both bits are needed: 96 shows the setting, 32 or 64 alone hides it.
        bool optionActive = ((arg1.Value & 32u) == 32u) && ((arg1.Value & 64u) == 64u);
        if (optionActive)
        {
            me.IsVisible = true;
            me.IsPrintable = true;
        }
        else
        {
            me.IsVisible = false;
            me.IsPrintable = false;
        }

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: SPV_SPDEventBehaviour_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg0);
        if (optionActive && ((arg0.Value & 256) != 256) && ((arg0.Value & 1024) != 1024) && ((arg0.Value & 512) != 512) && ((arg0.Value & 4096) != 4096))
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
