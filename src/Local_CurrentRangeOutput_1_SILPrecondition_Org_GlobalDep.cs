using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Applies the original rule of STDCO_CurrentRangeOutput_1 to its SIL precondition: the allowed
  /// current ranges are shown only while the loop current mode (argument 1) is "Enable".
  /// </summary>
  public class Local_CurrentRangeOutput_1_SILPrecondition_Org_GlobalDep : AttributeDependency
    {
        private const uint LoopCurrentEnable = (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDBitEnumerated16DataObject me = this.DataObject as EDDBitEnumerated16DataObject;
        EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject; // LocalUserLevel: Integer (32-bit)
        EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // STDCO_LoopCurrentMode_1: Enumerated (16 Bit)
        EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject; // STD_LockingState_1: Bit-Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnable");
        calcInfo.CheckArgument(arg1);
        // The current range applies only while the loop current mode (argument 1) is "Enable"; the
        // clone row follows the same rule, so the two columns stay in line. The allowed values are
        // never written, so the user level (argument 0) and the locking state (argument 2) change
        // nothing here.
        bool rangeUsed = (arg1.Value == LoopCurrentEnable);
        me.IsVisible = rangeUsed;
        me.IsPrintable = rangeUsed;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");
    }
    }
}
