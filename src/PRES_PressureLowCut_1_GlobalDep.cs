using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows the low flow cutoff of the pressure only while its transfer function (argument 0) is
  /// square root, the PV (argument 1) is the pressure and the device is a Deltabar (argument 2),
  /// and makes it writable only then and while none of the lock bits of argument 3 is set.
  /// </summary>
  public class PRES_PressureLowCut_1_GlobalDep : AttributeDependency
    {
        private const uint HardwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked;
        private const uint SoftwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked;
        private const uint SILLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked;
        private const uint WHGLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked;
        private const uint PVPressure = (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure;
        private const uint Deltabar = (uint)Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeDeltabar;
        private const uint SquareRoot = (uint)PressureTransferFunction_ENUM16.PressureTransferFunction_ENUM16_List.PressureTransferFunction_Square;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // PRES_PressureTrfFunction_1: Enumerated (16 Bit)
        EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // HO_PVSelector_1: Enumerated (16 Bit)
        EDDEnumerated8DataObject arg2 = _arguments[2] as EDDEnumerated8DataObject; // SP_Sensor1DeviceType_1: Enumerated (8 Bit)
        EDDBitEnumerated16DataObject arg3 = _arguments[3] as EDDBitEnumerated16DataObject; // STD_LockingState_1: Bit-Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsPVSelectorPressureAndDeviceTypeDeltabarAndSquareRoot");
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        calcInfo.CheckArgument(arg2);
        // The low flow cutoff applies only to the square root transfer function (argument 0), which is
        // used while the PV is the pressure (argument 1) of a Deltabar (argument 2).
        bool cutoffUsed = (arg1.Value == PVPressure) && (arg2.Value == Deltabar) && (arg0.Value == SquareRoot);
        me.IsVisible = cutoffUsed;
        me.IsPrintable = cutoffUsed;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: PRES_PressureLowCut_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg3);
        // Writable only while the cutoff applies and none of the lock bits of argument 3 is set.
        bool locked = ((arg3.Value & HardwareLocked) == HardwareLocked) || ((arg3.Value & SoftwareLocked) == SoftwareLocked) || ((arg3.Value & SILLocked) == SILLocked) || ((arg3.Value & WHGLocked) == WHGLocked);
        if (cutoffUsed && !locked)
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
