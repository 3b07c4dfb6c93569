using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows the trigger level of burst message 2 only while its trigger mode (argument 1) is window,
  /// rising or falling and its command (argument 0) is not 48, and makes it writable only then and
  /// while none of the lock bits of argument 2 is set.
  /// </summary>
  public class HBM_BurstTriggerLevel_2_GlobalDep : AttributeDependency
    {
        private const uint HardwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked;
        private const uint SoftwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked;
        private const uint SILLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked;
        private const uint WHGLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked;
        private const uint Command48 = (uint)BurstCmdCodes_ENUM8.BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd48;
        private const uint Window = (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_ENUM8_List.BurstTriggerMode_Window;
        private const uint Rising = (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_ENUM8_List.BurstTriggerMode_Rising;
        private const uint Falling = (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_ENUM8_List.BurstTriggerMode_Falling;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject; // HBM_BurstCommand_2: Enumerated (8 Bit)
        EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject; // HBM_BurstTriggerMode_2: Enumerated (8 Bit)
        EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject; // STD_LockingState_1: Bit-Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsBurstTriggerLevelUsed");
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        // The level is compared only in the window, rising and falling modes (argument 1), and only with
        // a command that carries a process value (argument 0 not 48).
        bool levelUsed = (arg0.Value != Command48) && ((arg1.Value == Window) || (arg1.Value == Rising) || (arg1.Value == Falling));
        me.IsVisible = levelUsed;
        me.IsPrintable = levelUsed;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: HBM_BurstTriggerLevel_2 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg2);
        // Writable only while the level is used and none of the lock bits of argument 2 is set.
        bool locked = ((arg2.Value & HardwareLocked) == HardwareLocked) || ((arg2.Value & SoftwareLocked) == SoftwareLocked) || ((arg2.Value & SILLocked) == SILLocked) || ((arg2.Value & WHGLocked) == WHGLocked);
        if (levelUsed && !locked)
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
