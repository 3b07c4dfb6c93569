using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Ranges;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Copies the sensor integrity result read from the device into
    /// HBTR_VerificationSensMembrIntegResult_1, the sensor/membrane integrity result. Both take
    /// their codes from verificationresult_enum16_list, so the code is copied unchanged.
    /// </summary>
    public class HBTR_VerificationSensorIntegResult_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject sensorIntegrity = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sensorMembraneIntegrity = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(sensorMembraneIntegrity);
            if (!calcInfo.available || sensorIntegrity == null)
            {
                return;
            }

            // The target is read-only, so this is the only way its value changes.
            WriteValue(calcInfo, sensorMembraneIntegrity, sensorIntegrity.Value);
        }

        // Writes only a value that differs, so that an unchanged value triggers nothing.
        private static void WriteValue(CalcInfo calcInfo, U16DataObject target, ushort value)
        {
            if (target.Value == value)
            {
                return;
            }
            if (calcInfo.IsParameterOnline(target))
            {
                calcInfo.WriteValueToDevice(target, new U16Value(value));
            }
            else
            {
                target.Value = value;
            }
        }
    }
}
