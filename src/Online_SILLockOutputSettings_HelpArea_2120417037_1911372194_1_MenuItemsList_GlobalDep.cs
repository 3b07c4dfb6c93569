/*
 * Turns off printability of entry 8 in the help area menu of the SILLockOutputSettings page each
 * time it runs. It reads no arguments, leaves validity unchanged and makes no CheckAttribute call.
 */
#region CoDIA usings

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.ComponentModel;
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
    public class Online_SILLockOutputSettings_HelpArea_2120417037_1911372194_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        	EDDMenuDataObject VMenu = (DataObject as EDDMenuDataObject);
        	// The result does not depend on any input, so entry 8 stays non-printable on every
        	// call. The index must match the position of that entry in the menu's item list.
        	VMenu.SetItemPrintability(8, false);
        }
    }
}
