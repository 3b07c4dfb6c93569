using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Offers the trigger modes of burst message 2 that fit its burst command (argument 0): command
  /// 48 offers only continuous and on-change, every other command all modes. Writable only while
  /// none of the lock bits of argument 1 is set.
  /// </summary>
  public class HBM_BurstTriggerMode_2_GlobalDep : AttributeDependency
    {
        private const uint HardwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked;
        private const uint SoftwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked;
        private const uint SILLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked;
        private const uint WHGLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked;
        private const uint Command48 = (uint)BurstCmdCodes_ENUM8.BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd48;
        private const uint Continuous = (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_ENUM8_List.BurstTriggerMode_Continuous;
        private const uint OnChange = (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_ENUM8_List.BurstTriggerMode_OnChange;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject me = this.DataObject as EDDEnumerated8DataObject;
        EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject; // HBM_BurstCommand_2: Enumerated (8 Bit)
        EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // STD_LockingState_1: Bit-Enumerated (16 Bit)

        // CHECK_REDUCED
        Log.Debug(this, "EnumList Dependency: IsBurstCommandAdditionalDeviceStatus");
        calcInfo.CheckArgument(arg0);
        // Command 48 (additional device status) carries no process value to compare with a trigger
        // level, so it offers only continuous and on-change; every other command offers all modes.
        List<IEnumListItem> offered = new List<IEnumListItem>();
        foreach (IEnumListItem item in new BurstTriggerMode_ENUM8().GetList().Items)
        {
            if (item != null && ((arg0.Value != Command48) || (item.Value == Continuous) || (item.Value == OnChange)))
            {
                offered.Add(item);
            }
        }
        me.EnumList = new EnumItemsList(offered);
        calcInfo.CheckAttribute(me, "EnumList");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: HBM_BurstTriggerMode_2 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg1);
        // Any one of the lock bits of argument 1 makes the trigger mode read-only.
        bool locked = ((arg1.Value & HardwareLocked) == HardwareLocked) || ((arg1.Value & SoftwareLocked) == SoftwareLocked) || ((arg1.Value & SILLocked) == SILLocked) || ((arg1.Value & WHGLocked) == WHGLocked);
        if (!locked)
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
