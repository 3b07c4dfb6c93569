/*
 * Recomputes validity and printability of eight entries of a menu from seven device-value
 * arguments. Each block tests argument values and sets one entry's validity and printability to
 * the same boolean. It then passes the menu's MenuItems attribute to calcInfo.CheckAttribute, with
 * debug log lines around it. The blocks are independent, so their order does not change the
 * outcome. Entries 0, 3, 5, 6, 7 and 12 are never touched.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Resources;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_SILLocking_1911372194_186606170_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	public override void DoCalculate(CalcInfo calcInfo)
	{
        	EDDMenuDataObject dataObjectRef = DataObject as EDDMenuDataObject;
		// Positions 0 to 6 of _arguments must hold exactly these types in this order. A mismatched
		// type leaves the corresponding variable null.
		EDDBitEnumerated16DataObject argument1 = _arguments[0] as EDDBitEnumerated16DataObject;
		EDDEnumerated16DataObject argument2 = _arguments[1] as EDDEnumerated16DataObject;
		EDDU8DataObject argument3 = _arguments[2] as EDDU8DataObject;
		EDDEnumerated16DataObject argument4 = _arguments[3] as EDDEnumerated16DataObject;
		EDDEnumerated8DataObject argument5 = _arguments[4] as EDDEnumerated8DataObject;
		EDDEnumerated16DataObject argument6 = _arguments[5] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject argument7 = _arguments[6] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(argument1);
		calcInfo.CheckArgument(argument2);
		calcInfo.CheckArgument(argument3);
		calcInfo.CheckArgument(argument4);
		calcInfo.CheckArgument(argument5);
		calcInfo.CheckArgument(argument6);
		calcInfo.CheckArgument(argument7);
		Log.Debug(this, "Dependency:IsLockingStateSILLocked started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
		// Entry 1 is on only when argument1 equals 1024, 1280 or 1536. The same three-value test
		// reappears in the blocks for entries 8, 9 and 10.
		if (argument1.Value == 1024 || argument1.Value == 1280 || argument1.Value == 1536)  
		{  
		    dataObjectRef.SetItemValidity(1, true);   
	           dataObjectRef.SetItemPrintability(1, true);  
		} else {	  
		dataObjectRef.SetItemValidity(1, false);   
	           dataObjectRef.SetItemPrintability(1, false);  
		}
		calcInfo.CheckAttribute(dataObjectRef, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		Log.Debug(this, "Dependency:IsBluetoothDisplayAvailable started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
		// Both conditions must hold. For example, argument2 at 33138 with argument3 at 0 still
		// turns entry 2 off.
		if (argument2.Value == 33138 && argument3.Value == 1)  
		{  
		    dataObjectRef.SetItemValidity(2, true);   
	           dataObjectRef.SetItemPrintability(2, true);  
		} else {	  
		dataObjectRef.SetItemValidity(2, false);   
	           dataObjectRef.SetItemPrintability(2, false);  
		}
		calcInfo.CheckAttribute(dataObjectRef, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		Log.Debug(this, "Dependency:IsSILPreparationFailedOrSILStepHelperFailed started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
		// Either argument is enough on its own. If argument5 is 7, entry 4 is turned on whatever
		// argument4 holds.
		if (argument5.Value == 7 || argument4.Value == 275)  
		{  
		    dataObjectRef.SetItemValidity(4, true);   
	           dataObjectRef.SetItemPrintability(4, true);  
		} else {	  
		dataObjectRef.SetItemValidity(4, false);   
	           dataObjectRef.SetItemPrintability(4, false);  
		}
		calcInfo.CheckAttribute(dataObjectRef, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
		// Entries 8 and 10 use identical tests, so they always end in the same state. Example:
		// argument6 at 32979 with argument1 at 1280 turns entries 8 and 10 on and entry 9 off.
		if (argument6.Value == 32979 || argument1.Value == 1024 || argument1.Value == 1280 || argument1.Value == 1536)  
		{  
		    dataObjectRef.SetItemValidity(8, true);   
	           dataObjectRef.SetItemPrintability(8, true);  
		} else {	  
		dataObjectRef.SetItemValidity(8, false);   
	           dataObjectRef.SetItemPrintability(8, false);  
		}
		calcInfo.CheckAttribute(dataObjectRef, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualAndNotSILLocked started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
		// Entry 9 is on only when argument6 equals 32979 and argument1 is none of the three
		// values, so entry 9 on implies entries 8 and 10 on as well. When argument6 is not 32979,
		// entry 9 is off regardless of argument1.
		if (argument6.Value == 32979 && argument1.Value != 1024 && argument1.Value != 1280 && argument1.Value != 1536)  
		{  
		    dataObjectRef.SetItemValidity(9, true);   
	           dataObjectRef.SetItemPrintability(9, true);  
		} else {	  
		dataObjectRef.SetItemValidity(9, false);   
	           dataObjectRef.SetItemPrintability(9, false);  
		}
		calcInfo.CheckAttribute(dataObjectRef, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
		if (argument6.Value == 32979 || argument1.Value == 1024 || argument1.Value == 1280 || argument1.Value == 1536)  
		{  
		    dataObjectRef.SetItemValidity(10, true);   
	           dataObjectRef.SetItemPrintability(10, true);  
		} else {	  
		dataObjectRef.SetItemValidity(10, false);   
	           dataObjectRef.SetItemPrintability(10, false);  
		}
		calcInfo.CheckAttribute(dataObjectRef, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		Log.Debug(this, "Dependency:IsCRCCheckDoneAndEqual started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
		// Entry 11 depends on argument6 alone. Because 32979 and 33138 differ, entry 11 being on
		// means entry 9 is off.
		if (argument6.Value == 33138)  
		{  
		    dataObjectRef.SetItemValidity(11, true);   
	           dataObjectRef.SetItemPrintability(11, true);  
		} else {	  
		dataObjectRef.SetItemValidity(11, false);   
	           dataObjectRef.SetItemPrintability(11, false);  
		}
		calcInfo.CheckAttribute(dataObjectRef, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
		// Entry 13 depends only on argument7, and no other block reads argument7.
		if (argument7.Value == 33138)  
		{  
		    dataObjectRef.SetItemValidity(13, true);   
	           dataObjectRef.SetItemPrintability(13, true);  
		} else {	  
		dataObjectRef.SetItemValidity(13, false);   
	           dataObjectRef.SetItemPrintability(13, false);  
		}
		calcInfo.CheckAttribute(dataObjectRef, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
	}
    }
}
