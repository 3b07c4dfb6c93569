using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows SIL_CRCOperatorStored_1 only while the device reports the SIL option (bit 8) or the WHG
  /// option (bit 16) in argument 0 (STD_SWOptionEnabledOverview_1): the value belongs to the safety
  /// lock wizard, whose pages pick their SIL or WHG logo from the same two bits. It only reads the
  /// bits; it never changes them.
  /// </summary>
  public class SIL_CRCOperatorStored_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDU16DataObject me = this.DataObject as EDDU16DataObject;
        EDDBitEnumerated32DataObject arg0 = _arguments[0] as EDDBitEnumerated32DataObject; // in Elemnt: Bit-Enumerated (32 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsSWOptionSILOrWHGEnabled");
        calcInfo.CheckArgument(arg0);
        // Bits 8 (SIL) and 16 (WHG) of SWOptionEnabledOverview_BIT_ENUM32; either one is enough,
        // the Heartbeat bits 32 and 64 play no part.
        if (((arg0.Value & 8u) == 8u) || ((arg0.Value & 16u) == 16u))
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
