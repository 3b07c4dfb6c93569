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
  /// Offers square root in the read-back of the output current transfer function only while the PV
  /// (argument 0) is the pressure of a Deltabar (argument 1); linear is always offered.
  /// </summary>
  public class SIL_ReadBackPressureTransferFunction_1_GlobalDep : AttributeDependency
    {
        private const uint PVPressure = (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure;
        private const uint Deltabar = (uint)Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeDeltabar;
        private const uint SquareRoot = (uint)SILPressureTransferFunction_ENUM16.SILPressureTransferFunction_ENUM16_List.SILPressureTransferFunction_SILTransferFunctionSquare;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // HO_PVSelector_1: Enumerated (16 Bit)
        EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject; // SP_Sensor1DeviceType_1: Enumerated (8 Bit)

        // CHECK_REDUCED
        Log.Debug(this, "EnumList Dependency: IsPVSelectorPressureAndDeviceTypeDeltabar");
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        // As for the pressure transfer function, square root is read back only while the PV is the
        // pressure (argument 0) of a Deltabar (argument 1); linear, the default, always.
        bool flowPossible = (arg0.Value == PVPressure) && (arg1.Value == Deltabar);
        List<IEnumListItem> offered = new List<IEnumListItem>();
        foreach (IEnumListItem item in new SILPressureTransferFunction_ENUM16().GetList().Items)
        {
            if (item != null && ((item.Value != SquareRoot) || flowPossible))
            {
                offered.Add(item);
            }
        }
        me.EnumList = new EnumItemsList(offered);
        calcInfo.CheckAttribute(me, "EnumList");
    }
    }
}
