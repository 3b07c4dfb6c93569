/*
 * Sets validity and printability of menu entries 2 through 5 from two enumerated arguments, giving
 * each entry the same boolean for both. Entry 2 follows argument1 alone. Entries 3, 4 and 5 each
 * need argument1 at 33138 plus a distinct argument2 value, so at most one of them is on, and none
 * is on together with entry 2. After each entry, the MenuItems attribute is passed to
 * calcInfo.CheckAttribute.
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
    public class Online_UserManagement20_1566777313_1939151329_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	public override void DoCalculate(CalcInfo calcInfo)
	{
        	EDDMenuDataObject dataObjectRef = DataObject as EDDMenuDataObject;
		// Indices 0 and 1 of _arguments must hold EDDEnumerated16DataObject instances. Any other
		// type yields null here, before CheckArgument is called.
		EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject argument2 = _arguments[1] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(argument1);
		calcInfo.CheckArgument(argument2);
		Log.Debug(this, "Dependency:IsPasswortNOTDefined started to change menu item visibility from Online_UserManagement20_1566777313_1939151329_1");
		// An argument1 value of 32979 turns entry 2 on. Because the later blocks require 33138, it
		// also turns entries 3 to 5 off.
		if (argument1.Value == 32979)  
		{  
		    dataObjectRef.SetItemValidity(2, true);   
	           dataObjectRef.SetItemPrintability(2, true);  
		} else {	  
		dataObjectRef.SetItemValidity(2, false);   
	           dataObjectRef.SetItemPrintability(2, false);  
		}
		calcInfo.CheckAttribute(dataObjectRef, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
		Log.Debug(this, "Dependency:IsPasswordDefinedAndChangePW started to change menu item visibility from Online_UserManagement20_1566777313_1939151329_1");
		// Example: argument1 at 33138 and argument2 at 3385 leave entries 2, 3 and 4 off and turn
		// entry 5 on. An argument2 value of 3384 would select entry 3 instead.
		if (argument2.Value == 3384 && argument1.Value == 33138)  
		{  
		    dataObjectRef.SetItemValidity(3, true);   
	           dataObjectRef.SetItemPrintability(3, true);  
		} else {	  
		dataObjectRef.SetItemValidity(3, false);   
	           dataObjectRef.SetItemPrintability(3, false);  
		}
		calcInfo.CheckAttribute(dataObjectRef, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
		Log.Debug(this, "Dependency:IsPasswordDefinedAndRecoverPW started to change menu item visibility from Online_UserManagement20_1566777313_1939151329_1");
		// Entry 4 is selected by 3386, while entry 5 takes 3385, so the argument2 values do not
		// follow entry order.
		if (argument2.Value == 3386 && argument1.Value == 33138)  
		{  
		    dataObjectRef.SetItemValidity(4, true);   
	           dataObjectRef.SetItemPrintability(4, true);  
		} else {	  
		dataObjectRef.SetItemValidity(4, false);   
	           dataObjectRef.SetItemPrintability(4, false);  
		}
		calcInfo.CheckAttribute(dataObjectRef, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
		Log.Debug(this, "Dependency:IsPasswordDefinedAndDeletePW started to change menu item visibility from Online_UserManagement20_1566777313_1939151329_1");
		if (argument2.Value == 3385 && argument1.Value == 33138)  
		{  
		    dataObjectRef.SetItemValidity(5, true);   
	           dataObjectRef.SetItemPrintability(5, true);  
		} else {	  
		dataObjectRef.SetItemValidity(5, false);   
	           dataObjectRef.SetItemPrintability(5, false);  
		}
		calcInfo.CheckAttribute(dataObjectRef, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
	}
    }
}
