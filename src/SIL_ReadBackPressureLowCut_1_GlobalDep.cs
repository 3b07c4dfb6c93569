using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows and prints the read-back of the low cutoff only while the read-back transfer function
  /// (argument 0) is square root.
  /// </summary>
  public class SIL_ReadBackPressureLowCut_1_GlobalDep : AttributeDependency
    {
        private const uint SquareRoot = (uint)SILPressureTransferFunction_ENUM16.SILPressureTransferFunction_ENUM16_List.SILPressureTransferFunction_SILTransferFunctionSquare;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDStringASCIIDataObject me = this.DataObject as EDDStringASCIIDataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // SIL_ReadBackPressureTransferFunction_1: Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsSILTransferFunctionSquareRoot");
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
