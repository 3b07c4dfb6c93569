using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows and prints the sensor/membrane integrity result of the Heartbeat Verification only while
  /// the sensor type (argument 0) is known.
  /// </summary>
  public class HBTR_VerificationSensMembrIntegResult_1_GlobalDep : AttributeDependency
    {
        private const uint SensorTypeUnknown = (uint)Sensor1Type_ENUM8.Sensor1Type_ENUM8_List.Sensor1Type_Sensor1TypeUnknown;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject; // SP_Sensor1Type_1: Enumerated (8 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsSensor1TypeKnown");
        calcInfo.CheckArgument(arg0);
        // A result is shown only once the sensor type (argument 0) is known.
        bool sensorKnown = (arg0.Value != SensorTypeUnknown);
        me.IsVisible = sensorKnown;
        me.IsPrintable = sensorKnown;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");
    }
    }
}
