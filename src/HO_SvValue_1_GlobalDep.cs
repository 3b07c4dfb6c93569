/*
 * Recomputes the unit, visibility and number formats of a float data object from the current
 * values of several enumerated and unsigned arguments. The work runs in three passes, and each
 * pass switches on argument 7. The unit pass uses either a fixed localized string or the
 * description of the selected item of another enumerated argument. The visibility pass shows or
 * hides the object. The format pass picks strings such as "6.2f", sometimes through a nested
 * switch on argument 0 or 2. Each argument goes through CheckArgument before its value is read,
 * and each pass ends with CheckAttribute calls naming the attributes it handles.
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
  /// DoCalculate reads _arguments by fixed index. The list must therefore hold EDDEnumerated16
  /// objects at indices 0, 2, 3, 6, 7 and 8, and an EDDU8 object at index 1, in that order.
  /// </summary>
  public class HO_SvValue_1_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // An as cast yields null on a type mismatch instead of throwing, so an object of the wrong
        // type shows up only later as a NullReferenceException where it is first used.
        EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
        CE16 arg0 = _arguments[0] as CE16; // in Elemnt: Enumerated (16 Bit)
        EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject; // in Elemnt: Unsigned (8-bit)
        CE16 arg2 = _arguments[2] as CE16; // in Elemnt: Enumerated (16 Bit)
        CE16 arg3 = _arguments[3] as CE16; // in Elemnt: Enumerated (16 Bit)
        CE16 arg6 = _arguments[6] as CE16; // in Elemnt: Enumerated (16 Bit)
        CE16 arg7 = _arguments[7] as CE16; // in Elemnt: Enumerated (16 Bit)
        CE16 arg8 = _arguments[8] as CE16; // in Elemnt: Enumerated (16 Bit)

        // CHECK_REDUCED
        calcInfo.CheckArgument(arg7);

        // In the unit pass, a value of argument 7 that is not listed leaves Unit as it was, and
        // the CheckAttribute calls after the switch still run.
        switch (arg7.Value)
        {
        case 165:
            //Volt_V
            me.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "0ff4eff5-f537-f3f7-0f0b-081ece0f12c8", "V", "UNIT"); // "V"
            break;
        // Here the unit text is the Description of the currently selected entry of argument 8.
        // Cases 33191, 3031, 3415, 1119, 3333 and 3351 follow the same pattern with their own
        // source argument.
        case 32885:
            //Element
            calcInfo.CheckArgument(arg8);
            EnumListItem myStringAsObject_32885 = arg8.GetCurrentItem();
            if (myStringAsObject_32885 != null)
            {
                me.Unit = myStringAsObject_32885.Description;
            }
            else
            {
                // A null current item leaves Unit unchanged and only logs an error with the
                // argument's Tag, after which the visibility and format passes still run.
                Log.Error(this, "Current item is null! DataObject: " + arg8.Tag);
            }
            break;
        case 210:
            //mA_mA
            me.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "0ff4eff5-f537-f3f7-0f0b-081ece0f290a", "mA", "UNIT"); // "mA"
            break;
        // The same value 32996 also hides the object in the visibility pass and selects "6.0f" in
        // the format pass.
        case 32996:
            //NoUnit
            me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "573b806f-5d96-5c76-6856-5e3b8458a024", " ", "UNIT");
            break;
        case 1682:
            //Percent_%
            me.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0ff4eff5-f537-f3f7-0f0b-081ece0fe0c8", "%", "UNIT"); // "%"
            break;
        // 1683 maps to the same mA resource as 210, while the neighbouring 1682 maps to percent.
        case 1683:
            //mA_mA
            me.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "0ff4eff5-f537-f3f7-0f0b-081ece0f290a", "mA", "UNIT"); // "mA"
            break;
        case 3031:
            //Element
            calcInfo.CheckArgument(arg6);
            EnumListItem myStringAsObject_3031 = arg6.GetCurrentItem();
            if (myStringAsObject_3031 != null)
            {
                me.Unit = myStringAsObject_3031.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg6.Tag);
            }
            break;
        case 5333:
            //Percent_%
            me.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0ff4eff5-f537-f3f7-0f0b-081ece0fe0c8", "%", "UNIT"); // "%"
            break;
        case 3415:
            //Element
            calcInfo.CheckArgument(arg3);
            EnumListItem myStringAsObject_3415 = arg3.GetCurrentItem();
            if (myStringAsObject_3415 != null)
            {
                me.Unit = myStringAsObject_3415.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
            }
            break;
        case 1119:
            //Element
            calcInfo.CheckArgument(arg3);
            EnumListItem myStringAsObject_1119 = arg3.GetCurrentItem();
            if (myStringAsObject_1119 != null)
            {
                me.Unit = myStringAsObject_1119.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
            }
            break;
        case 3333:
            //Element
            calcInfo.CheckArgument(arg3);
            EnumListItem myStringAsObject_3333 = arg3.GetCurrentItem();
            if (myStringAsObject_3333 != null)
            {
                me.Unit = myStringAsObject_3333.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
            }
            break;
        case 3351:
            //Element
            calcInfo.CheckArgument(arg3);
            EnumListItem myStringAsObject_3351 = arg3.GetCurrentItem();
            if (myStringAsObject_3351 != null)
            {
                me.Unit = myStringAsObject_3351.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
            }
            break;
        case 33191:
            //Element
            calcInfo.CheckArgument(arg8);
            EnumListItem myStringAsObject_33191 = arg8.GetCurrentItem();
            if (myStringAsObject_33191 != null)
            {
                me.Unit = myStringAsObject_33191.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg8.Tag);
            }
            break;

        }
        // This call is made whether or not any branch assigned Unit. The next line names Default,
        // which this method never writes.
        calcInfo.CheckAttribute(me, "Unit");
        calcInfo.CheckAttribute(me, "Default");

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsSVAssigned");
        calcInfo.CheckArgument(arg7);
        // In the visibility pass, only 32996 hides the object and excludes it from printing. Every
        // other value, including values the unit pass ignores, makes it visible and printable.
        switch (arg7.Value)
        {
        case 32996:
            //Case0
            me.IsVisible = false;
            me.IsPrintable = false;
            break;
        default:
            //Case1
            me.IsVisible = true;
            me.IsPrintable = true;
            break;
        }

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_DISPLAY_FORMAT
        calcInfo.CheckArgument(arg7);
        // In the format pass, every branch sets DisplayFormat and EditFormat to the same string. A
        // value of argument 7 that is not listed here leaves both unchanged.
        switch (arg7.Value)
        {
        case 1119:
            //Case0
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            // Argument 0 chooses the digit after the dot: 33132 to 33136 give "6.0f" to "6.4f" in
            // step, and 3346 takes the digit from argument 1. Any other value leaves both formats
            // unchanged.
            switch (arg0.Value)
            {
            case 3346:
                // For example, argument 1 at 3 builds "6.3f". Argument 1 is unsigned 8-bit, so
                // this text can reach "6.255f" and is not held to the 0 to 4 range of the fixed
                // cases.
                me.DisplayFormat = "6." + arg1.Value.ToString() + "f";
                me.EditFormat = "6." + arg1.Value.ToString() + "f";
                break;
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
            break;
        case 3031:
            //Case1
            calcInfo.CheckArgument(arg2);
            // Argument 2 offers the same five fixed formats as argument 0 but has no 3346 branch,
            // so 3031 never consults argument 1.
            switch (arg2.Value)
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
            break;
        // 33191, 32885 and 165 use "6.1f"; 210, 1682 and 1683 use "6.2f"; 5333 and 32996 use
        // "6.0f". None of these fixed cases read arguments 0 to 2.
        case 33191:
            //Case2
            me.DisplayFormat = "6.1f";
            me.EditFormat = "6.1f";
            break;
        case 3415:
            //Case3
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            switch (arg0.Value)
            {
            case 3346:
                me.DisplayFormat = "6." + arg1.Value.ToString() + "f";
                me.EditFormat = "6." + arg1.Value.ToString() + "f";
                break;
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
            break;
        case 32885:
            //Case4
            me.DisplayFormat = "6.1f";
            me.EditFormat = "6.1f";
            break;
        case 210:
            //Case5
            me.DisplayFormat = "6.2f";
            me.EditFormat = "6.2f";
            break;
        case 165:
            //Case6
            me.DisplayFormat = "6.1f";
            me.EditFormat = "6.1f";
            break;
        case 3333:
            //Case7
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            switch (arg0.Value)
            {
            // 3346 is the only branch in this block whose format depends on argument 1.
            case 3346:
                me.DisplayFormat = "6." + arg1.Value.ToString() + "f";
                me.EditFormat = "6." + arg1.Value.ToString() + "f";
                break;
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
            break;
        case 3351:
            //Case8
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            switch (arg0.Value)
            {
            case 3346:
                me.DisplayFormat = "6." + arg1.Value.ToString() + "f";
                me.EditFormat = "6." + arg1.Value.ToString() + "f";
                break;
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
            break;
        case 5333:
            //Case9
            me.DisplayFormat = "6.0f";
            me.EditFormat = "6.0f";
            break;
        case 1682:
            //Case10
            me.DisplayFormat = "6.2f";
            me.EditFormat = "6.2f";
            break;
        case 1683:
            //Case11
            me.DisplayFormat = "6.2f";
            me.EditFormat = "6.2f";
            break;
        case 32996:
            //Case12
            me.DisplayFormat = "6.0f";
            me.EditFormat = "6.0f";
            break;
        }

        // CHECK_FINISH
        calcInfo.CheckAttribute(me, "DisplayFormat");
        calcInfo.CheckAttribute(me, "EditFormat");
    }
    }
}
