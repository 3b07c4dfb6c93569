/*
 * Switches entries 1 to 5 of the offline root menu between two layouts according to one 16-bit
 * enumerated argument, setting validity and printability as a pair for each entry. Entry 0 and any
 * entries past 5 are never touched here, and no CheckAttribute call follows.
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
    public class RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20 : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject MenuDO = (DataObject as EDDMenuDataObject);
            // The cast is inline, so an argument of another type gives null and the Value read
            // throws. Only 0x80D3 selects the reduced layout.
            if ((_arguments[0] as EDDEnumerated16DataObject).Value == 0x80D3)
            {
                // With 0x80D3 only entry 1 stays available; entries 2 to 5 become invalid and
                // non-printable.
                MenuDO.SetItemValidity(1, true);
                MenuDO.SetItemPrintability(1, true);
                MenuDO.SetItemValidity(2, false);
                MenuDO.SetItemPrintability(2, false);
                MenuDO.SetItemValidity(3, false);
                MenuDO.SetItemPrintability(3, false);
                MenuDO.SetItemValidity(4, false);
                MenuDO.SetItemPrintability(4, false);
                MenuDO.SetItemValidity(5, false);
                MenuDO.SetItemPrintability(5, false);
            }
            else
            {
                // Any other value, e.g. 0x8172 or 0, enables all five entries. Entry 1 ends up
                // valid and printable in both branches.
                MenuDO.SetItemValidity(1, true);
                MenuDO.SetItemPrintability(1, true);
                MenuDO.SetItemValidity(2, true);
                MenuDO.SetItemPrintability(2, true);
                MenuDO.SetItemValidity(3, true);
                MenuDO.SetItemPrintability(3, true);
                MenuDO.SetItemValidity(4, true);
                MenuDO.SetItemPrintability(4, true);
                MenuDO.SetItemValidity(5, true);
                MenuDO.SetItemPrintability(5, true);
            }
        }
    }
}
