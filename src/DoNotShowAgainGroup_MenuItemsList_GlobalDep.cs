/*
 * Sets whether the first four items of the owning menu are valid and printable, based on one bit
 * of a 32-bit message-flag argument. DoCalculate takes the menu from DataObject and the flag from
 * the first dependency argument, tests the CommissioningDone bit, and switches items 0 to 3 on or
 * off together. If the argument is missing or of another type, the method returns before touching
 * any item.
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
    /// <summary>
    /// Shows and prints the commissioning notice, the wizard button and the do-not-show-again
    /// option (items 0 to 3) only while STD_MessageFlag_1 does not have the CommissioningDone bit.
    /// </summary>
    public class DoNotShowAgainGroup_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initialize DO Objects
            EDDMenuDataObject DoMenuItems = (DataObject as EDDMenuDataObject);
            // The as-cast yields null when the first argument is not a 32-bit bit-enumerated
            // object.
            EDDBitEnumerated32DataObject DoMessageFlag = (_arguments[0] as EDDBitEnumerated32DataObject);
            // The argument is passed to calcInfo before the null test, so it is checked even on
            // the early-return path.
            calcInfo.CheckArgument(DoMessageFlag);
            if (DoMessageFlag == null)
            {
                // Returning here leaves every item as it was before this calculation.
                return;
            }

            uint commissioningDone = (uint)MessageFlag_BIT_ENUM32.MessageFlag_BIT_ENUM32_List.MessageFlag_CommissioningDone;

            // Variation: CommissioningNotDone
            Log.Debug(this, "Dependency:IsCommissioningNotDone started to change menu item visibility from DoNotShowAgainGroup");
            // Masking isolates the one bit: if Value has only other bits set, the AND is 0 and the
            // items are shown; once CommissioningDone is set, the result is non-zero and they are
            // hidden.
            if ((DoMessageFlag.Value & commissioningDone) == 0)
            {
                // Validity and printability are set to the same value for each item, so an item is
                // never visible yet unprintable.
                DoMenuItems.SetItemValidity(0, true);
                DoMenuItems.SetItemPrintability(0, true);
                DoMenuItems.SetItemValidity(1, true);
                DoMenuItems.SetItemPrintability(1, true);
                DoMenuItems.SetItemValidity(2, true);
                DoMenuItems.SetItemPrintability(2, true);
                DoMenuItems.SetItemValidity(3, true);
                DoMenuItems.SetItemPrintability(3, true);
            }
            else
            {
                DoMenuItems.SetItemValidity(0, false);
                DoMenuItems.SetItemPrintability(0, false);
                DoMenuItems.SetItemValidity(1, false);
                DoMenuItems.SetItemPrintability(1, false);
                DoMenuItems.SetItemValidity(2, false);
                DoMenuItems.SetItemPrintability(2, false);
                DoMenuItems.SetItemValidity(3, false);
                DoMenuItems.SetItemPrintability(3, false);
            }
            // This runs after either branch, so the MenuItems attribute is passed to calcInfo
            // whichever way the flag went.
            calcInfo.CheckAttribute(DoMenuItems, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu DoNotShowAgainGroup");
        }
    }
}
