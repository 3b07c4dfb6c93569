/*
 * Turns the pressure unit code of argument 0 into a unit text by finding its entry in a new
 * Pressure_ENUM16 list, and sets that text as this float parameter's Unit. Unit and Default are
 * then reported to calcInfo.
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
  /// Sets the unit of Local_OfflineSensorRangeMin_1 from the pressure unit (argument 0); its
  /// format is constant.
  /// </summary>
  public class Local_OfflineSensorRangeMin_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
        CE16 arg0 = _arguments[0] as CE16; // SU_Pressure_1

        // CHECK_REDUCED
        Log.Debug(this, "Unit Dependency: Local_OfflineSensorRangeMin_1 from SU_Pressure_1");
        calcInfo.CheckArgument(arg0);
        // The lookup goes by arg0.Value. An unknown code, or an entry of a type other than
        // EnumListItem, yields null.
        EnumListItem unitItem = new Pressure_ENUM16().GetList().Find(arg0.Value) as EnumListItem;
        if (unitItem != null)
        {
            // Label is used only when Description is null.
            me.Unit = unitItem.Description ?? unitItem.Label;
        }
        else
        {
            // On this path the unit keeps whatever text it had before.
            Log.Error(this, "Code " + arg0.Value + " is not in Pressure_ENUM16! DataObject: " + arg0.Tag);
        }
        calcInfo.CheckAttribute(me, "Unit");
        calcInfo.CheckAttribute(me, "Default");
    }
    }
}
