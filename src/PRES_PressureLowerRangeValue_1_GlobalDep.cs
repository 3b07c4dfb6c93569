/*
 * Works out the unit, the display and edit format and the device writability of a float data
 * object in three passes. Each pass reads its arguments through calcInfo.CheckArgument before use
 * and then reports the changed attributes through calcInfo.CheckAttribute. The unit follows the
 * pressure unit code, the format follows the decimal-places selection, and writability follows the
 * locking bits of argument 5. A failed unit lookup is only logged, so the format and lock passes
 * still run. An argument of another type becomes null through its as cast, and reading its Value
 * would then throw.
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
  /// Sets unit and display/edit format of PRES_PressureLowerRangeValue_1 from the pressure unit
  /// (argument 2) and the pressure decimal places (arguments 0 and 1). The locking bits of
  /// argument 5 make it read-only.
  /// </summary>
  public class PRES_PressureLowerRangeValue_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
        CE16 arg0 = _arguments[0] as CE16; // SU_DecimalPlacesPressure_1
        EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject; // SU_DecimalPlacesPressureAuto_1
        CE16 arg2 = _arguments[2] as CE16; // SU_Pressure_1
        EDDBitEnumerated16DataObject arg5 = _arguments[5] as EDDBitEnumerated16DataObject; // STD_LockingState_1

        // CHECK_REDUCED
        Log.Debug(this, "Unit Dependency: PRES_PressureLowerRangeValue_1 from SU_Pressure_1");
        calcInfo.CheckArgument(arg2);
        // A new pressure list is built on each call. If the lookup gives no EnumListItem, Unit
        // keeps its previous value and only an error is logged.
        EnumListItem unitItem = new Pressure_ENUM16().GetList().Find(arg2.Value) as EnumListItem;
        if (unitItem != null)
        {
            // Description wins, and Label is taken only when Description is null.
            me.Unit = unitItem.Description ?? unitItem.Label;
        }
        else
        {
            Log.Error(this, "Code " + arg2.Value + " is not in Pressure_ENUM16! DataObject: " + arg2.Tag);
        }
        calcInfo.CheckAttribute(me, "Unit");
        calcInfo.CheckAttribute(me, "Default");

        // CHECK_DISPLAY_FORMAT
        Log.Debug(this, "DisplayFormat Dependency: PRES_PressureLowerRangeValue_1 from SU_DecimalPlacesPressure_1");
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        // Any code outside the six cases falls through without a default and leaves both formats
        // as they were, though they are still reported below.
        switch (arg0.Value)
        {
        case 3346:
            // Automatic: the decimal places come from arg1, e.g. 3 gives "6.3f".
            me.DisplayFormat = "6." + arg1.Value.ToString() + "f";
            // The automatic count is not range-checked, so 12 would give "6.12f".
            me.EditFormat = "6." + arg1.Value.ToString() + "f";
            break;
        // The codes 33132 to 33136 map to 0 to 4 decimals at width 6, e.g. 33135 gives "6.3f".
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

        // CHECK_FINISH
        calcInfo.CheckAttribute(me, "DisplayFormat");
        calcInfo.CheckAttribute(me, "EditFormat");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: PRES_PressureLowerRangeValue_1 start WriteProtection Dependency");
        // All four bits must be clear for writing. A lock state of 1280 (1024 + 256) makes the
        // parameter read-only, while 2048 matches no mask and leaves it writable.
        calcInfo.CheckArgument(arg5);
        // Any of the locking bits 256, 512, 1024 and 4096 makes it read-only.
        if (((arg5.Value & 256) != 256) && ((arg5.Value & 1024) != 1024) && ((arg5.Value & 512) != 512) && ((arg5.Value & 4096) != 4096))
        {
            me.IsDeviceWritable = true;
        }
        else
        {
            me.IsDeviceWritable = false;
        }
        // Handling is reported after either branch, so each writability change is followed by this
        // check.
        calcInfo.CheckAttribute(me, "Handling");
    }
    }
}
