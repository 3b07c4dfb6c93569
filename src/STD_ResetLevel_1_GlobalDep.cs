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
  /// Offers the reset levels of ResetLevel_ENUM16 that apply: to delivery settings (33052) only
  /// while argument 0 (STD_CustomizedData_1, the flag for customer-specific preset parameters) is
  /// set, to factory defaults (33053) only while argument 1 (STD_FactoryDataValid_1) is set, to
  /// fieldbus defaults (33054) only while argument 2 (STD_FieldbusType_1) names a fieldbus, to
  /// service defaults (3392) only from level 3 (service) of argument 3 (LocalUserLevel), and the
  /// two append entries 598 and 599, which their descriptions limit to Production, only above level
  /// 3. Writable only from level 2 (maintenance) and while none of the bits 256, 512, 1024 and 4096
  /// of argument 4 (STD_LockingState_1) is set.
  /// </summary>
  public class STD_ResetLevel_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject; // in Elemnt: Unsigned (8-bit)
        EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject; // in Elemnt: Unsigned (8-bit)
        EDDEnumerated8DataObject arg2 = _arguments[2] as EDDEnumerated8DataObject; // in Elemnt: Enumerated (8 Bit)
        EDDI32DataObject arg3 = _arguments[3] as EDDI32DataObject; // in Elemnt: Integer (32 Bit)
        EDDBitEnumerated16DataObject arg4 = _arguments[4] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)

        // CHECK_RANGE
        Log.Debug(this, "Parameter: STD_ResetLevel_1 start EnumList Dependency");
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        calcInfo.CheckArgument(arg2);
        calcInfo.CheckArgument(arg3);
        // A bootloader code is its plain code plus 128, so the low seven bits name the fieldbus;
        // 0 (and 128) is "No Fieldbus".
        bool hasFieldbus = (arg2.Value & 0x7F) != (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusNone;
        List<IEnumListItem> items = new List<IEnumListItem>();
        foreach (IEnumListItem item in new ResetLevel_ENUM16().GetList().Items)
        {
            bool offered;
            switch (item.Value)
            {
            case (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState:
                offered = arg0.Value != 0;
                break;
            case (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard:
                offered = arg1.Value != 0;
                break;
            case (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToFieldbusDefaults:
                offered = hasFieldbus;
                break;
            case (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToServiceDefaults:
                offered = arg3.Value >= 3;
                break;
            case (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_StartAppendToFactoryDefault:
            case (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_StartAppendToCustomerSettings:
                // Production comes after Expert (service, 3) in UserLevel_ENUM16.
                offered = arg3.Value > 3;
                break;
            default:
                offered = true;
                break;
            }
            if (offered)
            {
                items.Add(item);
            }
        }
        me.EnumList = new EnumItemsList(items);
        calcInfo.CheckAttribute(me, "EnumList");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: STD_ResetLevel_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg4);
        // Level 2 (maintenance) of LocalUserLevel (argument 3) is the write level of its UserLevelAttribute.
        if ((arg3.Value >= 2) && ((arg4.Value & 256) != 256) && ((arg4.Value & 1024) != 1024) && ((arg4.Value & 512) != 512) && ((arg4.Value & 4096) != 4096))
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
