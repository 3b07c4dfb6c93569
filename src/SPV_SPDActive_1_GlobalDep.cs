using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Makes the loop diagnostics switch writable only while argument 0 reports a baseline (Yes,
  /// 33138) and none of the bits 256, 512, 1024 and 4096 of argument 1 is set.
  /// </summary>
  public class SPV_SPDActive_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)
        EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: SPV_SPDActive_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        if (!calcInfo.available)
        {
            return;
        }
        // Without a baseline ("Please select" 451 or No 32979) the diagnostics have nothing to
        // compare against, so the switch stays read-only.
        if (((arg1.Value & 256) != 256) && ((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096)
            && (arg0.Value == (ushort)PleaseSelectNoYesWithImages_ENUM16.PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_Yes))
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
