/*
 * Sets the unit, the display and edit format, and the write protection of the upper range value of
 * the current output each time the dependency is calculated. The process variable code in argument
 * 7 picks the branch for both unit and format. Code 1119 uses the pressure unit list and the
 * pressure decimal places. Code 3031 uses the scaled variable unit list and its decimal places.
 * Each step registers the arguments it reads with CheckArgument and reports the attributes it may
 * have changed with CheckAttribute, even when its branch changes nothing. Write protection comes
 * last and depends only on the locking bits of argument 9.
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
  /// Sets unit and display/edit format of STDCO_UpperRangeValueOutput_1 from the process
  /// variable of the current output (argument 7): pressure takes the pressure unit (argument 4)
  /// and decimal places (arguments 0 and 1), the scaled variable its unit (argument 8) and
  /// decimal places (argument 2). The locking bits of argument 9 make it read-only.
  /// </summary>
  public class STDCO_UpperRangeValueOutput_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
        CE16 arg0 = _arguments[0] as CE16; // SU_DecimalPlacesPressure_1
        EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject; // SU_DecimalPlacesPressureAuto_1
        CE16 arg2 = _arguments[2] as CE16; // SU_DecimalPlacesScaledVariable_1
        CE16 arg4 = _arguments[4] as CE16; // SU_Pressure_1
        CE16 arg7 = _arguments[7] as CE16; // STDCO_ProcessVariableOutputCurrent_1
        CE16 arg8 = _arguments[8] as CE16; // SU_ScaledVariableUnit_1
        EDDBitEnumerated16DataObject arg9 = _arguments[9] as EDDBitEnumerated16DataObject; // STD_LockingState_1

        // CHECK_REDUCED
        Log.Debug(this, "Unit Dependency: STDCO_UpperRangeValueOutput_1 from STDCO_ProcessVariableOutputCurrent_1");
        calcInfo.CheckArgument(arg7);
        // Any process variable code other than 1119 and 3031 leaves the unit as it was, yet Unit
        // and Default are still reported below.
        switch (arg7.Value)
        {
        case 1119:
            //Pressure
            calcInfo.CheckArgument(arg4);
            // The as cast gives null when Find returns nothing or an entry that is not an
            // EnumListItem, which sends control to the error log.
            EnumListItem pressureUnit = new Pressure_ENUM16().GetList().Find(arg4.Value) as EnumListItem;
            if (pressureUnit != null)
            {
                // The description is preferred as unit text; the label is used only when the
                // description is null, not when it is empty.
                me.Unit = pressureUnit.Description ?? pressureUnit.Label;
            }
            else
            {
                // On an unknown code the unit keeps its previous text, and only an error naming
                // the code and the argument's tag is logged.
                Log.Error(this, "Code " + arg4.Value + " is not in Pressure_ENUM16! DataObject: " + arg4.Tag);
            }
            break;
        case 3031:
            //ScaledVariableOutVal
            calcInfo.CheckArgument(arg8);
            EnumListItem scaledUnit = new ScaledVariableUnitList_ENUM16().GetList().Find(arg8.Value) as EnumListItem;
            if (scaledUnit != null)
            {
                me.Unit = scaledUnit.Description ?? scaledUnit.Label;
            }
            else
            {
                Log.Error(this, "Code " + arg8.Value + " is not in ScaledVariableUnitList_ENUM16! DataObject: " + arg8.Tag);
            }
            break;
        }
        calcInfo.CheckAttribute(me, "Unit");
        calcInfo.CheckAttribute(me, "Default");

        // CHECK_DISPLAY_FORMAT
        calcInfo.CheckArgument(arg7);
        switch (arg7.Value)
        {
        case 1119:
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            // Only arg0 picks the pressure format; arg1 is read only for the automatic code 3346,
            // but it is registered with CheckArgument in every pressure case.
            switch (arg0.Value)
            {
            case 3346:
                // Automatic: the decimal places come from arg1, e.g. 3 gives "6.3f".
                me.DisplayFormat = "6." + arg1.Value.ToString() + "f";
                me.EditFormat = "6." + arg1.Value.ToString() + "f";
                break;
            // Codes 33132 to 33136 give fixed formats with 0 to 4 decimal places, one per code in
            // order; an unlisted code leaves both formats unchanged.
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
            // The scaled variable has no automatic case, so 3346 matches nothing here and the
            // previous formats stay.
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
        }

        // CHECK_FINISH
        calcInfo.CheckAttribute(me, "DisplayFormat");
        calcInfo.CheckAttribute(me, "EditFormat");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: STDCO_UpperRangeValueOutput_1 start WriteProtection Dependency");
        // Unlike the unit and format steps, this step does not depend on argument 7, so it runs
        // for every process variable.
        calcInfo.CheckArgument(arg9);
        // Any of the locking bits 256, 512, 1024 and 4096 makes it read-only.
        if (((arg9.Value & 256) != 256) && ((arg9.Value & 1024) != 1024) && ((arg9.Value & 512) != 512) && ((arg9.Value & 4096) != 4096))
        {
            // For example, a locking value of 0x0004 shares no bit with 256, 512, 1024 or 4096, so
            // the value stays writable; 0x0300 sets 256 and 512 and makes it read-only.
            me.IsDeviceWritable = true;
        }
        else
        {
            me.IsDeviceWritable = false;
        }
        // Handling is reported whether the flag was set to true or to false.
        calcInfo.CheckAttribute(me, "Handling");
    }
    }
}
