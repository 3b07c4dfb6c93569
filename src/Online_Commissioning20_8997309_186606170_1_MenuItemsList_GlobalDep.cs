/*
 * Sets which of items 1, 2 and 4 through 14 of the attached menu are shown and printed, using
 * eight typed arguments read by position from _arguments. Each item gets its own test on one or
 * two of those values. A passing test makes the item valid and printable, and a failing test makes
 * it invalid and not printed. This method doesn't touch items 0 and 3. Several items share a test,
 * so they always change together, and every block ends by passing the menu's "MenuItems" attribute
 * to CheckAttribute.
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
    public class Online_Commissioning20_8997309_186606170_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Indexes 0 to 7 of _arguments must hold the types cast below, because a mismatched type
        /// gives null from the as cast.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDBitEnumerated16DataObject Configuration_Value=_arguments[0] as EDDBitEnumerated16DataObject;
            EDDU32DataObject HARTOutValue=_arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject PVLabel=_arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject Sensor1MeasurementType=_arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Sensor1SubType=_arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject TransferFunctionMode=_arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Mode=_arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HARTSlaveMapping=_arguments[7] as EDDEnumerated16DataObject;

            // check the arguments
            calcInfo.CheckArgument(Configuration_Value);
            calcInfo.CheckArgument(HARTOutValue);
            calcInfo.CheckArgument(PVLabel);
            calcInfo.CheckArgument(Sensor1MeasurementType);
            calcInfo.CheckArgument(Sensor1SubType);
            calcInfo.CheckArgument(TransferFunctionMode);
            calcInfo.CheckArgument(Mode);
            calcInfo.CheckArgument(HARTSlaveMapping);



           
            /*MENU ITEM : Lock Status Commissioning20:canonicalparent_0:2658490285:2659245936*/


            Log.Debug(this,"Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
            // Item 1 is shown only on an exact match with one of the eight listed values. Any
            // value outside the list, such as 0 or 768, hides it, so showing the item for another
            // value means adding it to this list.
            if ((Configuration_Value.Value == 256)||(Configuration_Value.Value == 1024)||(Configuration_Value.Value == 4096)||(Configuration_Value.Value == 1280)||(Configuration_Value.Value == 4352)||(Configuration_Value.Value == 5120)||(Configuration_Value.Value == 5376)||(Configuration_Value.Value == 512))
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
            // The menu goes to CheckAttribute right after each item is set. That reports
            // "MenuItems" once per block, thirteen times per run.
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");



           
            /*MENU ITEM : HART Variables Commissioning20:canonicalparent_0:2658490285:2659245936*/


            Log.Debug(this,"Dependency:IsDeviceWithHartOut started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
            // A range test on an unsigned value: every HARTOutValue from 0 up to and including
            // 16777215 shows item 2, and 16777216 or more hides it.
            if (HARTOutValue.Value <= 16777215)
            {
                // set visible
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
 
            }
            else
            {
                // set invisible
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }            
            //inform trigering component to update
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");



           
            /*MENU ITEM : Process Variable Commissioning20:canonicalparent_0:2658490285:2659245936*/


            Log.Debug(this,"Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
            // PVLabel 1119 shows item 4. Items 7, 10 and 13 also need this value, so with any
            // other PVLabel all four are hidden.
            if (PVLabel.Value == 1119)
            {
                // set visible
                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
 
            }
            else
            {
                // set invisible
                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }            
            //inform trigering component to update
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");



           
            /*MENU ITEM : Scaled Variable Commissioning20:canonicalparent_0:2658490285:2659245936*/


            Log.Debug(this,"Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
            // PVLabel 3031 shows item 5, the same test used for items 8 and 12. PVLabel can't
            // equal both 1119 and 3031, so item 5 is never shown together with item 4.
            if (PVLabel.Value == 3031)
            {
                // set visible
                menu.SetItemValidity(5, true);
                menu.SetItemPrintability(5, true);
 
            }
            else
            {
                // set invisible
                menu.SetItemValidity(5, false);
                menu.SetItemPrintability(5, false);
            }            
            //inform trigering component to update
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");



           
            /*MENU ITEM : Sensor1 Commissioning20:canonicalparent_0:2658490285:2659245936*/


            Log.Debug(this,"Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
            // This test is negated: item 6 is hidden only when Sensor1MeasurementType is exactly
            // 3, and it is shown for every other value, including 0.
            if (Sensor1MeasurementType.Value != 3)
            {
                // set visible
                menu.SetItemValidity(6, true);
                menu.SetItemPrintability(6, true);
 
            }
            else
            {
                // set invisible
                menu.SetItemValidity(6, false);
                menu.SetItemPrintability(6, false);
            }            
            //inform trigering component to update
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");



           
            /*MENU ITEM : Differential Pressure Sensor Setup Commissioning20:canonicalparent_0:2658490285:2659245936*/


            Log.Debug(this,"Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
            // Both parts must hold. For example, PVLabel 1119 with Sensor1SubType 0 leaves item 4
            // shown but hides item 7.
            if ((PVLabel.Value == 1119)&&(Sensor1SubType.Value == 1))
            {
                // set visible
                menu.SetItemValidity(7, true);
                menu.SetItemPrintability(7, true);
 
            }
            else
            {
                // set invisible
                menu.SetItemValidity(7, false);
                menu.SetItemPrintability(7, false);
            }            
            //inform trigering component to update
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");



           
            /*MENU ITEM : Transfer Function Commissioning20:canonicalparent_0:2658490285:2659245936*/


            Log.Debug(this,"Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
            // This repeats the item 5 test for item 8, so items 5, 8 and 12 always end up in the
            // same state.
            if (PVLabel.Value == 3031)
            {
                // set visible
                menu.SetItemValidity(8, true);
                menu.SetItemPrintability(8, true);
 
            }
            else
            {
                // set invisible
                menu.SetItemValidity(8, false);
                menu.SetItemPrintability(8, false);
            }            
            //inform trigering component to update
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");



           
            /*MENU ITEM : Scaled Variable Reranging TF Commissioning20:canonicalparent_0:2658490285:2659245936*/


            Log.Debug(this,"Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
            // Items 9 and 11 split the PVLabel 3031 case on TransferFunctionMode. With 3031 and
            // mode 33171, item 9 shows and item 11 hides; with 3031 and any other mode it is the
            // reverse; without 3031 both are hidden.
            if ((PVLabel.Value == 3031)&&(TransferFunctionMode.Value == 33171))
            {
                // set visible
                menu.SetItemValidity(9, true);
                menu.SetItemPrintability(9, true);
 
            }
            else
            {
                // set invisible
                menu.SetItemValidity(9, false);
                menu.SetItemPrintability(9, false);
            }            
            //inform trigering component to update
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");



           
            /*MENU ITEM : Process Variable Reranging LCM enable Commissioning20:canonicalparent_0:2658490285:2659245936*/


            Log.Debug(this,"Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
            // This needs Mode 32887 as well as PVLabel 1119. With PVLabel 1119 and another Mode,
            // items 4 and 13 are shown while item 10 stays hidden.
            if ((Mode.Value == 32887)&&(PVLabel.Value == 1119))
            {
                // set visible
                menu.SetItemValidity(10, true);
                menu.SetItemPrintability(10, true);
 
            }
            else
            {
                // set invisible
                menu.SetItemValidity(10, false);
                menu.SetItemPrintability(10, false);
            }            
            //inform trigering component to update
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");



           
            /*MENU ITEM : Scaled Variable Reranging Non TF Commissioning20:canonicalparent_0:2658490285:2659245936*/


            Log.Debug(this,"Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
            // This mirrors the item 9 test. If the 33171 value changes, change it in both tests so
            // that at most one of items 9 and 11 is shown.
            if ((TransferFunctionMode.Value != 33171)&&(PVLabel.Value == 3031))
            {
                // set visible
                menu.SetItemValidity(11, true);
                menu.SetItemPrintability(11, true);
 
            }
            else
            {
                // set invisible
                menu.SetItemValidity(11, false);
                menu.SetItemPrintability(11, false);
            }            
            //inform trigering component to update
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");



           
            /*MENU ITEM : Trend Variables Commissioning20:canonicalparent_0:2658490285:2659245936*/


            Log.Debug(this,"Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
            // Item 12 uses the same PVLabel 3031 test as items 5 and 8.
            if (PVLabel.Value == 3031)
            {
                // set visible
                menu.SetItemValidity(12, true);
                menu.SetItemPrintability(12, true);
 
            }
            else
            {
                // set invisible
                menu.SetItemValidity(12, false);
                menu.SetItemPrintability(12, false);
            }            
            //inform trigering component to update
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");



           
            /*MENU ITEM : PV Transfer Function Commissioning20:canonicalparent_0:2658490285:2659245936*/


            Log.Debug(this,"Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
            // Item 13 uses the same PVLabel 1119 test as item 4, so it is shown exactly when item
            // 4 is.
            if (PVLabel.Value == 1119)
            {
                // set visible
                menu.SetItemValidity(13, true);
                menu.SetItemPrintability(13, true);
 
            }
            else
            {
                // set invisible
                menu.SetItemValidity(13, false);
                menu.SetItemPrintability(13, false);
            }            
            //inform trigering component to update
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");



           
            /*MENU ITEM : Assign HART Variables Commissioning20:canonicalparent_0:2658490285:2659245936*/


            Log.Debug(this,"Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
            // Only HARTSlaveMapping 33138 shows item 14, and no other block reads
            // HARTSlaveMapping. The CheckAttribute call after this block is the last one of the
            // run.
            if (HARTSlaveMapping.Value == 33138)
            {
                // set visible
                menu.SetItemValidity(14, true);
                menu.SetItemPrintability(14, true);
 
            }
            else
            {
                // set invisible
                menu.SetItemValidity(14, false);
                menu.SetItemPrintability(14, false);
            }            
            //inform trigering component to update
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");

        }
    }
}
