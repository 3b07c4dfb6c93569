using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows and prints the counter of overruns of the user temperature limit only while the user
  /// temperature process alert (argument 0) is "On"; the device only reads it, so writability is
  /// left as it is.
  /// </summary>
  public class SP_Temperature1ProcessOverCounter_1_GlobalDep : AttributeDependency
    {
        private const uint AlertOn = (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDU16DataObject me = this.DataObject as EDDU16DataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // SP_Temperature1ProcessAlert_1: Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsTemperatureProcessAlertOn");
        calcInfo.CheckArgument(arg0);
        // Used only while the user temperature process alert (argument 0) is "On".
        bool alertOn = (arg0.Value == AlertOn);
        me.IsVisible = alertOn;
        me.IsPrintable = alertOn;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");
    }
    }
}
