using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Builds the allowed values of the SIL precondition from its device parameter
  /// STDCO_CurrentRangeOutput_1 (argument 0): one bit per entry of that parameter's enumeration,
  /// bit n for the entry at position n, labelled like the entry.
  /// </summary>
  public class Local_CurrentRangeOutput_1_SILPrecondition_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDBitEnumerated16DataObject me = this.DataObject as EDDBitEnumerated16DataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // STDCO_CurrentRangeOutput_1: Enumerated (16 Bit)

        // CHECK_REDUCED
        Log.Debug(this, "BitEnumList Dependency: follows STDCO_CurrentRangeOutput_1");
        calcInfo.CheckArgument(arg0);
        // One bit per entry of the device parameter's enumeration: the entry at position n is bit
        // n, with the entry's text. Without a list set on the device parameter its own enumeration
        // StdCurrentOperatingMode_ENUM16 is used.
        EnumItemsList source = arg0.EnumList ?? new StdCurrentOperatingMode_ENUM16().GetList();
        List<IBitEnumListItem> bits = new List<IBitEnumListItem>();
        foreach (IEnumListItem item in source.Items)
        {
            if (item != null && item.Position >= 0 && item.Position < 16)
            {
                bits.Add(new BitEnumListItem(item.Position, 1u << item.Position, item.Label));
            }
        }
        me.BitEnumList = new BitEnumItemsList(bits);
        calcInfo.CheckAttribute(me, "BitEnumList");
    }
    }
}
