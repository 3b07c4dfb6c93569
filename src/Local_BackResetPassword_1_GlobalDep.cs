using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Back button of the reset and delete password pages: shown once argument 0
  /// (STD_PasswordFeedback_1) reports the reset accepted (3282, PasswordFeedback_ResetAccepted) or
  /// the password accepted (3279, PasswordFeedback_Accepted), when Local_CancelResetPassword_1 is
  /// hidden. It can be started only while none of the bits 256, 512, 1024 and 4096 of
  /// STD_LockingState_1 is set.
  /// </summary>
  public class Local_BackResetPassword_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMethodDataObject me = this.DataObject as EDDMethodDataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)
        EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsResetOrPasswordAccepted");
        calcInfo.CheckArgument(arg0);
        // The reset page ends with 3282, the delete page (old password) with 3279.
        if ((arg0.Value == (uint)PasswordFeedback_ENUM16.PasswordFeedback_ENUM16_List.PasswordFeedback_ResetAccepted) || (arg0.Value == (uint)PasswordFeedback_ENUM16.PasswordFeedback_ENUM16_List.PasswordFeedback_Accepted))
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
        Log.Debug(this, "Parameter: Local_BackResetPassword_1 start WriteProtection Dependency");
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
