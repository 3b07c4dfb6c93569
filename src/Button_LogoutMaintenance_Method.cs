using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Logs out of the maintenance role: selects the change of user role (Enter password, 3412) in
  /// argument 0 and then the desired user role Logout (3283) in argument 1, which changes to the
  /// lower user role without a password.
  /// </summary>
  public class Button_LogoutMaintenance_Method : MethodDependency
    {
    public override void Execute(CalcInfo calcInfo)
    {
        EDDMethodDataObject me = this.DataObject as EDDMethodDataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // STD_PasswordActionChooser_1, in Elemnt: Enumerated (16 Bit)
        EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // STD_UserLevelDesired_1, in Elemnt: Enumerated (16 Bit)

        Log.Debug(this, "Method: " + (me != null ? me.Tag : "Button_LogoutMaintenance_Method") + " changes the user role to Logout");
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        if (!calcInfo.available)
        {
            Log.Error(this, "Password action chooser or desired user role is not available, the logout is not started.");
            return;
        }
        // The action comes first so that the device takes the desired role as a change of user
        // role ("Logout" will change to a lower user role).
        ushort action = (ushort)PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_EnterPW;
        ushort role = (ushort)UserLevelDesired_ENUM16.UserLevelDesired_ENUM16_List.UserLevelDesired_Logout;
        if (calcInfo.IsParameterOnline(arg0))
        {
            calcInfo.WriteValueToDevice(arg0, new U16Value(action));
        }
        else
        {
            arg0.Value = action;
        }
        if (calcInfo.IsParameterOnline(arg1))
        {
            calcInfo.WriteValueToDevice(arg1, new U16Value(role));
        }
        else
        {
            arg1.Value = role;
        }
    }
    }
}
