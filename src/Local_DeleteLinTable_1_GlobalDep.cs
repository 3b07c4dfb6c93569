using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows and prints the Delete table button only while the scaled variable transfer function
  /// (argument 0) is the table.
  /// </summary>
  public class Local_DeleteLinTable_1_GlobalDep : AttributeDependency
    {
        private const uint Table = (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMethodDataObject me = this.DataObject as EDDMethodDataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // PRES_ScaledVariableTrfFunction_1: Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsScaledVariableTransferFunctionTable");
        calcInfo.CheckArgument(arg0);
        // The table is used only with the table transfer function (argument 0).
        bool tableUsed = (arg0.Value == Table);
        me.IsVisible = tableUsed;
        me.IsPrintable = tableUsed;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");
    }
    }
}
