using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows the low alarm failure current only once argument 0 holds a high alarm reading, that
  /// is a current above 21 mA (the "Simulate high alarm (&gt; 21 mA)" step); before that step the
  /// low alarm step stays hidden.
  /// </summary>
  public class SILProof_MeasuredCurrentLowAlarm_1_GlobalDep : AttributeDependency
    {
    /// <summary>The high alarm current of the proof-test step, in mA.</summary>
    private const float HighAlarmCurrentMin = 21.0f;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
        EDDFloatDataObject arg0 = _arguments[0] as EDDFloatDataObject; // in Elemnt: Float

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsHighAlarmCurrentMeasured");
        calcInfo.CheckArgument(arg0);
        if (!calcInfo.available)
        {
            return;
        }
        if (arg0.Value > HighAlarmCurrentMin)
        {
            me.IsVisible = true;
            me.IsPrintable = true;
        }
        else
        {
            me.IsVisible = false;
            me.IsPrintable = false;
        }
        calcInfo.CheckAttribute(me, "Validity");
    }
    }
}
