using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Define password button: shown only while argument 0 (STD_PasswordIsDefined_1) is No (32979),
  /// the test IsPasswortNOTDefined of
  /// Online_UserManagement20_1566777313_1939151329_1_MenuItemsList_GlobalDep. It can be started
  /// only while none of the bits 256, 512, 1024 and 4096 of STD_LockingState_1 is set.
  /// </summary>
  public class Local_DefinePassword_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMethodDataObject me = this.DataObject as EDDMethodDataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)
        EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsPasswortNOTDefined");
        calcInfo.CheckArgument(arg0);
        // A password that is already defined is changed or deleted, not defined again.
        if (arg0.Value == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_No)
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
        Log.Debug(this, "Parameter: Local_DefinePassword_1 start WriteProtection Dependency");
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
