/*
 * Derives the unit, visibility and number format of the floating-point value from the
 * dynamic-variable code in argument 6. Three switches on that code run in order: unit, then
 * visibility, then display and edit format. Between the second and third, a block only calls
 * CheckAttribute for "Validity" without changing anything. Units come either from fixed localized
 * strings or from lookups in the temperature, scaled-variable and pressure lists, so the unit
 * follows both the selector and the chosen unit parameter. Every argument goes through
 * CheckArgument before its value is read.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;
using CE16 = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Sets unit, visibility and display/edit format of HO_QvValue_1 from the dynamic variable
  /// its selector (argument 6) assigns, as HO_SvValue_1_GlobalDep does for the SV: pressure
  /// quantities follow the pressure unit (argument 3) and decimal places (arguments 0 and 1),
  /// the scaled variable its unit (argument 7) and decimal places (argument 2), temperatures
  /// the temperature unit (argument 8).
  /// </summary>
  public class HO_QvValue_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
        CE16 arg0 = _arguments[0] as CE16; // SU_DecimalPlacesPressure_1
        EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject; // SU_DecimalPlacesPressureAuto_1
        CE16 arg2 = _arguments[2] as CE16; // SU_DecimalPlacesScaledVariable_1
        CE16 arg3 = _arguments[3] as CE16; // SU_Pressure_1
        CE16 arg6 = _arguments[6] as CE16; // HO_QVSelector_1
        CE16 arg7 = _arguments[7] as CE16; // SU_ScaledVariableUnit_1
        CE16 arg8 = _arguments[8] as CE16; // SU_Temperature_1

        // CHECK_REDUCED
        Log.Debug(this, "Unit Dependency: HO_QvValue_1 from HO_QVSelector_1");
        // The selector is checked here and again before each later switch that reads it.
        calcInfo.CheckArgument(arg6);
        // A code with no case here leaves the unit as it was.
        switch (arg6.Value)
        {
        // Codes that share a unit are stacked as cases, and the format switch below groups them
        // again, partly differently.
        case 165:
            //Volt_V
            me.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "0ff4eff5-f537-f3f7-0f0b-081ece0f12c8", "V", "UNIT"); // "V"
            break;
        // Both codes take their unit from the temperature unit argument, looked up in
        // Temperature_ENUM16.
        case 32885:
        case 33191:
            //Element: temperature
            calcInfo.CheckArgument(arg8);
            // A new list object is built on every run. A miss, or an item that is not an
            // EnumListItem, leaves temperatureUnit null.
            EnumListItem temperatureUnit = new Temperature_ENUM16().GetList().Find(arg8.Value) as EnumListItem;
            if (temperatureUnit != null)
            {
                me.Unit = temperatureUnit.Description ?? temperatureUnit.Label;
            }
            else
            {
                // The unit keeps its previous value, and only the code and the argument's tag are
                // logged.
                Log.Error(this, "Code " + arg8.Value + " is not in Temperature_ENUM16! DataObject: " + arg8.Tag);
            }
            break;
        // These two codes share the fixed mA unit.
        case 210:
        case 1683:
            //mA_mA
            me.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "0ff4eff5-f537-f3f7-0f0b-081ece0f290a", "mA", "UNIT"); // "mA"
            break;
        // The not-used code gets a unit of a single space rather than an empty one.
        case 32996:
            //NoUnit
            me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "573b806f-5d96-5c76-6856-5e3b8458a024", " ", "UNIT");
            break;
        // 5333, the signal-noise-detected value also offered by the QV selector, shares percent
        // with 1682.
        case 1682:
        case 5333:
            //Percent_%
            me.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0ff4eff5-f537-f3f7-0f0b-081ece0fe0c8", "%", "UNIT"); // "%"
            break;
        case 3031:
            //Element: scaled variable
            calcInfo.CheckArgument(arg7);
            // Same lookup pattern, against the scaled-variable unit list and the code in argument
            // 7.
            EnumListItem scaledUnit = new ScaledVariableUnitList_ENUM16().GetList().Find(arg7.Value) as EnumListItem;
            if (scaledUnit != null)
            {
                me.Unit = scaledUnit.Description ?? scaledUnit.Label;
            }
            else
            {
                Log.Error(this, "Code " + arg7.Value + " is not in ScaledVariableUnitList_ENUM16! DataObject: " + arg7.Tag);
            }
            break;
        // Pressure, together with the statistical pressure codes 3333 and 3351 and code 3415, uses
        // the pressure unit from argument 3.
        case 1119:
        case 3415:
        case 3333:
        case 3351:
            //Element: pressure
            calcInfo.CheckArgument(arg3);
            EnumListItem pressureUnit = new Pressure_ENUM16().GetList().Find(arg3.Value) as EnumListItem;
            if (pressureUnit != null)
            {
                me.Unit = pressureUnit.Description ?? pressureUnit.Label;
            }
            else
            {
                Log.Error(this, "Code " + arg3.Value + " is not in Pressure_ENUM16! DataObject: " + arg3.Tag);
            }
            break;
        }
        // Reached for unmatched codes as well, after the unit may have been left unchanged.
        calcInfo.CheckAttribute(me, "Unit");
        calcInfo.CheckAttribute(me, "Default");

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: HO_QVSelector_1 is assigned");
        calcInfo.CheckArgument(arg6);
        switch (arg6.Value)
        {
        // Only "Not used" hides the value and keeps it out of printouts.
        case 32996:
            //Case0
            me.IsVisible = false;
            // Printing follows visibility, so a hidden value is also left out of printouts.
            me.IsPrintable = false;
            break;
        // Every other code shows the value, including any code that has no unit case above.
        default:
            //Case1
            me.IsVisible = true;
            me.IsPrintable = true;
            break;
        }

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_DISPLAY_FORMAT
        calcInfo.CheckArgument(arg6);
        switch (arg6.Value)
        {
        // Pressure quantities take the pressure decimal places.
        case 1119:
        case 3415:
        case 3333:
        case 3351:
            // Both are checked, although arg1 is read only in the automatic case.
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            // A decimal-places code with no case leaves the previous formats in place.
            switch (arg0.Value)
            {
            case 3346:
                // Automatic: the decimal places come from arg1, e.g. 3 gives "6.3f".
                me.DisplayFormat = "6." + arg1.Value.ToString() + "f";
                me.EditFormat = "6." + arg1.Value.ToString() + "f";
                break;
            // The fixed codes 33132 to 33136 give 0 to 4 decimals in order. For example, 33135
            // gives "6.3f".
            case 33132:
                me.DisplayFormat = "6.0f";
                me.EditFormat = "6.0f";
                break;
            case 33133:
                me.DisplayFormat = "6.1f";
                me.EditFormat = "6.1f";
                break;
            case 33134:
                me.DisplayFormat = "6.2f";
                me.EditFormat = "6.2f";
                break;
            case 33135:
                me.DisplayFormat = "6.3f";
                me.EditFormat = "6.3f";
                break;
            case 33136:
                me.DisplayFormat = "6.4f";
                me.EditFormat = "6.4f";
                break;
            }
            break;
        case 3031:
            calcInfo.CheckArgument(arg2);
            // The scaled variable has no automatic case, so arg1 is not read here.
            switch (arg2.Value)
            {
            case 33132:
                me.DisplayFormat = "6.0f";
                me.EditFormat = "6.0f";
                break;
            case 33133:
                me.DisplayFormat = "6.1f";
                me.EditFormat = "6.1f";
                break;
            case 33134:
                me.DisplayFormat = "6.2f";
                me.EditFormat = "6.2f";
                break;
            case 33135:
                me.DisplayFormat = "6.3f";
                me.EditFormat = "6.3f";
                break;
            case 33136:
                me.DisplayFormat = "6.4f";
                me.EditFormat = "6.4f";
                break;
            }
            break;
        // The temperature codes and the volt code use one decimal.
        case 33191:
        case 32885:
        case 165:
            me.DisplayFormat = "6.1f";
            me.EditFormat = "6.1f";
            break;
        // The mA and percent codes 210, 1682 and 1683 use two decimals.
        case 210:
        case 1682:
        case 1683:
            me.DisplayFormat = "6.2f";
            me.EditFormat = "6.2f";
            break;
        // Signal noise detected and the not-used code show whole numbers.
        case 5333:
        case 32996:
            me.DisplayFormat = "6.0f";
            me.EditFormat = "6.0f";
            break;
        }

        // CHECK_FINISH
        calcInfo.CheckAttribute(me, "DisplayFormat");
        // Both format attributes are reported after the switch, whether or not any case matched.
        calcInfo.CheckAttribute(me, "EditFormat");
    }
    }
}
