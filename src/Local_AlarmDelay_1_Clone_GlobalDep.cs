using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Gives the clone of the alarm delay the unit, display format and edit format of
  /// SPV_AlarmDelay_1 (argument 0), and makes it writable only while none of the hardware,
  /// software, SIL and WHG lock bits of argument 1 is set.
  /// </summary>
  public class Local_AlarmDelay_1_Clone_GlobalDep : AttributeDependency
    {
        private const uint HardwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked;
        private const uint SoftwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked;
        private const uint SILLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked;
        private const uint WHGLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
        EDDFloatDataObject arg0 = _arguments[0] as EDDFloatDataObject; // SPV_AlarmDelay_1: Float
        EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // STD_LockingState_1: Bit-Enumerated (16 Bit)

        // CHECK_REDUCED
        Log.Debug(this, "Unit Dependency: follows SPV_AlarmDelay_1");
        calcInfo.CheckArgument(arg0);
        // Unit and formats are taken from the device parameter whenever it has them, so both
        // columns of the SIL precondition page show the value alike.
        if (arg0.Unit != null)
        {
            me.Unit = arg0.Unit;
        }
        calcInfo.CheckAttribute(me, "Unit");

        // CHECK_DISPLAY_FORMAT
        if (arg0.DisplayFormat != null)
        {
            me.DisplayFormat = arg0.DisplayFormat;
        }
        if (arg0.EditFormat != null)
        {
            me.EditFormat = arg0.EditFormat;
        }

        // CHECK_FINISH
        calcInfo.CheckAttribute(me, "DisplayFormat");
        calcInfo.CheckAttribute(me, "EditFormat");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: Local_AlarmDelay_1_Clone start WriteProtection Dependency");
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
