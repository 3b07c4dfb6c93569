using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Runs when the scaled variable unit changes: keeps SU_ScaledVariableUnit_1_Local (argument 0)
    /// in step with SU_ScaledVariableUnit_1. The scaled values it lists keep their numbers: the
    /// scaled variable unit is a user unit (a free text among them) with no conversion factor
    /// between its codes.
    /// </summary>
    public class SU_ScaledVariableUnit_1_OfflineUnitDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitLocal = _arguments[0] as EDDEnumerated16DataObject; // SU_ScaledVariableUnit_1_Local

            Log.Debug(this, "Parameter: SU_ScaledVariableUnit_1 start unit change");
            calcInfo.CheckArgument(unitLocal);
            if (unitLocal.Value != unit.Value)
            {
                Log.Debug(this, "Scaled variable unit changed from " + unitLocal.Value + " to " + unit.Value + ", values kept");
            }
            unitLocal.Value = unit.Value;
        }
    }
}
