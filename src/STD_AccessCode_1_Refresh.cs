using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Refreshes the access code entry after a write: once the device answers with a changed
  /// software option overview (argument 0) or user role (argument 1), the entered code has been
  /// taken and the entry goes back to 0. The code can be written only online and only while the
  /// user role of argument 1 is above Operator (33014), as writing it needs user level 2.
  /// </summary>
  public class STD_AccessCode_1_Refresh : AttributeDependency
    {
    private bool _isInitialized;
    private uint _lastOptions;
    private ushort _lastUserRole;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDU16DataObject me = this.DataObject as EDDU16DataObject;
        EDDBitEnumerated32DataObject arg0 = _arguments[0] as EDDBitEnumerated32DataObject; // in Elemnt: Bit-Enumerated (32 Bit)
        EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)

        // CHECK_READONLY
        if (!calcInfo.IsParameterOnline(me))
        {
            me.IsDeviceWritable = false;
        }

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: STD_AccessCode_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        if (!calcInfo.available)
        {
            calcInfo.CheckAttribute(me, "Handling");
            return;
        }
        if ((arg1.Value != (ushort)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Operator) && calcInfo.IsParameterOnline(me))
        {
            me.IsDeviceWritable = true;
        }
        else
        {
            me.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(me, "Handling");

        // CHECK_REFRESH
        Log.Debug(this, "Refresh Dependency: AccessCodeTaken");
        // The first run only records what the device reported; a later change of either value is
        // the device's answer to a written code.
        if (_isInitialized && ((arg0.Value != _lastOptions) || (arg1.Value != _lastUserRole)))
        {
            me.Value = 0;
            calcInfo.CheckAttribute(me, "Value");
        }
        _lastOptions = arg0.Value;
        _lastUserRole = arg1.Value;
        _isInitialized = true;
    }
    }
}
