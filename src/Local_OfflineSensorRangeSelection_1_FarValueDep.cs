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
    /// Runs when the sensor type changes. It derives the range limits, temperature display limits,
    /// units, display states and click state from the chosen type.
    /// </summary>
    public class Local_OfflineSensorRangeSelection_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            ///Local variables
            int sensorTypeCode;
            float PV_loweVal;
            float PV_upperVal;
            float PV_minVal;
            float PV_maxVal;
            float minPressureVal;
            float maxPressureVal;
            byte clickState;

            EDDEnumerated16DataObject sensorType = DataObject as EDDEnumerated16DataObject;
            EDDFloatDataObject lrv = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject pvRange_units = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject urv = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject pvRange_minOnScrnValTemp = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject pvRange_minOnScrnValTemp_units = _arguments[4] as EDDEnumerated16DataObject;
            EDDFloatDataObject pvRange_maxOnScrnValTemp = _arguments[5] as EDDFloatDataObject;
            EDDEnumerated8DataObject pvRange_minOnScrnValTemp_EnumState = _arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject pvRange_maxOnScrnValTemp_EnumState = _arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject click = _arguments[8] as EDDEnumerated8DataObject;

            // Every argument is checked before use. The casts above give null for a wrong type
            // rather than throwing.
            calcInfo.CheckArgument(lrv);
            calcInfo.CheckArgument(pvRange_units);
            calcInfo.CheckArgument(urv);
            calcInfo.CheckArgument(pvRange_minOnScrnValTemp);
            calcInfo.CheckArgument(pvRange_minOnScrnValTemp_units);
            calcInfo.CheckArgument(pvRange_maxOnScrnValTemp);
            calcInfo.CheckArgument(pvRange_minOnScrnValTemp_EnumState);
            calcInfo.CheckArgument(pvRange_maxOnScrnValTemp_EnumState);
            calcInfo.CheckArgument(click);

            ConvertUnits unitsConvFactors = new ConvertUnits();

            ///Convert the URV and LRV Values to base units
            unitsConvFactors.ConvertUnitsToBase_Pressure((lrv).Value, (pvRange_units).Value);
            unitsConvFactors.ConvertUnitsToBase_Pressure((urv).Value, (pvRange_units).Value);

            ///Convert the on screen displayed Values to base units
            unitsConvFactors.ConvertUnitsToBase_Temperature((pvRange_minOnScrnValTemp).Value, (pvRange_minOnScrnValTemp_units).Value);
            unitsConvFactors.ConvertUnitsToBase_Temperature((pvRange_maxOnScrnValTemp).Value, (pvRange_minOnScrnValTemp_units).Value);

            ///Get the sensor code Value
            sensorTypeCode = sensorType.Value;

            ///Based on the sensor code, select the pressure limits (in Pa) and the click state
            switch (sensorTypeCode)
            {
                // Limits are in base pressure units. Types with a lower limit of 0 get click state
                // 3, and types with a lower limit of -100000 get click state 2. A new type needs
                // both limits and a click state.
                case 3917:
                    minPressureVal = 0f;
                    maxPressureVal = 1e+07f;
                    clickState = 3;
                    break;
                case 3950:
                    minPressureVal = -100000f;
                    maxPressureVal = 1e+07f;
                    clickState = 2;
                    break;
                case 3910:
                    minPressureVal = 0f;
                    maxPressureVal = 1e+06f;
                    clickState = 3;
                    break;
                case 3940:
                    minPressureVal = -100000f;
                    maxPressureVal = 1e+06f;
                    clickState = 2;
                    break;
                case 3903:
                    minPressureVal = 0f;
                    maxPressureVal = 100000f;
                    clickState = 3;
                    break;
                case 3931:
                    minPressureVal = -100000f;
                    maxPressureVal = 100000f;
                    clickState = 2;
                    break;
                case 3920:
                    minPressureVal = 0f;
                    maxPressureVal = 4e+07f;
                    clickState = 3;
                    break;
                case 3954:
                    minPressureVal = -100000f;
                    maxPressureVal = 4e+07f;
                    clickState = 2;
                    break;
                case 3915:
                    minPressureVal = 0f;
                    maxPressureVal = 4e+06f;
                    clickState = 3;
                    break;
                case 3944:
                    minPressureVal = -100000f;
                    maxPressureVal = 4e+06f;
                    clickState = 2;
                    break;
                case 3909:
                    minPressureVal = 0f;
                    maxPressureVal = 400000f;
                    clickState = 3;
                    break;
                case 3937:
                    minPressureVal = -100000f;
                    maxPressureVal = 400000f;
                    clickState = 2;
                    break;
                // An unlisted type returns before any write, so no value changes.
                default:
                    return;
            }

            ///making sure PV min is not set below absolute minimum for this type of sensor.
            PV_loweVal = unitsConvFactors.ConvertUnitsToActual_Pressure(minPressureVal, 1137);
            // The range values are assigned directly, even when online. Only the later values go
            // through the online/offline split.
            lrv.Value = (float)PV_loweVal;

            ///making sure PV max is not set above absolute maximum for this type of sensor.
            PV_upperVal = unitsConvFactors.ConvertUnitsToActual_Pressure(maxPressureVal, 1137);
            urv.Value = (float)PV_upperVal;

            ///making sure temperature on screen variables are not set below absolute minimum for this type of sensor
            PV_minVal = unitsConvFactors.ConvertUnitsToActual_Temperature(233.15f, (pvRange_minOnScrnValTemp_units).Value);
            // When the parameter is online, the value is sent to the device instead of being set
            // locally. This pattern repeats for each value below.
            if (calcInfo.IsParameterOnline(pvRange_minOnScrnValTemp))
            {
                calcInfo.WriteValueToDevice(pvRange_minOnScrnValTemp, new FloatValue((float)PV_minVal));
            }
            else
            {
                pvRange_minOnScrnValTemp.Value = (float)PV_minVal;
            }

            ///making sure temperature on screen variables are not set above absolute maximum for this type of sensor
            PV_maxVal = unitsConvFactors.ConvertUnitsToActual_Temperature(398.15f, (pvRange_minOnScrnValTemp_units).Value);
            if (calcInfo.IsParameterOnline(pvRange_maxOnScrnValTemp))
            {
                calcInfo.WriteValueToDevice(pvRange_maxOnScrnValTemp, new FloatValue((float)PV_maxVal));
            }
            else
            {
                pvRange_maxOnScrnValTemp.Value = (float)PV_maxVal;
            }

            ///Setting the base for the device to the SI units
            if (calcInfo.IsParameterOnline(pvRange_units))
            {
                // The units are set only after both range limits are computed in these same
                // units.
                calcInfo.WriteValueToDevice(pvRange_units, new U16Value(1137));
            }
            else
            {
                pvRange_units.Value = (ushort)1137;
            }

            ///setting the on screen display state for the range variables
            if (calcInfo.IsParameterOnline(pvRange_minOnScrnValTemp_EnumState))
            {
                // Both display states get the same value, 2, whatever the sensor type.
                calcInfo.WriteValueToDevice(pvRange_minOnScrnValTemp_EnumState, new U8Value(2));
            }
            else
            {
                pvRange_minOnScrnValTemp_EnumState.Value = (byte)2;
            }
            if (calcInfo.IsParameterOnline(pvRange_maxOnScrnValTemp_EnumState))
            {
                calcInfo.WriteValueToDevice(pvRange_maxOnScrnValTemp_EnumState, new U8Value(2));
            }
            else
            {
                pvRange_maxOnScrnValTemp_EnumState.Value = (byte)2;
            }
            // The click state comes from the table above, so it always matches the chosen type.
            if (calcInfo.IsParameterOnline(click))
            {
                ///reset the click enum to allow the user to choose this sensor
                calcInfo.WriteValueToDevice(click, new U8Value(clickState));
            }
            else
            {
                ///reset the click enum to allow the user to choose this sensor
                click.Value = clickState;
            }
        }
    }
}
