/*
 * Each calculation turns off printing of entry 2 in the attached menu. It depends on no argument,
 * so the outcome is always the same.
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
    public class Online_MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	public override void DoCalculate(CalcInfo calcInfo)
	{
        	EDDMenuDataObject dataObjectRef = DataObject as EDDMenuDataObject;
		// Entry 2 keeps its current validity, and only printability changes. DataObject must be an
		// EDDMenuDataObject, since the as-cast otherwise gives null and this call fails.
		dataObjectRef.SetItemPrintability(2, false);
	}
    }
}
