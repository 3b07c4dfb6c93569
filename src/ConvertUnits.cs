using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Converts pressure and temperature values between the unit codes of Pressure_ENUM16 and
    /// Temperature_ENUM16 and the base units Pa and K.
    /// </summary>
    public class ConvertUnits
    {
        // Water and mercury columns: height in m * density in kg/m³ * standard gravity. The
        // columns without a temperature are the conventional ones (water 1000 kg/m³, mercury
        // 13595.1 kg/m³); the "(4°C)" ones use water at 4 °C (999.972 kg/m³).
        private const double StandardGravity = 9.80665;
        private const double WaterDensity = 1000.0;
        private const double Water4DegCelsiusDensity = 999.972;
        private const double MercuryDensity = 13595.1;
        private const double Inch = 0.0254;
        private const double Foot = 0.3048;

        private const double StandardAtmosphere = 101325.0;
        private const double ZeroCelsius = 273.15;

        /// <summary>
        /// Converts a pressure in the unit <paramref name="unit"/> to Pa. An unknown code is
        /// logged and the value is returned as it is.
        /// </summary>
        public float ConvertUnitsToBase_Pressure(float value, ushort unit)
        {
            double pascalPerUnit;
            if (!TryGetPascalPerUnit(unit, out pascalPerUnit))
            {
                Log.Error(this, "Unknown pressure unit code " + unit + ", value " + value + " not converted to Pa");
                return value;
            }
            return (float)(value * pascalPerUnit);
        }

        /// <summary>
        /// Converts a pressure in Pa to the unit <paramref name="unit"/>. An unknown code is
        /// logged and the value is returned as it is.
        /// </summary>
        public float ConvertUnitsToActual_Pressure(float value, ushort unit)
        {
            double pascalPerUnit;
            if (!TryGetPascalPerUnit(unit, out pascalPerUnit))
            {
                Log.Error(this, "Unknown pressure unit code " + unit + ", value " + value + " Pa not converted");
                return value;
            }
            return (float)(value / pascalPerUnit);
        }

        /// <summary>
        /// Converts a temperature in the unit <paramref name="unit"/> to K. An unknown code is
        /// logged and the value is returned as it is.
        /// </summary>
        public float ConvertUnitsToBase_Temperature(float value, ushort unit)
        {
            switch (unit)
            {
            case (ushort)Temperature_ENUM16.Temperature_ENUM16_List.Temperature_Kelvin:
                return value;
            case (ushort)Temperature_ENUM16.Temperature_ENUM16_List.Temperature_Celsius:
                return (float)(value + ZeroCelsius);
            case (ushort)Temperature_ENUM16.Temperature_ENUM16_List.Temperature_Fahrenheit:
                return (float)((value - 32.0) * 5.0 / 9.0 + ZeroCelsius);
            default:
                Log.Error(this, "Unknown temperature unit code " + unit + ", value " + value + " not converted to K");
                return value;
            }
        }

        /// <summary>
        /// Converts a temperature in K to the unit <paramref name="unit"/>. An unknown code is
        /// logged and the value is returned as it is.
        /// </summary>
        public float ConvertUnitsToActual_Temperature(float value, ushort unit)
        {
            switch (unit)
            {
            case (ushort)Temperature_ENUM16.Temperature_ENUM16_List.Temperature_Kelvin:
                return value;
            case (ushort)Temperature_ENUM16.Temperature_ENUM16_List.Temperature_Celsius:
                return (float)(value - ZeroCelsius);
            case (ushort)Temperature_ENUM16.Temperature_ENUM16_List.Temperature_Fahrenheit:
                return (float)((value - ZeroCelsius) * 9.0 / 5.0 + 32.0);
            default:
                Log.Error(this, "Unknown temperature unit code " + unit + ", value " + value + " K not converted");
                return value;
            }
        }

        private static bool TryGetPascalPerUnit(ushort unit, out double pascalPerUnit)
        {
            switch (unit)
            {
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_megaPascal:
                pascalPerUnit = 1.0e6;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_kiloPascal:
                pascalPerUnit = 1.0e3;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_Pascal:
                pascalPerUnit = 1.0;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_Bar:
                pascalPerUnit = 1.0e5;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_milliBarAbsolute:
                pascalPerUnit = 100.0;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_Torr:
                pascalPerUnit = StandardAtmosphere / 760.0;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_Atmosphere:
                pascalPerUnit = StandardAtmosphere;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_Psi:
                pascalPerUnit = 6894.757293168;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_kiloGramForce_per_squarecentiMeter:
                pascalPerUnit = StandardGravity * 1.0e4;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_GramForce_per_squarecentiMeter:
                pascalPerUnit = StandardGravity * 10.0;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_InchH2O:
                pascalPerUnit = Inch * WaterDensity * StandardGravity;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_InchH2O_4gegCelsius:
                pascalPerUnit = Inch * Water4DegCelsiusDensity * StandardGravity;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_milliMeterH2O:
                pascalPerUnit = 0.001 * WaterDensity * StandardGravity;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_milliMeterH2O_4degCelsius:
                pascalPerUnit = 0.001 * Water4DegCelsiusDensity * StandardGravity;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_MeterH2O:
                pascalPerUnit = WaterDensity * StandardGravity;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_MeterH2O_4degCelsius:
                pascalPerUnit = Water4DegCelsiusDensity * StandardGravity;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_FootH2O:
                pascalPerUnit = Foot * WaterDensity * StandardGravity;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_InchHg:
                pascalPerUnit = Inch * MercuryDensity * StandardGravity;
                return true;
            case (ushort)Pressure_ENUM16.Pressure_ENUM16_List.Pressure_milliMeterHg:
                pascalPerUnit = 0.001 * MercuryDensity * StandardGravity;
                return true;
            default:
                pascalPerUnit = 0.0;
                return false;
            }
        }
    }
}
