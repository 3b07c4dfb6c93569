using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Runs when the temperature unit changes: converts the temperature values it lists from the
    /// unit held in SU_Temperature_1_Local (argument 0) to the new unit and then sets
    /// SU_Temperature_1_Local to it. A value that is online is left to the device, which converts
    /// it itself (the refresh list of SU_Temperature_1 reads it back). A dynamic variable value is
    /// converted only while its selector assigns a temperature.
    /// </summary>
    public class SU_Temperature_1_OfflineUnitDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitLocal = _arguments[0] as EDDEnumerated16DataObject; // SU_Temperature_1_Local
            EDDEnumerated16DataObject qvSelector = _arguments[14] as EDDEnumerated16DataObject; // HO_QVSelector_1
            EDDEnumerated16DataObject tvSelector = _arguments[15] as EDDEnumerated16DataObject; // HO_TVSelector_1
            EDDEnumerated16DataObject svSelector = _arguments[16] as EDDEnumerated16DataObject; // HO_SVSelector_1

            Log.Debug(this, "Parameter: SU_Temperature_1 start unit conversion");
            calcInfo.CheckArgument(unitLocal);
            calcInfo.CheckArgument(qvSelector);
            calcInfo.CheckArgument(tvSelector);
            calcInfo.CheckArgument(svSelector);
            ushort oldUnit = unitLocal.Value;
            ushort newUnit = unit.Value;
            if (oldUnit != newUnit)
            {
                ConvertUnits unitsConvFactors = new ConvertUnits();
                ConvertValue(calcInfo, unitsConvFactors, _arguments[1] as EDDFloatDataObject, oldUnit, newUnit); // SPV_TemperaturePointerMax_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[2] as EDDFloatDataObject, oldUnit, newUnit); // SPV_TemperaturePointerMin_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[3] as EDDFloatDataObject, oldUnit, newUnit); // SP_Temperature1ProcessAlertLow_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[4] as EDDFloatDataObject, oldUnit, newUnit); // SP_Temperature1UpperRangeLimit_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[5] as EDDFloatDataObject, oldUnit, newUnit); // SP_Temperature1SensorValue_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[6] as EDDFloatDataObject, oldUnit, newUnit); // SP_Temperature1MinValue_1
                if (qvSelector.Value == 33191 || qvSelector.Value == 32885)
                {
                    ConvertValue(calcInfo, unitsConvFactors, _arguments[7] as EDDFloatDataObject, oldUnit, newUnit); // HO_QvValue_1
                }
                ConvertValue(calcInfo, unitsConvFactors, _arguments[8] as EDDFloatDataObject, oldUnit, newUnit); // SP_Temperature1ProcessAlertHigh_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[9] as EDDFloatDataObject, oldUnit, newUnit); // SP_Temperature1MaxValue_1
                if (tvSelector.Value == 33191 || tvSelector.Value == 32885)
                {
                    ConvertValue(calcInfo, unitsConvFactors, _arguments[10] as EDDFloatDataObject, oldUnit, newUnit); // HO_TvValue_1
                }
                ConvertValue(calcInfo, unitsConvFactors, _arguments[11] as EDDFloatDataObject, oldUnit, newUnit); // SP_Temperature1LowerRangeLimit_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[12] as EDDFloatDataObject, oldUnit, newUnit); // SPV_Temperature_1
                if (svSelector.Value == 33191 || svSelector.Value == 32885)
                {
                    ConvertValue(calcInfo, unitsConvFactors, _arguments[13] as EDDFloatDataObject, oldUnit, newUnit); // HO_SvValue_1
                }
            }

            // SU_Temperature_1_Local now holds the unit the values are in.
            unitLocal.Value = newUnit;
        }

        /// <summary>
        /// Converts one value from oldUnit to newUnit unless it is online. A placeholder such as 3E+38
        /// that would leave the float range in the new unit keeps its value.
        /// </summary>
        private void ConvertValue(CalcInfo calcInfo, ConvertUnits unitsConvFactors, EDDFloatDataObject value, ushort oldUnit, ushort newUnit)
        {
            calcInfo.CheckArgument(value);
            if (value == null || calcInfo.IsParameterOnline(value))
            {
                return;
            }
            float converted = unitsConvFactors.ConvertUnitsToActual_Temperature(unitsConvFactors.ConvertUnitsToBase_Temperature(value.Value, oldUnit), newUnit);
            if (float.IsInfinity(converted) || float.IsNaN(converted))
            {
                Log.Debug(this, "Value of " + value.Tag + " kept, " + value.Value + " is out of range in unit " + newUnit);
                return;
            }
            value.Value = converted;
        }
    }
}
