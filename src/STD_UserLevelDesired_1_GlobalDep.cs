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
  /// Offers the user roles of UserLevelDesired_ENUM16 by argument 0 (LocalUserLevel): Operator
  /// (33014) and Maintenance (32959) always, Logout (3283) only from level 2 (maintenance), the
  /// level from which the Logout button Local_LogoutMaintenance_1 is valid.
  /// </summary>
  public class STD_UserLevelDesired_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject; // in Elemnt: Integer (32 Bit)

        // CHECK_RANGE
        Log.Debug(this, "Parameter: STD_UserLevelDesired_1 start EnumList Dependency");
        calcInfo.CheckArgument(arg0);
        List<IEnumListItem> items = new List<IEnumListItem>();
        foreach (IEnumListItem item in new UserLevelDesired_ENUM16().GetList().Items)
        {
            bool isLogout = item.Value == (uint)UserLevelDesired_ENUM16.UserLevelDesired_ENUM16_List.UserLevelDesired_Logout;
            if (!isLogout || (arg0.Value >= 2))
            {
                items.Add(item);
            }
        }
        me.EnumList = new EnumItemsList(items);
        calcInfo.CheckAttribute(me, "EnumList");
    }
    }
}
