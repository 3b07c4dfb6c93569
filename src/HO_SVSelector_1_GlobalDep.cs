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
  /// Offers the SV the dynamic variables of DynamicVariables_ENUM16. The three statistical sensor
  /// diagnostics (SSD) values, median of pressure signal (3333), noise of pressure signal (3351)
  /// and signal noise detected (5333), are offered only while argument 2
  /// (STD_SWOptionActiveOverview_1) has the Heartbeat Monitoring bit 64 set, the option SSD belongs
  /// to, and argument 0 (LocalUserLevel) is at least 2, the level their sources
  /// SSD_StatisticalPressureOut_1, SSD_StatisticalPressureNoiseOut_1 and SSD_SignalNoiseDetected_1
  /// are valid from. Writable only from level 2 (maintenance) and while none of the bits 256, 512,
  /// 1024 and 4096 of argument 1 (STD_LockingState_1) is set.
  /// </summary>
  public class HO_SVSelector_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject; // in Elemnt: Integer (32 Bit)
        EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)
        EDDBitEnumerated32DataObject arg2 = _arguments[2] as EDDBitEnumerated32DataObject; // in Elemnt: Bit-Enumerated (32 Bit)

        // CHECK_RANGE
        Log.Debug(this, "Parameter: HO_SVSelector_1 start EnumList Dependency");
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg2);
        // The option bits are only read here; the list never changes what the device reports.
        bool ssdOffered = (arg0.Value >= 2) && ((arg2.Value & 64u) == 64u);
        List<IEnumListItem> items = new List<IEnumListItem>();
        foreach (IEnumListItem item in new DynamicVariables_ENUM16().GetList().Items)
        {
            bool isSSD = (item.Value == (uint)DynamicVariables_ENUM16.DynamicVariables_ENUM16_List.DynamicVariables_StatisticalPressure)
                || (item.Value == (uint)DynamicVariables_ENUM16.DynamicVariables_ENUM16_List.DynamicVariables_StatisticalPressureNoise)
                || (item.Value == (uint)DynamicVariables_ENUM16.DynamicVariables_ENUM16_List.DynamicVariables_SignalNoiseDetected);
            // The defaults 3415, 33191 and 32885 of the three selectors are never dropped.
            if (!isSSD || ssdOffered)
            {
                items.Add(item);
            }
        }
        me.EnumList = new EnumItemsList(items);
        calcInfo.CheckAttribute(me, "EnumList");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: HO_SVSelector_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg1);
        // Level 2 (maintenance) of LocalUserLevel (argument 0) is the write level of its UserLevelAttribute.
        if ((arg0.Value >= 2) && ((arg1.Value & 256) != 256) && ((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096))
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
