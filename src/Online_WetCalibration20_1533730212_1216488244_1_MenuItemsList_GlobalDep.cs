/*
 * Turns on one of the menu's first two entries, or neither, based on a single 16-bit enumerated
 * argument. A value of 3031 enables entry 0, 1119 enables entry 1, and any other value disables
 * both. Each entry's validity and printability are set together, and the MenuItems attribute is
 * passed to calcInfo.CheckAttribute after each entry.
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
    public class Online_WetCalibration20_1533730212_1216488244_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	public override void DoCalculate(CalcInfo calcInfo)
	{
        	EDDMenuDataObject dataObjectRef = DataObject as EDDMenuDataObject;
		EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(argument1);
		Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_WetCalibration20_1533730212_1216488244_1");
		// Both blocks compare the same argument against different constants, so entries 0 and 1
		// can never be on at the same time.
		if (argument1.Value == 3031)  
		{  
		    dataObjectRef.SetItemValidity(0, true);   
	           dataObjectRef.SetItemPrintability(0, true);  
		} else {	  
		dataObjectRef.SetItemValidity(0, false);   
	           dataObjectRef.SetItemPrintability(0, false);  
		}
		calcInfo.CheckAttribute(dataObjectRef, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu WetCalibration20");
		Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_WetCalibration20_1533730212_1216488244_1");
		// Example: a value of 1119 fails the test above, which turns entry 0 off, and passes this
		// one, which turns entry 1 on. A value of 0 turns both entries off.
		if (argument1.Value == 1119)  
		{  
		    dataObjectRef.SetItemValidity(1, true);   
	           dataObjectRef.SetItemPrintability(1, true);  
		} else {	  
		dataObjectRef.SetItemValidity(1, false);   
	           dataObjectRef.SetItemPrintability(1, false);  
		}
		calcInfo.CheckAttribute(dataObjectRef, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu WetCalibration20");
	}
    }
}
