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
  /// Offers the Yes bit of "Do not show this message again" (Yes_BIT_ENUM8) only while argument 0
  /// (LocalUserLevel) is at least 2, the read level of this entry, and argument 1
  /// (STD_MessageFlag_1) does not yet have the commissioning done bit 1 set: the box belongs to the
  /// prompt that commissioning has not yet taken place.
  /// </summary>
  public class Local_DoNotShowAgain_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDBitEnumerated8DataObject me = this.DataObject as EDDBitEnumerated8DataObject;
        EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject; // in Elemnt: Integer (32 Bit)
        EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject; // in Elemnt: Bit-Enumerated (32 Bit)

        // CHECK_RANGE
        Log.Debug(this, "Parameter: Local_DoNotShowAgain_1 start BitEnumList Dependency");
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        // Once commissioning is done the prompt, and with it this box, has nothing left to hide.
        List<IBitEnumListItem> items = new List<IBitEnumListItem>();
        if ((arg0.Value >= 2) && ((arg1.Value & (uint)MessageFlag_BIT_ENUM32.MessageFlag_BIT_ENUM32_List.MessageFlag_CommissioningDone) == 0))
        {
            items.AddRange(new Yes_BIT_ENUM8().GetList().Items);
        }
        me.BitEnumList = new BitEnumItemsList(items);
        calcInfo.CheckAttribute(me, "BitEnumList");
    }
    }
}
