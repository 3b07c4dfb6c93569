using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Computes the local user level (1 operator, 2 maintenance, 3 service) against which the menus,
  /// methods and parameters check their validity. A locked dataset (argument 3) is operator only;
  /// an offline dataset (argument 4) follows the host user's level (argument 1); online the level is
  /// the lower of the host user's level and the user role the device reports (argument 0), which
  /// changes when a password or the access code (argument 2) is written.
  /// </summary>
  public class UserLevelRule : AttributeDependency
    {
    private const int Operator = 1;
    private const int Maintenance = 2;
    private const int Service = 3;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDI32DataObject me = this.DataObject as EDDI32DataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // STD_UserLevel_1, in Elemnt: Enumerated (16 Bit)
        U32DataObject arg1 = _arguments[1] as U32DataObject; // ^.UserInformation.UserLevel.Id
        EDDU16DataObject arg2 = _arguments[2] as EDDU16DataObject; // STD_AccessCode_1, in Elemnt: Unsigned (16-bit)
        BoolDataObject arg3 = _arguments[3] as BoolDataObject; // ^.DatasetState.DataSetLocked
        BoolDataObject arg4 = _arguments[4] as BoolDataObject; // ^.DatasetState.IsOfflineDataset

        // CHECK_USERLEVEL
        Log.Debug(this, "Parameter: LocalUserLevel start UserLevel Dependency");
        calcInfo.CheckArgument(arg1);
        calcInfo.CheckArgument(arg3);
        calcInfo.CheckArgument(arg4);
        if (!calcInfo.available)
        {
            Log.Error(this, "Host user level or dataset state is not available, LocalUserLevel stays " + (me != null ? me.Value.ToString() : "unset"));
            return;
        }
        int hostLevel = Limit((long)arg1.Value);
        int level;
        if (arg3.Value)
        {
            // A locked dataset cannot be changed, whoever the user is.
            level = Operator;
        }
        else if (arg4.Value)
        {
            // An offline dataset has no device role to ask, only the host user.
            level = hostLevel;
        }
        else
        {
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg2);
            if (!calcInfo.available)
            {
                Log.Error(this, "User role of the device is not available, LocalUserLevel stays " + me.Value.ToString());
                return;
            }
            int deviceLevel = DeviceRoleLevel(arg0.Value);
            level = deviceLevel < hostLevel ? deviceLevel : hostLevel;
        }
        me.Value = level;
        calcInfo.CheckAttribute(me, "Value");
    }

    /// <summary>
    /// The local level of a device user role (codes of UserLevel_ENUM16). Expert, production and
    /// development all reach the highest local level; an unknown code gives operator.
    /// </summary>
    private static int DeviceRoleLevel(ushort role)
    {
        switch ((uint)role)
        {
        case (uint)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Maintenance:
            return Maintenance;
        case (uint)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Service:
        case (uint)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Production:
        case (uint)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Development:
            return Service;
        default:
            return Operator;
        }
    }

    /// <summary>Keeps a host level within 1 (operator) and 3 (service).</summary>
    private static int Limit(long level)
    {
        if (level < Operator)
        {
            return Operator;
        }
        if (level > Service)
        {
            return Service;
        }
        return (int)level;
    }
    }
}
