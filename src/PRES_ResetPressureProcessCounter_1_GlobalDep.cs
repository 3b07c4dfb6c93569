using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows and prints the reset of the user pressure and temperature counters only while the
  /// pressure (argument 0) or the temperature (argument 2) process alert is "On", and makes it
  /// writable only then and while none of the lock bits of argument 1 is set.
  /// </summary>
  public class PRES_ResetPressureProcessCounter_1_GlobalDep : AttributeDependency
    {
        private const uint HardwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked;
        private const uint SoftwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked;
        private const uint SILLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked;
        private const uint WHGLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked;
        private const uint AlertOn = (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // PRES_PressureProcessAlert_1: Enumerated (16 Bit)
        EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // STD_LockingState_1: Bit-Enumerated (16 Bit)
        EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject; // SP_Temperature1ProcessAlert_1: Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsPressureOrTemperatureProcessAlertOn");
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg2);
        // The counters of both alerts are reset together, so the command is used while either
        // the pressure (argument 0) or the temperature (argument 2) process alert is "On".
        bool alertOn = (arg0.Value == AlertOn) || (arg2.Value == AlertOn);
        me.IsVisible = alertOn;
        me.IsPrintable = alertOn;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: PRES_ResetPressureProcessCounter_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg1);
        // Writable only while the alert is on and none of the lock bits of argument 1 is set.
        bool locked = ((arg1.Value & HardwareLocked) == HardwareLocked) || ((arg1.Value & SoftwareLocked) == SoftwareLocked) || ((arg1.Value & SILLocked) == SILLocked) || ((arg1.Value & WHGLocked) == WHGLocked);
        if (alertOn && !locked)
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
