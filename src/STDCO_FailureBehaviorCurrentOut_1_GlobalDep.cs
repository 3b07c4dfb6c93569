using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows the failure behaviour of the current output only while the loop current mode of
  /// argument 0 is enabled (32887). It is writable only while the DIP switch bit (2) of the
  /// message flags in argument 1 is clear and none of the bits 256, 512, 1024 and 4096 of argument
  /// 2 is set.
  /// </summary>
  public class STDCO_FailureBehaviorCurrentOut_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)
        EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject; // in Elemnt: Bit-Enumerated (32 Bit)
        EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnabled");
        calcInfo.CheckArgument(arg0);
        if (!calcInfo.available)
        {
            return;
        }
        // With the loop current mode disabled (multi-drop) the output current is fixed, so there is
        // no failure current to choose.
        if (arg0.Value == (ushort)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable)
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
        Log.Debug(this, "Parameter: STDCO_FailureBehaviorCurrentOut_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg1);
        calcInfo.CheckArgument(arg2);
        if (!calcInfo.available)
        {
            return;
        }
        // The help text gives the hardware DIP switch for the alarm current priority over the
        // software setting, so a set DIP switch flag blocks writing as the locking bits do.
        if (((arg2.Value & 256) != 256) && ((arg2.Value & 1024) != 1024) && ((arg2.Value & 512) != 512) && ((arg2.Value & 4096) != 4096)
            && ((arg1.Value & (uint)MessageFlag_BIT_ENUM32.MessageFlag_BIT_ENUM32_List.MessageFlag_DipSwitchIsSet) == 0))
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
