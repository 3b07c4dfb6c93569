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
  /// Offers the Yes bit of "I have read the warning texts." (Yes_BIT_ENUM8) only while argument 0
  /// (LocalUserLevel) is at least 2: the box is part of the SIL locking wizard, which needs user
  /// level 2.
  /// </summary>
  public class Local_SILWelcomeCheckbox_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDBitEnumerated8DataObject me = this.DataObject as EDDBitEnumerated8DataObject;
        EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject; // in Elemnt: Integer (32 Bit)

        // CHECK_RANGE
        Log.Debug(this, "Parameter: Local_SILWelcomeCheckbox_1 start BitEnumList Dependency");
        calcInfo.CheckArgument(arg0);
        // Below that level the box offers no bit, so it cannot be ticked.
        List<IBitEnumListItem> items = new List<IBitEnumListItem>();
        if (arg0.Value >= 2)
        {
            items.AddRange(new Yes_BIT_ENUM8().GetList().Items);
        }
        me.BitEnumList = new BitEnumItemsList(items);
        calcInfo.CheckAttribute(me, "BitEnumList");
    }
    }
}
