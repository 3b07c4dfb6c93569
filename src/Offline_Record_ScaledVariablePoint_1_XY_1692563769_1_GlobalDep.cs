/*
 * Works out whether the first two entries of the menu this dependency is attached to may be shown
 * and printed, based on one 16-bit enumerated argument read from the first slot of _arguments. The
 * argument's value is compared with the custom-table member of the transfer function enumeration.
 * In each branch both items get the same validity and printability. The menu's MenuItems attribute
 * is then passed to calcInfo.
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
    /// Shows and prints the X and Y value of scaled variable point 1 (items 0 and 1) unless the
    /// scaled variable transfer function is the custom table. Used by
    /// Offline_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1 and
    /// Offline_Record_ScaledVariablePoint_1_XY_280101936_1505541294_1.
    /// </summary>
    public class Offline_Record_ScaledVariablePoint_1_XY_1692563769_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DataObject is expected to be the menu and _arguments[0] the transfer function.
        /// CheckArgument is called before the null test, so it runs even when the argument is
        /// missing or of another type.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Initialize DO Objects
            EDDMenuDataObject DoMenuItems = (DataObject as EDDMenuDataObject);
            // The as cast gives null instead of throwing when argument 0 is not an
            // EDDEnumerated16DataObject.
            EDDEnumerated16DataObject DoTransferFunction = (_arguments[0] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(DoTransferFunction);
            // On a missing or wrong-typed argument the items keep their earlier state, and
            // MenuItems is not reported to calcInfo.
            if (DoTransferFunction == null)
            {
                return;
            }

            // The custom-table member of the enumeration is taken as a uint for the comparison
            // below.
            uint customTable = (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable;

            // Variation: NotScaledVariableTransferFunctionTable
            Log.Debug(this, "Dependency:IsNotScaledVariableTransferFunctionTable started to change menu item visibility from Offline_Record_ScaledVariablePoint_1_XY");
            // Any value other than the custom table, including one outside the enumeration, shows
            // both items; only an exact match hides them.
            if (DoTransferFunction.Value != customTable)
            {
                // Validity and printability are set to the same value, so a visible item is also
                // printed.
                DoMenuItems.SetItemValidity(0, true);
                DoMenuItems.SetItemPrintability(0, true);
                DoMenuItems.SetItemValidity(1, true);
                DoMenuItems.SetItemPrintability(1, true);
            }
            else
            {
                // With the custom table selected, the X and Y entries are hidden both on screen
                // and in print.
                DoMenuItems.SetItemValidity(0, false);
                DoMenuItems.SetItemPrintability(0, false);
                DoMenuItems.SetItemValidity(1, false);
                DoMenuItems.SetItemPrintability(1, false);
            }
            // This runs after either branch, so calcInfo is told of the MenuItems change whichever
            // way the test went.
            calcInfo.CheckAttribute(DoMenuItems, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Record_ScaledVariablePoint_1_XY");
        }
    }
}
