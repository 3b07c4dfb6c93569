using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows and prints the read-back of the HP/LP swap only for a Deltabar (argument 0).
  /// </summary>
  public class SIL_ReadBackPressure1InputInversion_1_GlobalDep : AttributeDependency
    {
        private const uint Deltabar = (uint)Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeDeltabar;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject; // SP_Sensor1DeviceType_1: Enumerated (8 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsDeviceTypeDeltabar");
        calcInfo.CheckArgument(arg0);
        // Only a Deltabar (argument 0) has a high and a low pressure side to swap.
        bool swapPossible = (arg0.Value == Deltabar);
        me.IsVisible = swapPossible;
        me.IsPrintable = swapPossible;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");
    }
    }
}
