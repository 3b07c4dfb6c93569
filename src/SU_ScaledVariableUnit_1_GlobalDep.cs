using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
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
  /// Builds the scaled variable unit list with the user unit entry (32792) labelled by the custom
  /// unit text of argument 0, and makes the unit writable only while none of the bits 256, 512,
  /// 1024 and 4096 of argument 1 is set.
  /// </summary>
  public class SU_ScaledVariableUnit_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDStringASCIIDataObject arg0 = _arguments[0] as EDDStringASCIIDataObject; // in Elemnt: ASCII String
        EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)

        // CHECK_ENUMERATION
        Log.Debug(this, "Enumeration Dependency: ScaledVariableUserUnitText");
        calcInfo.CheckArgument(arg0);
        if (!calcInfo.available)
        {
            return;
        }
        // The device pads the text with spaces to its 32 characters; an empty text keeps the
        // "Free text" label of the list.
        string userUnitText = (arg0.Value ?? string.Empty).Trim();
        List<IEnumListItem> units = new List<IEnumListItem>();
        foreach (IEnumListItem item in new ScaledVariableUnitList_ENUM16().GetList().Items)
        {
            if (item.Value == (uint)ScaledVariableUnitList_ENUM16.ScaledVariableUnitList_ENUM16_List.ScaledVariableUnitList_UserUnit
                && userUnitText.Length > 0)
            {
                units.Add(new EnumListItem(item.Position, item.Value,
                    new LocalizedString(item.Label.Catalog, item.Label.Key, item.Label.Id, userUnitText, item.Label.Comment)));
            }
            else
            {
                units.Add(item);
            }
        }
        me.EnumList = new EnumItemsList(units);
        calcInfo.CheckAttribute(me, "EnumList");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: SU_ScaledVariableUnit_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg1);
        if (!calcInfo.available)
        {
            return;
        }
        if (((arg1.Value & 256) != 256) && ((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096))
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
