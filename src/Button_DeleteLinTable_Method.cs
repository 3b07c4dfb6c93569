/*
 * Runs when the delete-table button is used. It checks its single 8-bit argument and, if that
 * argument is available, puts the clear-table mode into it. The mode is written to the device when
 * the parameter is online; otherwise only the local value is set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Deletes the linearization table: sets the table mode of argument 0 to "Clear table" (0).
  /// </summary>
  public class Button_DeleteLinTable_Method : MethodDependency
    {
    public override void Execute(CalcInfo calcInfo)
    {
        EDDMethodDataObject me = this.DataObject as EDDMethodDataObject;
        EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject; // PRES_CT_EditMode_1, in Elemnt: Enumerated (8 Bit)

        Log.Debug(this, "Method: " + (me != null ? me.Tag : "Button_DeleteLinTable_Method") + " clears the linearization table");
        calcInfo.CheckArgument(arg0);
        // When CheckArgument leaves available false, only an error is logged and the table mode is
        // not changed.
        if (!calcInfo.available)
        {
            Log.Error(this, "Table mode is not available, the linearization table is not cleared.");
            return;
        }
        byte mode = (byte)CustomTableEditMode_ENUM8.CustomTableEditMode_ENUM8_List.CustomTableEditMode_ClearTable;
        if (calcInfo.IsParameterOnline(arg0))
        {
            // The device write uses an 8-bit value, to match the 8-bit enumeration of argument 0.
            calcInfo.WriteValueToDevice(arg0, new U8Value(mode));
        }
        else
        {
            arg0.Value = mode;
        }
    }
    }
}
