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
  /// Applies the original rule of STDCO_CurrentRangeOutput_1 to its clone: shown only while the
  /// loop current mode (argument 1) is "Enable", writable only then, at the maintenance user level
  /// (argument 0) and while no lock bit of argument 2 is set.
  /// </summary>
  public class Local_CurrentRangeOutput_1_Clone_Org_GlobalDep : AttributeDependency
    {
        private const uint HardwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked;
        private const uint SoftwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked;
        private const uint SILLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked;
        private const uint WHGLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked;
        private const uint LoopCurrentEnable = (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable;
        private const int WriteLevel = (int)UserLevelDefinition.Maintenance;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject; // LocalUserLevel: Integer (32-bit)
        EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // STDCO_LoopCurrentMode_1: Enumerated (16 Bit)
        EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject; // STD_LockingState_1: Bit-Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnable");
        calcInfo.CheckArgument(arg1);
        // The current range applies only while the loop current mode (argument 1) is "Enable"; the
        // precondition row follows the same rule, so the two columns stay in line.
        bool rangeUsed = (arg1.Value == LoopCurrentEnable);
        me.IsVisible = rangeUsed;
        me.IsPrintable = rangeUsed;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        calcInfo.CheckArgument(arg0);
        bool levelReached = (arg0.Value >= WriteLevel);

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: Local_CurrentRangeOutput_1_Clone start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg2);
        // Writable while the range applies, the local user level (argument 0) reaches the write level
        // of STDCO_CurrentRangeOutput_1 (UserLevelAttribute(1, 2)) and no lock bit of argument 2 is set.
        bool locked = ((arg2.Value & HardwareLocked) == HardwareLocked) || ((arg2.Value & SoftwareLocked) == SoftwareLocked) || ((arg2.Value & SILLocked) == SILLocked) || ((arg2.Value & WHGLocked) == WHGLocked);
        if (rangeUsed && levelReached && !locked)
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
