using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows the maximum update period of burst message 3 only while its trigger mode (argument 0) is
  /// not continuous, and makes it writable only then and while none of the lock bits of argument 1
  /// is set.
  /// </summary>
  public class HBM_BurstMaxPeriod_3_GlobalDep : AttributeDependency
    {
        private const uint HardwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked;
        private const uint SoftwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked;
        private const uint SILLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked;
        private const uint WHGLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked;
        private const uint Continuous = (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_ENUM8_List.BurstTriggerMode_Continuous;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDU32DataObject me = this.DataObject as EDDU32DataObject;
        EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject; // HBM_BurstTriggerMode_3: Enumerated (8 Bit)
        EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // STD_LockingState_1: Bit-Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsBurstTriggerModeNotContinuous");
        calcInfo.CheckArgument(arg0);
        // A continuous message is sent at the minimum period; the maximum period bounds only the
        // triggered modes of argument 0.
        bool periodUsed = (arg0.Value != Continuous);
        me.IsVisible = periodUsed;
        me.IsPrintable = periodUsed;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: HBM_BurstMaxPeriod_3 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg1);
        // Writable only while the period is used and none of the lock bits of argument 1 is set.
        bool locked = ((arg1.Value & HardwareLocked) == HardwareLocked) || ((arg1.Value & SoftwareLocked) == SoftwareLocked) || ((arg1.Value & SILLocked) == SILLocked) || ((arg1.Value & WHGLocked) == WHGLocked);
        if (periodUsed && !locked)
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
