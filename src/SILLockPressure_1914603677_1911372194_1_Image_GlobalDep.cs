/*
 * Picks the logo image for the SILLockPressure page from option bits in two bit-enumerated
 * arguments and sets it as the image data object's Path. Four independent if blocks check bits 8
 * and 16 of the second argument and bit 32 of the first. Their conditions never hold together, so
 * at most one of them assigns a path on a call. When none holds, the previous Path stays.
 */
#region CoDIA usings

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.Communication;
using CoDIA.Extension.Services.Communication.Implementation;
using CoDIA.Extension.Services.EDD;
using CoDIA.Extension.Services.EDD.Implementation;
using CoDIA.Extension.Services.EDD.Interfaces;
using CoDIA.Extension.Services.EDD.Interfaces.Resolving;
using CoDIA.Extension.Services.GlobalResourceProvider;
using CoDIA.Services;
using CoDIA.Services.Util;
using CoDIA.Extension.Services.UIUtilityService;
using System.ServiceModel;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.ModelConfiguration;



#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILLockPressure_1914603677_1911372194_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initialize DO Objects
            EDDImageDataObject ImageDO_SILLockPressure = (DataObject as EDDImageDataObject);
            // Index 0 is used only for the bit 32 test, and index 1 for the bit 8 and bit 16
            // tests. An argument of another type becomes null via the as cast, and the Value reads
            // would then throw.
            EDDBitEnumerated32DataObject BS_ENUM3 = (_arguments[0] as EDDBitEnumerated32DataObject);
            EDDBitEnumerated32DataObject BS_ENUM13 = (_arguments[1] as EDDBitEnumerated32DataObject);
            calcInfo.CheckArgument(BS_ENUM3);
            calcInfo.CheckArgument(BS_ENUM13);
   
            
            // Variation: SILPicIfSilSelectedOnly
            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockPressure_1914603677_1911372194_1");
            // Only bit 8 set, e.g. Value 8, selects the SIL logo.
            if(((BS_ENUM13.Value & 16U) != 16U) && (BS_ENUM13.Value & 8U) == 8U)
            {
               ImageDO_SILLockPressure.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");            }

            // Variation: SILAndWHGPic
            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockPressure_1914603677_1911372194_1");
            // Both bits set, e.g. Value 24, select the combined logo.
            if(((BS_ENUM13.Value & 8U) == 8U) && ((BS_ENUM13.Value & 16U) == 16U))
            {
               ImageDO_SILLockPressure.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");            }

            // Variation: WHGPicIfWhgSelected
            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockPressure_1914603677_1911372194_1");
            // Only bit 16 set, e.g. Value 16, selects the WHG logo.
            if(((BS_ENUM13.Value & 8U) != 8U) && (BS_ENUM13.Value & 16U) == 16U)
            {
               ImageDO_SILLockPressure.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");            }

            // Variation: HBPicIfSilSelected
            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockPressure_1914603677_1911372194_1");
            // This is reached only when the second argument has neither bit 8 nor bit 16 set; bit
            // 32 of the first argument then decides. E.g. 32 gives the heartbeat image, and 0
            // leaves Path as it was.
            if(((BS_ENUM13.Value & 8U) != 8U) && ((BS_ENUM13.Value & 16U) != 16U) && (BS_ENUM3.Value & 32U) == 32U)
            {
               ImageDO_SILLockPressure.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");            }
            // This runs after all four blocks, whether or not one of them assigned Path.
            calcInfo.CheckAttribute(ImageDO_SILLockPressure, "Path");

            Log.Debug(this, "Image Dependencies of menu SILLockPressure");
        }
    }
}
