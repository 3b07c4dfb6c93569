using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows MDI_ModuleFirmwareRevision_2 only while argument 0 (MDI_ModuleAvailable_2) reports the
  /// module as present, the value 1; the value is read from the device only, so nothing else
  /// changes.
  /// </summary>
  public class MDI_ModuleFirmwareRevision_2_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDU32DataObject me = this.DataObject as EDDU32DataObject;
        EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject; // in Elemnt: Unsigned (8-bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: MDI_ModuleAvailable_2");
        calcInfo.CheckArgument(arg0);
        // Only the value 1 counts as present, as in the module menus; 0 and every other value hide
        // the value and keep it out of printouts.
        if (arg0.Value == 1)
        {
            me.IsVisible = true;
            me.IsPrintable = true;
        }
        else
        {
            me.IsVisible = false;
            me.IsPrintable = false;
        }

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");
    }
    }
}
