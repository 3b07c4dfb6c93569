/*
 * Picks a page's logo image from bit flags. Bits 8 and 16 of argument2 choose among three logos,
 * and bit 32 of argument1 adds a fourth choice when both of those bits are clear. The four tests
 * are mutually exclusive, so at most one assignment to Path runs per calculation and their order
 * does not matter. When none matches, Path keeps its previous value, and the Path attribute is
 * then passed to calcInfo.CheckAttribute.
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
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILLocked_1230035344_1911372194_1_Image_GlobalDep : AttributeDependency
    {
	public override void DoCalculate(CalcInfo calcInfo)
	{
        	EDDImageDataObject dataObjectRef = DataObject as EDDImageDataObject;
		EDDBitEnumerated32DataObject argument1 = _arguments[0] as EDDBitEnumerated32DataObject;
		EDDBitEnumerated32DataObject argument2 = _arguments[1] as EDDBitEnumerated32DataObject;
		calcInfo.CheckArgument(argument1);
		calcInfo.CheckArgument(argument2);
		Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLocked_1230035344_1911372194_1");
	  	// This branch needs bit 8 set and bit 16 clear. For example, argument2 = 8 selects
	  	// Medium_SIL_Logo.svg, while 24 fails here because bit 16 is set.
	  	if ((argument2.Value & 16u)!= 16u && (argument2.Value & 8u) == 8u)  
	  	{
	  		dataObjectRef.Path = new LocalizedImageValue ("ImageResources", "Medium_SIL_Logo.svg");
	  	}
		Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLocked_1230035344_1911372194_1");
	  	// With both bits set, for example argument2 = 24, Medium_WHG_SIL_Logo.svg is chosen.
	  	if ((argument2.Value & 8u) == 8u && (argument2.Value & 16u) == 16u)  
	  	{
	  		dataObjectRef.Path = new LocalizedImageValue ("ImageResources", "Medium_WHG_SIL_Logo.svg");
	  	}
		Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLocked_1230035344_1911372194_1");
	  	if ((argument2.Value & 8u) != 8u && (argument2.Value & 16u) == 16u)  
	  	{
	  		dataObjectRef.Path = new LocalizedImageValue ("ImageResources", "Medium_WHG_Logo.svg");
	  	}
		Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLocked_1230035344_1911372194_1");
	  	// This is the only test that reads argument1. With argument2 = 0 and argument1 = 32 the
	  	// Heartbeat image is chosen, while argument1 = 0 leaves Path unchanged.
	  	if ((argument2.Value & 8u) != 8u && (argument2.Value & 16u) != 16u && (argument1.Value & 32u) == 32u)  
	  	{
	  		dataObjectRef.Path = new LocalizedImageValue ("ImageResources", "Medium_Heartbeat_small_.svg");
	  	}
		calcInfo.CheckAttribute(dataObjectRef, "Path");
		Log.Debug(this, "Image Dependencies of menu SILLocked");
	}
    }
}
