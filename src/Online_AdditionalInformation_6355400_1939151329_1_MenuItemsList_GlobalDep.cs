/*
 * Sets whether the first two items of the menu this dependency is attached to are shown and
 * printed, using two 8-bit arguments read by position. Item 0 follows the first argument and item
 * 1 follows the second, and each item is shown only when its value is exactly 1. After each item
 * is set, the menu's "MenuItems" attribute is passed to CheckAttribute.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CustomDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.DeviceApplicationModules;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Services;
using DataTypeStatus=CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataTypeStatus;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Calculations for Menu visibility
    /// </summary>
    public class Online_AdditionalInformation_6355400_1939151329_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads DataObject as the menu and _arguments by index, so index 0 drives item 0 and index
        /// 1 drives item 1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            // An as cast gives null when the argument has another type; both results go through
            // CheckArgument before their Value is read below.
            EDDU8DataObject ChangeValue=_arguments[0] as EDDU8DataObject;
            EDDU8DataObject ChangeValue1=_arguments[1] as EDDU8DataObject;

            // check the arguments
            calcInfo.CheckArgument(ChangeValue);
            calcInfo.CheckArgument(ChangeValue1);



           
            /*MENU ITEM : Module_2 Sensor AdditionalInformation_6355400:1825623297*/


            Log.Debug(this,"Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_AdditionalInformation_6355400_1939151329_1");
            // Only an exact value of 1 shows item 0; 0, 2 or any other value hides it. Validity
            // and printability get the same flag, so a hidden item is also left out of printing.
            if (ChangeValue.Value == 1)
            {
                // set visible
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
 
            }
            else
            {
                // set invisible
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }            
            //inform trigering component to update
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu AdditionalInformation");



           
            /*MENU ITEM : Module_1 Electronics AdditionalInformation_6355400:1825623298*/


            Log.Debug(this,"Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_AdditionalInformation_6355400_1939151329_1");
            // Item 1 uses the same rule on the second argument, independently of item 0. For
            // example, values 0 and 1 hide item 0 and show item 1. CheckAttribute runs after each
            // item, so "MenuItems" is reported twice per run.
            if (ChangeValue1.Value == 1)
            {
                // set visible
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
 
            }
            else
            {
                // set invisible
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }            
            //inform trigering component to update
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu AdditionalInformation");

        }
    }
}
