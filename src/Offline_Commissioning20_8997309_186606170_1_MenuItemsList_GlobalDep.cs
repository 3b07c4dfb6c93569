/*
 * Recomputes which entries of one EDD menu are shown and printed, based on eight argument data
 * objects that the dependency framework supplies through _arguments. DoCalculate binds the
 * arguments by fixed index and passes each to calcInfo.CheckArgument. It then runs a series of
 * independent tests, each setting the validity and printability of one menu item index to the same
 * boolean. After each test it reports the menu's "MenuItems" attribute to calcInfo. The method
 * keeps no state of its own, and items 1 and 3 through 13 are set again on every run, so the
 * outcome depends only on the current argument values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// Uses the inherited DataObject as the menu being changed and the inherited _arguments as
    /// inputs. The order of those inputs must match the indices 0 to 7 read in DoCalculate.
    /// </summary>
    public class Offline_Commissioning20_8997309_186606170_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Each block below maps one boolean condition onto a single menu item index. Blocks do not
        /// read each other's results, so the order of the blocks changes only the order of the log
        /// lines and CheckAttribute calls, not the final visibility.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null when DataObject is not an EDDMenuDataObject. In that case
            // the first SetItemValidity call throws a NullReferenceException instead of silently
            // skipping.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisEDDMenuDataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // Arguments are bound purely by position, so each index must hold the matching type. A
            // wrong type makes the as cast leave the local null rather than throw here.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _A = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _B = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _C = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _D = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _E = (_arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _F = (_arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _G = (_arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _H = (_arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Every argument is passed to CheckArgument before any of their Value properties is
            // read further down.
            calcInfo.CheckArgument(_A);
            calcInfo.CheckArgument(_B);
            calcInfo.CheckArgument(_C);
            calcInfo.CheckArgument(_D);
            calcInfo.CheckArgument(_E);
            calcInfo.CheckArgument(_F);
            calcInfo.CheckArgument(_G);
            calcInfo.CheckArgument(_H);
            // The log text names the condition only for tracing. Each block opens with such a
            // line, and the log strings do not affect which items are set.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Offlin" +
                    "e_Commissioning20_8997309_186606170_1");
            // _B is unsigned and compared against a uint constant, so the test is a plain range
            // check. For example, 16777215 makes item 1 valid and printable, while 16777216 or any
            // larger value hides it.
            if ((_B.Value <= ((uint)(16777215))))
            {
                // Validity and printability are always switched together, so an item that is
                // hidden is also left out of printing.
                thisEDDMenuDataObject.SetItemValidity(1, true);
                thisEDDMenuDataObject.SetItemPrintability(1, true);
            }
            else
            {
                thisEDDMenuDataObject.SetItemValidity(1, false);
                thisEDDMenuDataObject.SetItemPrintability(1, false);
            }
            // The MenuItems attribute is reported to calcInfo after each item change, not only
            // once at the end.
            calcInfo.CheckAttribute(thisEDDMenuDataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Off" +
                    "line_Commissioning20_8997309_186606170_1");
            // _C is tested against two codes across the blocks. 1119 governs items 3, 6, 9 and 12,
            // and 3031 governs items 4, 7, 8, 10 and 11. For example, _C = 1119 shows items 3 and
            // 12, shows item 6 only if _E is 1, and shows item 9 only if _G is 32887. It also
            // hides items 4, 7, 8, 10 and 11.
            if ((_C.Value == 1119))
            {
                thisEDDMenuDataObject.SetItemValidity(3, true);
                thisEDDMenuDataObject.SetItemPrintability(3, true);
            }
            else
            {
                thisEDDMenuDataObject.SetItemValidity(3, false);
                thisEDDMenuDataObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(thisEDDMenuDataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visib" +
                    "ility from Offline_Commissioning20_8997309_186606170_1");
            // Items 4, 7 and 11 use this same single test, so they are always shown or hidden
            // together.
            if ((_C.Value == 3031))
            {
                thisEDDMenuDataObject.SetItemValidity(4, true);
                thisEDDMenuDataObject.SetItemPrintability(4, true);
            }
            else
            {
                thisEDDMenuDataObject.SetItemValidity(4, false);
                thisEDDMenuDataObject.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(thisEDDMenuDataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item vis" +
                    "ibility from Offline_Commissioning20_8997309_186606170_1");
            // This is a not-equal test, so every value of _D other than 3 shows item 5. That
            // includes values that no other block checks.
            if ((_D.Value != 3))
            {
                thisEDDMenuDataObject.SetItemValidity(5, true);
                thisEDDMenuDataObject.SetItemPrintability(5, true);
            }
            else
            {
                thisEDDMenuDataObject.SetItemValidity(5, false);
                thisEDDMenuDataObject.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(thisEDDMenuDataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu ite" +
                    "m visibility from Offline_Commissioning20_8997309_186606170_1");
            // Both conditions must hold. _C = 1119 with _E = 0 hides item 6, even though item 3 is
            // shown by the same _C value.
            if (((_C.Value == 1119) 
                        && (_E.Value == 1)))
            {
                thisEDDMenuDataObject.SetItemValidity(6, true);
                thisEDDMenuDataObject.SetItemPrintability(6, true);
            }
            else
            {
                thisEDDMenuDataObject.SetItemValidity(6, false);
                thisEDDMenuDataObject.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(thisEDDMenuDataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visib" +
                    "ility from Offline_Commissioning20_8997309_186606170_1");
            if ((_C.Value == 3031))
            {
                thisEDDMenuDataObject.SetItemValidity(7, true);
                thisEDDMenuDataObject.SetItemPrintability(7, true);
            }
            else
            {
                thisEDDMenuDataObject.SetItemValidity(7, false);
                thisEDDMenuDataObject.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(thisEDDMenuDataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item vis" +
                    "ibility from Offline_Commissioning20_8997309_186606170_1");
            // This block and the one for item 10 split on _F when _C is 3031. With _F = 33171,
            // item 8 is shown and item 10 hidden, and any other _F value reverses that. When _C is
            // not 3031, both items are hidden regardless of _F.
            if (((_C.Value == 3031) 
                        && (_F.Value == 33171)))
            {
                thisEDDMenuDataObject.SetItemValidity(8, true);
                thisEDDMenuDataObject.SetItemPrintability(8, true);
            }
            else
            {
                thisEDDMenuDataObject.SetItemValidity(8, false);
                thisEDDMenuDataObject.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(thisEDDMenuDataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu" +
                    " item visibility from Offline_Commissioning20_8997309_186606170_1");
            // The order of the two operands has no effect, since reading Value here has no side
            // effects in this method. Both _G and _C must match for item 9 to appear.
            if (((_G.Value == 32887) 
                        && (_C.Value == 1119)))
            {
                thisEDDMenuDataObject.SetItemValidity(9, true);
                thisEDDMenuDataObject.SetItemPrintability(9, true);
            }
            else
            {
                thisEDDMenuDataObject.SetItemValidity(9, false);
                thisEDDMenuDataObject.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(thisEDDMenuDataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started" +
                    " to change menu item visibility from Offline_Commissioning20_8997309_186606170" +
                    "_1");
            // This is the complement of the item 8 test on _F, with the same requirement on _C.
            // Changing one of these conditions without the other can make items 8 and 10 appear
            // together.
            if (((_F.Value != 33171) 
                        && (_C.Value == 3031)))
            {
                thisEDDMenuDataObject.SetItemValidity(10, true);
                thisEDDMenuDataObject.SetItemPrintability(10, true);
            }
            else
            {
                thisEDDMenuDataObject.SetItemValidity(10, false);
                thisEDDMenuDataObject.SetItemPrintability(10, false);
            }
            calcInfo.CheckAttribute(thisEDDMenuDataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visib" +
                    "ility from Offline_Commissioning20_8997309_186606170_1");
            if ((_C.Value == 3031))
            {
                thisEDDMenuDataObject.SetItemValidity(11, true);
                thisEDDMenuDataObject.SetItemPrintability(11, true);
            }
            else
            {
                thisEDDMenuDataObject.SetItemValidity(11, false);
                thisEDDMenuDataObject.SetItemPrintability(11, false);
            }
            calcInfo.CheckAttribute(thisEDDMenuDataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Off" +
                    "line_Commissioning20_8997309_186606170_1");
            // Item 12 uses the same test as item 3, so the two are always shown or hidden
            // together.
            if ((_C.Value == 1119))
            {
                thisEDDMenuDataObject.SetItemValidity(12, true);
                thisEDDMenuDataObject.SetItemPrintability(12, true);
            }
            else
            {
                thisEDDMenuDataObject.SetItemValidity(12, false);
                thisEDDMenuDataObject.SetItemPrintability(12, false);
            }
            calcInfo.CheckAttribute(thisEDDMenuDataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility fro" +
                    "m Offline_Commissioning20_8997309_186606170_1");
            // Item 13 depends only on _H, with no link to the _C selector that drives most of the
            // other items.
            if ((_H.Value == 33138))
            {
                thisEDDMenuDataObject.SetItemValidity(13, true);
                thisEDDMenuDataObject.SetItemPrintability(13, true);
            }
            else
            {
                thisEDDMenuDataObject.SetItemValidity(13, false);
                thisEDDMenuDataObject.SetItemPrintability(13, false);
            }
            calcInfo.CheckAttribute(thisEDDMenuDataObject, "MenuItems");
            // This closing log line ends the last block. No further attribute check follows the
            // one just above it.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
        }
    }
}
