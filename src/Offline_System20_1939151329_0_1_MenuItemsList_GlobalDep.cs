/*
 * Shows or hides entry 2 of the offline System20 menu from a single 8-bit argument, setting its
 * validity and printability together. Both settings are written on every call, and the MenuItems
 * attribute is then passed to CheckAttribute.
 */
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



#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Offline_System20_1939151329_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initialize DO Objects
            EDDMenuDataObject DoMenuItems = (DataObject as EDDMenuDataObject);
            // This is the only argument. The as cast yields null for any other type, and the Value
            // read below would then throw.
            EDDU8DataObject DoDisplayAvail = (_arguments[0] as EDDU8DataObject);
            calcInfo.CheckArgument(DoDisplayAvail);
   
            
            // Variation: DisplayAvailable
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System20_1939151329_0_1");
            // Only the exact value 1 shows the entry; 0, 2 or 255 all hide it.
            if(DoDisplayAvail.Value == 1)
            {
               DoMenuItems.SetItemValidity(2, true);
               // Validity and printability always receive the same value, so the two settings
               // never disagree for this entry.
               DoMenuItems.SetItemPrintability(2, true);            }
            else
            {
               DoMenuItems.SetItemValidity(2, false);
               DoMenuItems.SetItemPrintability(2, false);            }
            // This comes after both branches, so it runs whichever one was taken.
            calcInfo.CheckAttribute(DoMenuItems, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
        }
    }
}
