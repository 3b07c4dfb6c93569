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
  /// Offers the password actions of PasswordAction_ENUM16 by argument 0 (LocalUserLevel), each at
  /// the level from which its button on the user management page is valid: please select (33296),
  /// enter password (3412) and forgot password (3386) from 1 (operator); define (3383), change
  /// (3384) and delete (3385) password from 2 (maintenance), like Local_DefinePassword_1,
  /// Local_ChangePassword_1 and Local_DeletePassword_1.
  /// </summary>
  public class STD_PasswordActionChooser_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject; // in Elemnt: Integer (32 Bit)

        // CHECK_RANGE
        Log.Debug(this, "Parameter: STD_PasswordActionChooser_1 start EnumList Dependency");
        calcInfo.CheckArgument(arg0);
        List<IEnumListItem> items = new List<IEnumListItem>();
        foreach (IEnumListItem item in new PasswordAction_ENUM16().GetList().Items)
        {
            bool maintenanceOnly = (item.Value == (uint)PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_DefinePW)
                || (item.Value == (uint)PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_ChangePW)
                || (item.Value == (uint)PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_DeletePW);
            if (!maintenanceOnly || (arg0.Value >= 2))
            {
                items.Add(item);
            }
        }
        me.EnumList = new EnumItemsList(items);
        calcInfo.CheckAttribute(me, "EnumList");
    }
    }
}
