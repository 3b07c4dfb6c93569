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
    /// Copies the failure current into SILProof_LocalFailureCurrent_1, the failure current (high
    /// alarm) that the SIL proof test compares against. Both are in mA.
    /// </summary>
    public class STDCO_FailureCurrent_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject failureCurrent = DataObject as EDDFloatDataObject;
            EDDFloatDataObject localFailureCurrent = _arguments[0] as EDDFloatDataObject;

            calcInfo.CheckArgument(localFailureCurrent);
            if (!calcInfo.available || failureCurrent == null)
            {
                return;
            }

            // The local value is read-only, so this is the only way its value changes.
            WriteValue(calcInfo, localFailureCurrent, failureCurrent.Value);
        }

        // Writes only a value that differs, so that an unchanged value triggers nothing.
        private static void WriteValue(CalcInfo calcInfo, EDDFloatDataObject target, float value)
        {
            if (target.Value == value)
            {
                return;
            }
            if (calcInfo.IsParameterOnline(target))
            {
                calcInfo.WriteValueToDevice(target, new FloatValue(value));
            }
            else
            {
                target.Value = value;
            }
        }
    }
}
