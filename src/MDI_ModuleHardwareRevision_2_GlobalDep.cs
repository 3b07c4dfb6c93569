using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows MDI_ModuleHardwareRevision_2 only while argument 0 (MDI_ModuleAvailable_2) reports the
  /// module as present, the value 1, and makes it writable to the device only then and while none
  /// of the bits 256, 512, 1024 and 4096 of argument 1 (STD_LockingState_1) is set.
  /// </summary>
  public class MDI_ModuleHardwareRevision_2_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDStringASCIIDataObject me = this.DataObject as EDDStringASCIIDataObject;
        EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject; // in Elemnt: Unsigned (8-bit)
        EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: MDI_ModuleAvailable_2");
        calcInfo.CheckArgument(arg0);
        // Only the value 1 counts as present, as in the module menus; 0 and every other value hide
        // the value and keep it out of printouts.
        if (arg0.Value == 1)
        {
            me.IsVisible = true;
            me.IsPrintable = true;
        }
        else
        {
            me.IsVisible = false;
            me.IsPrintable = false;
        }

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_2 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg1);
        // A module that is not present has nothing to write to, whatever the locking state.
        if ((arg0.Value == 1) && ((arg1.Value & 256) != 256) && ((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096))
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
