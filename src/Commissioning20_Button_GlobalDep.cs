using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Labels the commissioning start button "Start" and enables it only while none of the bits
  /// 256, 512, 1024 and 4096 of argument 0 is set.
  /// </summary>
  public class Commissioning20_Button_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMethodDataObject me = this.DataObject as EDDMethodDataObject;
        EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject; // in Elemnt: Bit-Enumerated (16 Bit)

        // CHECK_LABEL
        // The same text, key and layout as the DynamicLabelAttribute of the button.
        me.Label = new LocalizedString("DeviceModelResources", "Start", "", "Start", "Wizard Start page", "Col:4, AlignContent:right");
        calcInfo.CheckAttribute(me, "Label");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: Online_Commissioning20_Button start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg0);
        if (!calcInfo.available)
        {
            return;
        }
        if (((arg0.Value & 256) != 256) && ((arg0.Value & 1024) != 1024) && ((arg0.Value & 512) != 512) && ((arg0.Value & 4096) != 4096))
        {
            me.IsDeviceWritable = true;
        }
        else
        {
            me.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(me, "Handling");
    }
    }
}
