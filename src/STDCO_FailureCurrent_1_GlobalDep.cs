using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows the failure current only while the failure behaviour of argument 0 is Max (32962) and
  /// the loop current mode of argument 1 is enabled (32887), and makes it writable only while none
  /// of the bits 256, 512, 1024 and 4096 of argument 2 is set.
  /// </summary>
  public class STDCO_FailureCurrent_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)
        EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)
        EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsFailureBehaviorMaxAndLoopCurrentModeEnabled");
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        if (!calcInfo.available)
        {
            return;
        }
        // The failure current range of 21.5 to 23 mA is the high alarm, so it only applies to the
        // Max failure behaviour; Min has no value to enter.
        if ((arg0.Value == (ushort)StdCurrentFailsafeMode_ENUM16.StdCurrentFailsafeMode_ENUM16_List.StdCurrentFailsafeMode_Max)
            && (arg1.Value == (ushort)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable))
        {
            me.IsVisible = true;
            me.IsPrintable = true;
        }
        else
        {
            me.IsVisible = false;
            me.IsPrintable = false;
        }
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: STDCO_FailureCurrent_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg2);
        if (!calcInfo.available)
        {
            return;
        }
        if (((arg2.Value & 256) != 256) && ((arg2.Value & 1024) != 1024) && ((arg2.Value & 512) != 512) && ((arg2.Value & 4096) != 4096))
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
