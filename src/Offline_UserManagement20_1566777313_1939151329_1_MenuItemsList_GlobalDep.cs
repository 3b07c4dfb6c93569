/*
 * Fetches the menu and two 16-bit enumerated arguments and passes both arguments to
 * calcInfo.CheckArgument. No menu entry's validity or printability is changed here.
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
    public class Offline_UserManagement20_1566777313_1939151329_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	public override void DoCalculate(CalcInfo calcInfo)
	{
        	EDDMenuDataObject dataObjectRef = DataObject as EDDMenuDataObject;
		// Arguments are taken by position from _arguments. Index 0 and index 1 must hold
		// EDDEnumerated16DataObject instances, because any other type makes the variable null
		// before CheckArgument receives it.
		EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject argument2 = _arguments[1] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(argument1);
		calcInfo.CheckArgument(argument2);
	}
    }
}
