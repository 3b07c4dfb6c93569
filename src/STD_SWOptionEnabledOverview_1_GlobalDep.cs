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
  /// Shows the overview of enabled software options from level 1 (operator) of argument 0
  /// (LocalUserLevel), the level its UserLevelValidityAttribute names, and keeps every option bit
  /// of SWOptionEnabledOverview_BIT_ENUM32 labelled. Nothing says which bits to drop at which
  /// level, and the bits stay as the device reports them.
  /// </summary>
  public class STD_SWOptionEnabledOverview_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDBitEnumerated32DataObject me = this.DataObject as EDDBitEnumerated32DataObject;
        EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject; // in Elemnt: Integer (32 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: LocalUserLevel");
        calcInfo.CheckArgument(arg0);
        // UserLevelValidityAttribute(1) of this entry: operator is level 1.
        if (arg0.Value >= 1)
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
        // Every bit the device can report keeps its label; the value itself is never changed.
        me.BitEnumList = new BitEnumItemsList(new List<IBitEnumListItem>(new SWOptionEnabledOverview_BIT_ENUM32().GetList().Items));
        calcInfo.CheckAttribute(me, "BitEnumList");
    }
    }
}
