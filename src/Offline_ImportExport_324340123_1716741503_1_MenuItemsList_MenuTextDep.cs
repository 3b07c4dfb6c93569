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
    /// Import/export page and its wizard start page, open from user level 1: the save/restore
    /// button, the spacer and the report button are shown from level 1, the electronics replacement
    /// parameter (user level 2) and its help text only from level 2. The label "Import/Export" is
    /// set while the page is open.
    /// </summary>
    public class Offline_ImportExport_324340123_1716741503_1_MenuItemsList_MenuTextDep : AttributeDependency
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

            Log.Debug(this, "Dependency:LocalUserLevel started to change menu items and menu text from Offline_ImportExport_324340123_1716741503_1");
            // Items 1 and 2 are Local_ElectronicModuleReplacement_1 (user level 2) and its help text.
            bool item0Valid = DoLocalUserLevel.Value >= (int)UserLevelDefinition.Operator;
            DoMenu.SetItemValidity(0, item0Valid);
            DoMenu.SetItemPrintability(0, item0Valid);
            bool item1Valid = DoLocalUserLevel.Value >= (int)UserLevelDefinition.Maintenance;
            DoMenu.SetItemValidity(1, item1Valid);
            DoMenu.SetItemPrintability(1, item1Valid);
            bool item2Valid = DoLocalUserLevel.Value >= (int)UserLevelDefinition.Maintenance;
            DoMenu.SetItemValidity(2, item2Valid);
            DoMenu.SetItemPrintability(2, item2Valid);
            bool item3Valid = DoLocalUserLevel.Value >= (int)UserLevelDefinition.Operator;
            DoMenu.SetItemValidity(3, item3Valid);
            DoMenu.SetItemPrintability(3, item3Valid);
            bool item4Valid = DoLocalUserLevel.Value >= (int)UserLevelDefinition.Operator;
            DoMenu.SetItemValidity(4, item4Valid);
            DoMenu.SetItemPrintability(4, item4Valid);
            calcInfo.CheckAttribute(DoMenu, "MenuItems");

            // The page text is its own label; it is set again only where the page is open to the
            // current user level (Operator and above).
            if (DoLocalUserLevel.Value >= (int)UserLevelDefinition.Operator)
            {
                DoMenu.Label = new LocalizedString("DeviceModelResources", "ImportExport", "f2f5efd6-aaad-a28f-a7a6-926c5b2f895d", "Import/Export", "no description available");
                calcInfo.CheckAttribute(DoMenu, "Label");
            }

            Log.Debug(this, "Menu Text Dependencies of menu Offline_ImportExport_324340123_1716741503_1");
        }
    }
}
