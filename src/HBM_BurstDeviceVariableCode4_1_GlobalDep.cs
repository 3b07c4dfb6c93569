using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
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
  /// Shows burst variable 3 of burst message 1 only while its burst command (argument 0) is command
  /// 9 or 33, offers the statistical sensor diagnostic variables only while the Heartbeat
  /// Monitoring option is active (argument 3), and makes the slot writable only while used, at the
  /// maintenance user level (argument 1) and while no lock bit of argument 2 is set.
  /// </summary>
  public class HBM_BurstDeviceVariableCode4_1_GlobalDep : AttributeDependency
    {
        private const uint HardwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked;
        private const uint SoftwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked;
        private const uint SILLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked;
        private const uint WHGLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked;
        private const uint Command9 = (uint)BurstCmdCodes_ENUM8.BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd9;
        private const uint Command33 = (uint)BurstCmdCodes_ENUM8.BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd33;
        private const uint HeartbeatMonitoring = (uint)SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available;
        private const uint StatisticalPressure = (uint)DeviceVariables_ENUM8.DeviceVariables_ENUM8_List.DeviceVariables_StatisticalPressure;
        private const uint StatisticalPressureNoise = (uint)DeviceVariables_ENUM8.DeviceVariables_ENUM8_List.DeviceVariables_StatisticalPressureNoise;
        private const uint SignalNoiseDetected = (uint)DeviceVariables_ENUM8.DeviceVariables_ENUM8_List.DeviceVariables_SignalNoiseDetected;
        private const int WriteLevel = (int)UserLevelDefinition.Maintenance;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject me = this.DataObject as EDDEnumerated8DataObject;
        EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject; // HBM_BurstCommand_1: Enumerated (8 Bit)
        EDDI32DataObject arg1 = _arguments[1] as EDDI32DataObject; // LocalUserLevel: Integer (32-bit)
        EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject; // STD_LockingState_1: Bit-Enumerated (16 Bit)
        EDDBitEnumerated32DataObject arg3 = _arguments[3] as EDDBitEnumerated32DataObject; // STD_SWOptionActiveOverview_1: Bit-Enumerated (32 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsBurstCommandWithDeviceVariables");
        calcInfo.CheckArgument(arg0);
        // Burst variables 0 to 3 are sent with HART command 9 and 33 (argument 0).
        bool slotUsed = (arg0.Value == Command9) || (arg0.Value == Command33);
        me.IsVisible = slotUsed;
        me.IsPrintable = slotUsed;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_REDUCED
        Log.Debug(this, "EnumList Dependency: IsSWOptionHeartbeatMonitoringActive");
        calcInfo.CheckArgument(arg3);
        // The statistical sensor diagnostic variables belong to Heartbeat Monitoring: they are
        // offered only while that option is active in argument 3.
        bool monitoringActive = ((arg3.Value & HeartbeatMonitoring) == HeartbeatMonitoring);
        List<IEnumListItem> offered = new List<IEnumListItem>();
        foreach (IEnumListItem item in new DeviceVariables_ENUM8().GetList().Items)
        {
            if (item == null)
            {
                continue;
            }
            if (!monitoringActive && ((item.Value == StatisticalPressure) || (item.Value == StatisticalPressureNoise) || (item.Value == SignalNoiseDetected)))
            {
                continue;
            }
            offered.Add(item);
        }
        me.EnumList = new EnumItemsList(offered);
        calcInfo.CheckAttribute(me, "EnumList");

        calcInfo.CheckArgument(arg1);
        bool levelReached = (arg1.Value >= WriteLevel);

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg2);
        // Writable while the command uses the slot, the local user level (argument 1) reaches the
        // write level of its UserLevelAttribute(1, 2) and none of the lock bits of argument 2 is set.
        bool locked = ((arg2.Value & HardwareLocked) == HardwareLocked) || ((arg2.Value & SoftwareLocked) == SoftwareLocked) || ((arg2.Value & SILLocked) == SILLocked) || ((arg2.Value & WHGLocked) == WHGLocked);
        if (slotUsed && levelReached && !locked)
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
