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
  /// Gives the clone of HO_PVSelector_1 the enumeration of its device parameter (argument 0), and
  /// makes it writable only while none of the hardware, software, SIL and WHG lock bits of argument
  /// 1 is set.
  /// </summary>
  public class Local_PVSelector_1_Clone_GlobalDep : AttributeDependency
    {
        private const uint HardwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked;
        private const uint SoftwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked;
        private const uint SILLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked;
        private const uint WHGLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // HO_PVSelector_1: Enumerated (16 Bit)
        EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // STD_LockingState_1: Bit-Enumerated (16 Bit)

        // CHECK_REDUCED
        Log.Debug(this, "EnumList Dependency: follows HO_PVSelector_1");
        calcInfo.CheckArgument(arg0);
        // The clone offers what the device parameter offers; without a list set on the device
        // parameter its own enumeration CurrentInputSelector_ENUM16 is used.
        me.EnumList = arg0.EnumList ?? new CurrentInputSelector_ENUM16().GetList();
        calcInfo.CheckAttribute(me, "EnumList");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: Local_PVSelector_1_Clone start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg1);
        // Any one of the lock bits of argument 1 makes the clone read-only.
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
