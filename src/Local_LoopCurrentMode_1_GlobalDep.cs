using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows the read-only loop current mode of the output page only while argument 0 has the loop
  /// current mode disabled (32852), the multi-drop case its help text explains; with the mode
  /// enabled the page shows the failure behaviour instead.
  /// </summary>
  public class Local_LoopCurrentMode_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeDisabled");
        calcInfo.CheckArgument(arg0);
        if (!calcInfo.available)
        {
            return;
        }
        if (arg0.Value == (ushort)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Disable)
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
