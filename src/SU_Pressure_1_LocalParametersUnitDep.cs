using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Runs when the pressure unit changes: converts the local pressure values it lists (they live
    /// only in the dataset, so no device converts them) from the unit held in SU_Pressure_1_Local1
    /// (argument 0) to the new unit and then sets SU_Pressure_1_Local1 to it.
    /// </summary>
    public class SU_Pressure_1_LocalParametersUnitDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitLocal = _arguments[0] as EDDEnumerated16DataObject; // SU_Pressure_1_Local1

            Log.Debug(this, "Parameter: SU_Pressure_1 start unit conversion");
            calcInfo.CheckArgument(unitLocal);
            ushort oldUnit = unitLocal.Value;
            ushort newUnit = unit.Value;
            if (oldUnit != newUnit)
            {
                ConvertUnits unitsConvFactors = new ConvertUnits();
                ConvertValue(calcInfo, unitsConvFactors, _arguments[1] as EDDFloatDataObject, oldUnit, newUnit); // Local_ScaledVariablePoint_1_X_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[2] as EDDFloatDataObject, oldUnit, newUnit); // Local_ScaledVariablePoint_2_X_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[3] as EDDFloatDataObject, oldUnit, newUnit); // SILProof_SetPoint1_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[4] as EDDFloatDataObject, oldUnit, newUnit); // SILProof_PressureAfterDamping1_1
                ConvertValue(calcInfo, unitsConvFactors, _arguments[5] as EDDFloatDataObject, oldUnit, newUnit); // SILProof_SetPoint2_1
                // Local_OfflineSensorRangeMax_1 and Local_OfflineSensorRangeMin_1 (arguments 6 and 7):
                // Local_OfflineSensorRangeSelection_1_FarValueDep writes them anew in the new unit.
                ConvertValue(calcInfo, unitsConvFactors, _arguments[8] as EDDFloatDataObject, oldUnit, newUnit); // SILProof_PressureAfterDamping2_1
            }

            // SU_Pressure_1_Local1 now holds the unit the values are in.
            unitLocal.Value = newUnit;
        }

        /// <summary>
        /// Converts one value from oldUnit to newUnit. A placeholder such as 3E+38
        /// that would leave the float range in the new unit keeps its value.
        /// </summary>
        private void ConvertValue(CalcInfo calcInfo, ConvertUnits unitsConvFactors, EDDFloatDataObject value, ushort oldUnit, ushort newUnit)
        {
            calcInfo.CheckArgument(value);
            if (value == null)
            {
                return;
            }
            float converted = unitsConvFactors.ConvertUnitsToActual_Pressure(unitsConvFactors.ConvertUnitsToBase_Pressure(value.Value, oldUnit), newUnit);
            if (float.IsInfinity(converted) || float.IsNaN(converted))
            {
                Log.Debug(this, "Value of " + value.Tag + " kept, " + value.Value + " is out of range in unit " + newUnit);
                return;
            }
            value.Value = converted;
        }
    }
}
