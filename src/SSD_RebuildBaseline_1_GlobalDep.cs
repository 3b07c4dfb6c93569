using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Makes the rebuild baseline command writable only while argument 0 reports a baseline (Yes,
  /// 33138), the statistical sensor diagnostics of argument 1 are enabled (32887) and none of the
  /// bits 256, 512, 1024 and 4096 of argument 2 is set.
  /// </summary>
  public class SSD_RebuildBaseline_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)
        EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)
        EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: SSD_RebuildBaseline_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        calcInfo.CheckArgument(arg2);
        if (!calcInfo.available)
        {
            return;
        }
        // A baseline can only be rebuilt when one exists and the function that uses it is active.
        if (((arg2.Value & 256) != 256) && ((arg2.Value & 1024) != 1024) && ((arg2.Value & 512) != 512) && ((arg2.Value & 4096) != 4096)
            && (arg0.Value == (ushort)PleaseSelectNoYesWithImages_ENUM16.PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_Yes)
            && (arg1.Value == (ushort)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable))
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
