using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Offers the square root scaled variable transfer function only for a Deltabar (argument 1) and
  /// the table only while the PV (argument 0) is the scaled variable; linear is always offered.
  /// </summary>
  public class Local_ScaledVariableTrfFunction_1_GlobalDep : AttributeDependency
    {
        private const uint PVScaledVariable = (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal;
        private const uint Deltabar = (uint)Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeDeltabar;
        private const uint SquareRoot = (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_Square;
        private const uint Table = (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // HO_PVSelector_1: Enumerated (16 Bit)
        EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject; // SP_Sensor1DeviceType_1: Enumerated (8 Bit)

        // CHECK_REDUCED
        Log.Debug(this, "EnumList Dependency: IsDeviceTypeDeltabarOrPVSelectorScaledVariable");
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        // Square root is offered only for a Deltabar (argument 1) and the table only while the PV is
        // the scaled variable (argument 0), as for the table page; linear, the default, always.
        List<IEnumListItem> offered = new List<IEnumListItem>();
        foreach (IEnumListItem item in new ScaledVariableTransferFunction_ENUM16().GetList().Items)
        {
            if (item != null && (((item.Value != SquareRoot) || (arg1.Value == Deltabar)) && ((item.Value != Table) || (arg0.Value == PVScaledVariable))))
            {
                offered.Add(item);
            }
        }
        me.EnumList = new EnumItemsList(offered);
        calcInfo.CheckAttribute(me, "EnumList");
    }
    }
}
