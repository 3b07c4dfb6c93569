using System.Linq;
#region CoDIA usings

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.ComponentModel;
using System.Diagnostics;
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
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;



#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Finish page of the SIL locking sequence, open from user level 2 (maintenance): its
    /// completion text and help area (items 0 and 1) are shown and printed, and its label "Finish"
    /// set, only while LocalUserLevel is at least 2.
    /// </summary>
    public class Online_EndOfSILLocking_202006070_1911372194_1_MenuItemsList_MenuTextDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initialize DO Objects
            EDDMenuDataObject DoMenu = (DataObject as EDDMenuDataObject);
            EDDI32DataObject DoLocalUserLevel = (_arguments[0] as EDDI32DataObject);
            calcInfo.CheckArgument(DoLocalUserLevel);
            if (DoLocalUserLevel == null)
            {
                return;
            }

            Log.Debug(this, "Dependency:LocalUserLevel started to change menu items and menu text from Online_EndOfSILLocking_202006070_1911372194_1");
            // Both items follow the page: the completion text (0) and the help area (1).
            bool item0Valid = DoLocalUserLevel.Value >= (int)UserLevelDefinition.Maintenance;
            DoMenu.SetItemValidity(0, item0Valid);
            DoMenu.SetItemPrintability(0, item0Valid);
            bool item1Valid = DoLocalUserLevel.Value >= (int)UserLevelDefinition.Maintenance;
            DoMenu.SetItemValidity(1, item1Valid);
            DoMenu.SetItemPrintability(1, item1Valid);
            calcInfo.CheckAttribute(DoMenu, "MenuItems");

            // The page text is its own label; it is set again only where the page is open to the
            // current user level (Maintenance and above).
            if (DoLocalUserLevel.Value >= (int)UserLevelDefinition.Maintenance)
            {
                DoMenu.Label = new LocalizedString("DeviceModelResources", "Finish", "cde8ead9-cea7-462c-0e17-20493b264585", "Finish", "no description available");
                calcInfo.CheckAttribute(DoMenu, "Label");
            }

            Log.Debug(this, "Menu Text Dependencies of menu Online_EndOfSILLocking_202006070_1911372194_1");
        }
    }
}
