/*
 * Drives three aspects of the high process alert limit in a fixed order, each from its own
 * argument. The unit text comes from the temperature unit code, visibility and printing from the
 * process alert code, and device writability from the locking state. Each step calls CheckArgument
 * before reading its argument's value. Each step ends with CheckAttribute on what it set, so Unit,
 * Default, Validity and Handling are all checked on every run.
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
  /// Sets the unit of SP_Temperature1ProcessAlertHigh_1 from the temperature unit (argument 1);
  /// its format is constant. It is shown only while the temperature process alert is On
  /// (argument 2). The locking bits of argument 0 make it read-only.
  /// </summary>
  public class SP_Temperature1ProcessAlertHigh_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
        EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject; // STD_LockingState_1
        CE16 arg1 = _arguments[1] as CE16; // SU_Temperature_1
        CE16 arg2 = _arguments[2] as CE16; // SP_Temperature1ProcessAlert_1

        // CHECK_REDUCED
        Log.Debug(this, "Unit Dependency: SP_Temperature1ProcessAlertHigh_1 from SU_Temperature_1");
        calcInfo.CheckArgument(arg1);
        // A code that is not found, or is found but is not an EnumListItem, keeps the previous
        // unit; the code and the argument's tag are only logged.
        EnumListItem unitItem = new Temperature_ENUM16().GetList().Find(arg1.Value) as EnumListItem;
        if (unitItem != null)
        {
            // Label is used only when Description is null.
            me.Unit = unitItem.Description ?? unitItem.Label;
        }
        else
        {
            Log.Error(this, "Code " + arg1.Value + " is not in Temperature_ENUM16! DataObject: " + arg1.Tag);
        }
        calcInfo.CheckAttribute(me, "Unit");
        calcInfo.CheckAttribute(me, "Default");

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: SP_Temperature1ProcessAlert_1 is 33006");
        calcInfo.CheckArgument(arg2);
        // Only the code 33006 shows and prints the limit; any other code, including 0, hides it
        // from screen and printout alike.
        switch (arg2.Value)
        {
        case 33006:
            me.IsVisible = true;
            me.IsPrintable = true;
            break;
        default:
            me.IsVisible = false;
            me.IsPrintable = false;
            break;
        }

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: SP_Temperature1ProcessAlertHigh_1 start WriteProtection Dependency");
        // The writable flag is set to true or false on every run, so clearing the bits makes the
        // limit writable again. For example, 0 gives writable, 0x0300 contains 256 and gives
        // read-only, and 0x0800 alone leaves it writable.
        calcInfo.CheckArgument(arg0);
        // Any of the locking bits 256, 512, 1024 and 4096 makes it read-only.
        if (((arg0.Value & 256) != 256) && ((arg0.Value & 1024) != 1024) && ((arg0.Value & 512) != 512) && ((arg0.Value & 4096) != 4096))
        {
            me.IsDeviceWritable = true;
        }
        else
        {
            me.IsDeviceWritable = false;
        }
        // Writability ignores the visibility step, so a hidden limit is still writable while no
        // locking bit is set.
        calcInfo.CheckAttribute(me, "Handling");
    }
    }
}
