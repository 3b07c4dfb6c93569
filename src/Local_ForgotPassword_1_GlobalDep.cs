using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Forgot password button: shown only while argument 0 (STD_PasswordIsDefined_1) is Yes (33138)
  /// and argument 2 (STD_UserLevel_1) is Operator (33014): the user management help says the
  /// Operator role exists only once a Maintenance password is defined, and this button resets that
  /// password for someone who cannot enter it. It can be started only while none of the bits 256,
  /// 512, 1024 and 4096 of STD_LockingState_1 is set.
  /// </summary>
  public class Local_ForgotPassword_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMethodDataObject me = this.DataObject as EDDMethodDataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)
        EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)
        EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsPasswordDefinedAndOperator");
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg2);
        // A Maintenance user knows the password and uses Change password instead.
        if ((arg0.Value == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes) && (arg2.Value == (uint)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Operator))
        {
            me.IsVisible = true;
            me.IsPrintable = true;
        }
        else
        {
            me.IsVisible = false;
            me.IsPrintable = false;
        }

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: Local_ForgotPassword_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg1);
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
