using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// The dependency names no argument, so it acts on SP_Temperature1UnderTempCounter_1 alone: like
  /// the read-only check of HO_TvAssign_1_GlobalDep, a device parameter is not writable while it is
  /// not online. A tool-side parameter (no HART command) is never online, so the check leaves it as
  /// it is.
  /// </summary>
  public class SP_Temperature1UnderTempCounter_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDU16DataObject me = this.DataObject as EDDU16DataObject;

        // CHECK_READONLY
        Log.Debug(this, "Parameter: SP_Temperature1UnderTempCounter_1 start ReadOnly Dependency");
        // Only sets false, never true, so a parameter that its attributes make read-only stays
        // read-only when it is online.
        if (me.IsDeviceParameter && !calcInfo.IsParameterOnline(me))
        {
            me.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(me, "Handling");
    }
    }
}
