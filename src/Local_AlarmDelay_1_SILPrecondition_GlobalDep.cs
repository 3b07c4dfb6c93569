using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Gives the allowed alarm delay of the SIL precondition the unit, display format and edit format
  /// of its device parameter SPV_AlarmDelay_1 (argument 0).
  /// </summary>
  public class Local_AlarmDelay_1_SILPrecondition_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
        EDDFloatDataObject arg0 = _arguments[0] as EDDFloatDataObject; // SPV_AlarmDelay_1: Float

        // CHECK_REDUCED
        Log.Debug(this, "Unit Dependency: follows SPV_AlarmDelay_1");
        calcInfo.CheckArgument(arg0);
        // Unit and formats are taken from the device parameter whenever it has them, so both
        // columns of the SIL precondition page show the value alike.
        if (arg0.Unit != null)
        {
            me.Unit = arg0.Unit;
        }
        calcInfo.CheckAttribute(me, "Unit");

        // CHECK_DISPLAY_FORMAT
        if (arg0.DisplayFormat != null)
        {
            me.DisplayFormat = arg0.DisplayFormat;
        }
        if (arg0.EditFormat != null)
        {
            me.EditFormat = arg0.EditFormat;
        }

        // CHECK_FINISH
        calcInfo.CheckAttribute(me, "DisplayFormat");
        calcInfo.CheckAttribute(me, "EditFormat");
    }
    }
}
