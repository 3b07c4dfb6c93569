using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows and prints the low flow cutoff of the scaled variable only while its transfer function
  /// (argument 0) is square root.
  /// </summary>
  public class Local_ScaledVariableLowCut_1_GlobalDep : AttributeDependency
    {
        private const uint SquareRoot = (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_Square;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // PRES_ScaledVariableTrfFunction_1: Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsScaledVariableTransferFunctionSquareRoot");
        calcInfo.CheckArgument(arg0);
        // The low flow cutoff applies only to the square root transfer function (argument 0).
        bool cutoffUsed = (arg0.Value == SquareRoot);
        me.IsVisible = cutoffUsed;
        me.IsPrintable = cutoffUsed;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");
    }
    }
}
