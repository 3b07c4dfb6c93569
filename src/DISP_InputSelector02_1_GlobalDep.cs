using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows and prints the display setting only while the display module is present (argument 0
  /// equal to 1), and makes it writable only then and while none of the hardware, software, SIL and
  /// WHG lock bits of argument 1 is set.
  /// </summary>
  public class DISP_InputSelector02_1_GlobalDep : AttributeDependency
    {
        private const uint HardwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked;
        private const uint SoftwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked;
        private const uint SILLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked;
        private const uint WHGLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject; // MDI_ModuleAvailable_3: Unsigned (8-bit)
        EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // STD_LockingState_1: Bit-Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
        calcInfo.CheckArgument(arg0);
        // As for the display menus, only the value 1 of argument 0 means the display module is present.
        bool displayAvailable = (arg0.Value == 1);
        me.IsVisible = displayAvailable;
        me.IsPrintable = displayAvailable;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: DISP_InputSelector02_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg1);
        // Writable only while the display is present and none of the lock bits of argument 1 is set.
        bool locked = ((arg1.Value & HardwareLocked) == HardwareLocked) || ((arg1.Value & SoftwareLocked) == SoftwareLocked) || ((arg1.Value & SILLocked) == SILLocked) || ((arg1.Value & WHGLocked) == WHGLocked);
        if (displayAvailable && !locked)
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
