using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Labels the safety mode start button "Start" and enables it only while the software options
  /// allow the wizard (SIL 8 or WHG 16 enabled in argument 1, or Heartbeat Verification 32 active
  /// in argument 0, as for the Guidance20 start page) and the locking state of argument 2 lets it
  /// run: a safety-locked device (1024) may always start it to unlock, otherwise any of the bits
  /// 256, 512 and 4096 blocks it.
  /// </summary>
  public class SILLocking_Button_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMethodDataObject me = this.DataObject as EDDMethodDataObject;
        EDDBitEnumerated32DataObject arg0 = _arguments[0] as EDDBitEnumerated32DataObject; // in Elemnt: Bit-Enumerated (32 Bit)
        EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject; // in Elemnt: Bit-Enumerated (32 Bit)
        EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)

        // CHECK_LABEL
        // The same text, key and layout as the DynamicLabelAttribute of the button.
        me.Label = new LocalizedString("DeviceModelResources", "Start", "", "Start", "Wizard Start page", "Col:4, AlignContent:right");
        calcInfo.CheckAttribute(me, "Label");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: Online_SILLocking_Button start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        calcInfo.CheckArgument(arg2);
        if (!calcInfo.available)
        {
            return;
        }
        Log.Debug(this, "Dependency:IsSWOptionSILOrWHGOrHB started to change the handling of Online_SILLocking_Button");
        bool optionAvailable = ((arg0.Value & 32u) == 32u)
            || ((arg1.Value & 8u) == 8u)
            || ((arg1.Value & 16u) == 16u);
        // The wizard shows its SILLocked page for 1024, 1280 and 1536 and unlocks from there (the
        // start page says unlocking needs the sequence to be restarted), so the SIL lock bit must
        // not block the start; without it, the locking bits of the other rules do.
        bool lockingAllowsStart = ((arg2.Value & 1024) == 1024)
            || (((arg2.Value & 256) != 256) && ((arg2.Value & 512) != 512) && ((arg2.Value & 4096) != 4096));
        if (optionAvailable && lockingAllowsStart)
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
