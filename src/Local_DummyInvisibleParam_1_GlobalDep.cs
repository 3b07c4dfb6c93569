using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Local_DummyInvisibleParam_1 is a hidden helper byte with no label, default or value list;
  /// nothing says what STD_UserLevel_1 (argument 0) changes on it, so the rule checks that argument
  /// and otherwise does the read-only check of HO_TvAssign_1_GlobalDep: a device parameter is not
  /// writable while it is not online.
  /// </summary>
  public class Local_DummyInvisibleParam_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDU8DataObject me = this.DataObject as EDDU8DataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // in Elemnt: Enumerated (16 Bit)

        calcInfo.CheckArgument(arg0);

        // CHECK_READONLY
        Log.Debug(this, "Parameter: Local_DummyInvisibleParam_1 start ReadOnly Dependency");
        if (me.IsDeviceParameter && !calcInfo.IsParameterOnline(me))
        {
            me.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(me, "Handling");
    }
    }
}
