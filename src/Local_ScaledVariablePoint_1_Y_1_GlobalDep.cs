/*
 * Sets the float parameter's unit from the ScaledVariableUnitList_ENUM16 entry that matches
 * argument 3, then its display and edit format from the decimal-places code of argument 0. Each
 * attribute is reported to calcInfo once its step is done. There is no automatic case here, so
 * every format it sets is a fixed string.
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
  /// Sets unit and display/edit format of Local_ScaledVariablePoint_1_Y_1 from the scaled
  /// variable unit (argument 3) and the scaled variable decimal places (argument 0).
  /// </summary>
  public class Local_ScaledVariablePoint_1_Y_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
        CE16 arg0 = _arguments[0] as CE16; // SU_DecimalPlacesScaledVariable_1
        CE16 arg3 = _arguments[3] as CE16; // SU_ScaledVariableUnit_1

        // CHECK_REDUCED
        Log.Debug(this, "Unit Dependency: Local_ScaledVariablePoint_1_Y_1 from SU_ScaledVariableUnit_1");
        calcInfo.CheckArgument(arg3);
        // The lookup goes by code. No match, or an entry of another type, gives null.
        EnumListItem unitItem = new ScaledVariableUnitList_ENUM16().GetList().Find(arg3.Value) as EnumListItem;
        if (unitItem != null)
        {
            // Description is used first, and Label when Description is null.
            me.Unit = unitItem.Description ?? unitItem.Label;
        }
        else
        {
            // The unit text stays as it was.
            Log.Error(this, "Code " + arg3.Value + " is not in ScaledVariableUnitList_ENUM16! DataObject: " + arg3.Tag);
        }
        calcInfo.CheckAttribute(me, "Unit");
        calcInfo.CheckAttribute(me, "Default");

        // CHECK_DISPLAY_FORMAT
        Log.Debug(this, "DisplayFormat Dependency: Local_ScaledVariablePoint_1_Y_1 from SU_DecimalPlacesScaledVariable_1");
        calcInfo.CheckArgument(arg0);
        // The five codes 33132 to 33136 give 0 to 4 decimals; for example, 33133 gives "6.1f". Any
        // other code leaves both formats unchanged.
        switch (arg0.Value)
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

        // CHECK_FINISH
        calcInfo.CheckAttribute(me, "DisplayFormat");
        // EditFormat matches DisplayFormat in every case, so the value is edited with the same
        // precision it is shown with.
        calcInfo.CheckAttribute(me, "EditFormat");
    }
    }
}
