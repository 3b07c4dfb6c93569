using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// The password that switches the user role can be written to the device only while argument 0
  /// (STD_PasswordIsDefined_1) is Yes (33138) and argument 1 (STD_UserLevel_1) is Operator (33014):
  /// the user management help asks an Operator for the Maintenance password, while a Maintenance
  /// user is asked for the access code instead.
  /// </summary>
  public class STD_PasswordEnter_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDStringPasswordDataObject me = this.DataObject as EDDStringPasswordDataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)
        EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: STD_PasswordEnter_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        // Without a defined password there is no Operator role and so nothing to enter it for.
        if ((arg0.Value == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes) && (arg1.Value == (uint)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Operator))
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
