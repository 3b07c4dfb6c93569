using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Makes the 20 mA trim value writable only while the current output simulation of argument 0
  /// is on (33006) and none of the bits 256, 512, 1024 and 4096 of argument 1 is set.
  /// </summary>
  public class STDCO_20mATrimValue_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)
        EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: STDCO_20mATrimValue_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        if (!calcInfo.available)
        {
            return;
        }
        // The help text says simulation must be active: with the simulation Off (33004) the trim
        // stays read-only even on an unlocked device.
        if (((arg1.Value & 256) != 256) && ((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096)
            && (arg0.Value == (ushort)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On))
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
