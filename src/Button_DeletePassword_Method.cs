using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Selects the password action Delete password (3385) in argument 0, before the button opens the
  /// page where the password to delete is entered.
  /// </summary>
  public class Button_DeletePassword_Method : MethodDependency
    {
    public override void Execute(CalcInfo calcInfo)
    {
        EDDMethodDataObject me = this.DataObject as EDDMethodDataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // STD_PasswordActionChooser_1, in Elemnt: Enumerated (16 Bit)

        Log.Debug(this, "Method: " + (me != null ? me.Tag : "Button_DeletePassword_Method") + " selects the password action Delete password");
        calcInfo.CheckArgument(arg0);
        if (!calcInfo.available)
        {
            Log.Error(this, "Password action chooser is not available, the password action Delete password is not selected.");
            return;
        }
        ushort action = (ushort)PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_DeletePW;
        if (calcInfo.IsParameterOnline(arg0))
        {
            calcInfo.WriteValueToDevice(arg0, new U16Value(action));
        }
        else
        {
            arg0.Value = action;
        }
    }
    }
}
