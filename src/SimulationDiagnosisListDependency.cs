using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Supplies the dynamic list of diagnostic events offered for simulation: the entries of
  /// DiagCodeSimulation_ENUM32 ("Off" first), numbered in list order. The selection is not
  /// writable while the parameter is not online.
  /// </summary>
  public class SimulationDiagnosisListDependency : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated32DataObject me = this.DataObject as EDDEnumerated32DataObject;

        // CHECK_ENUMERATION
        Log.Debug(this, "Enumeration Dependency: SimulationDiagnosisList");
        me.EnumList = new DiagCodeSimulation_ENUM32().GetList();
        calcInfo.CheckAttribute(me, "EnumList");

        // CHECK_READONLY
        if (!calcInfo.IsParameterOnline(me))
        {
            me.IsDeviceWritable = false;
            calcInfo.CheckAttribute(me, "Handling");
        }
    }
    }
}
