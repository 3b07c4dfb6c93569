using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Offers the current ranges of StdCurrentOperatingMode_ENUM16; the attribute comment says the
  /// offered modes can change with LocalUserLevel (argument 0) and STDCO_LoopCurrentMode_1
  /// (argument 1) but names no mode to drop, so every mode stays offered. As in
  /// Local_CurrentRangeOutput_1_Clone_Org_GlobalDep, which takes the same arguments, the range is
  /// shown only while the loop current mode is Enable, and writable only then, from level 2
  /// (maintenance, the write level of UserLevelAttribute(1, 2)) and while none of the bits 256,
  /// 512, 1024 and 4096 of argument 2 (STD_LockingState_1) is set.
  /// </summary>
  public class STDCO_CurrentRangeOutput_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject; // in Elemnt: Integer (32 Bit)
        EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)
        EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnable");
        calcInfo.CheckArgument(arg1);
        // With the loop current mode disabled (multi-drop) the current range does not apply.
        bool rangeUsed = arg1.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable;
        if (rangeUsed)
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

        // CHECK_RANGE
        Log.Debug(this, "Parameter: STDCO_CurrentRangeOutput_1 start EnumList Dependency");
        me.EnumList = new EnumItemsList(new List<IEnumListItem>(new StdCurrentOperatingMode_ENUM16().GetList().Items));
        calcInfo.CheckAttribute(me, "EnumList");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: STDCO_CurrentRangeOutput_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg2);
        if (rangeUsed && (arg0.Value >= 2) && ((arg2.Value & 256) != 256) && ((arg2.Value & 1024) != 1024) && ((arg2.Value & 512) != 512) && ((arg2.Value & 4096) != 4096))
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
