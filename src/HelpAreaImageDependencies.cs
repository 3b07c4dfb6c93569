/*
 * Each class is an AttributeDependency whose DoCalculate recomputes one attribute of the object in
 * its DataObject, reading any inputs from the _arguments list by fixed index. There are three
 * kinds. Image dependencies pick an SVG for a page's help area from bits of two 32-bit
 * bit-enumerated values. Visibility dependencies switch one menu item's validity and printability
 * together, from a bit test or a U8 flag. Help-area dependencies mark one menu item as not
 * printable on every run. The classes share no state, and where inputs are used they are cast,
 * passed to CheckArgument before their Value is read, and the changed attribute is passed to
 * CheckAttribute after the assignments.
 */
using System.Diagnostics;
using System.Linq;
using CoDIA.Infrastructure.Logging;
using Codia = CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /*
   * SILLockingCode Page calculating the displayed Image on page's HelpArea
   */
    public class SILLockingCode_81496004_1911372194_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Picks the help-area image from bits 8 and 16 of swOptOpt, and from bit 32 of fsBits when
        /// both of those are clear. The four tests cannot match together, so at most one assignment
        /// runs and their order does not change the result. When all four fail, Path keeps whatever
        /// value it already had.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` casts give null instead of throwing when an object has another type, so a
            // mismatched DataObject or argument appears here as null.
            Codia.EDDDataObjects.DataObjects.EDDImageDataObject image = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDImageDataObject;
            // In this class index 0 is fsBits and index 1 is swOptOpt. Swapping the indices would
            // test one object's bits in place of the other's.
            Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject fsBits = _arguments[0] as Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject swOptOpt = _arguments[1] as Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

            // Both inputs go through CheckArgument before any Value is read below.
            calcInfo.CheckArgument(fsBits);
            calcInfo.CheckArgument(swOptOpt);

            // Each log line is written before its test, whether or not the test matches, so all
            // four messages appear on every run.
            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockingCode_81496004_1911372194_1");
            // Bit 8 set and bit 16 clear. For swOptOpt = 8: 8 & 16 = 0 and 8 & 8 = 8, so the SIL
            // logo is chosen.
            if (((swOptOpt.Value & 16u) != 16u) && ((swOptOpt.Value & 8u) == 8u))
            {
                image.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }

            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockingCode_81496004_1911372194_1");
            // Both bits set. swOptOpt = 24 passes both masks and selects the combined WHG and SIL
            // logo.
            if (((swOptOpt.Value & 8u) == 8u) && ((swOptOpt.Value & 16u) == 16u))
            {
                image.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }

            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockingCode_81496004_1911372194_1");
            // Bit 16 set and bit 8 clear, for example swOptOpt = 16.
            if (((swOptOpt.Value & 8u) != 8u) && ((swOptOpt.Value & 16u) == 16u))
            {
                image.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }

            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockingCode_81496004_1911372194_1");
            // Only fsBits bit 32 decides this case, since bits 8 and 16 must both be clear.
            // swOptOpt = 0 with fsBits = 32 selects the Heartbeat image, while swOptOpt = 0 with
            // fsBits = 0 assigns nothing.
            if (((swOptOpt.Value & 8u) != 8u) && ((swOptOpt.Value & 16u) != 16u) && ((fsBits.Value & 32u) == 32u))
            {
                image.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }

            // Runs whether or not a branch assigned Path; the attribute is named by the string
            // "Path".
            calcInfo.CheckAttribute(image, "Path");

            Log.Debug(this, "Image Dependencies of menu SILLockingCode");
        }
    }
    
  /*
   * Online_SILLockingCode_HelpArea Menu calculating it's subitems' print state 
   */
    public class Online_SILLockingCode_HelpArea_81496004_1911372194_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Marks menu item 3 not printable on every calculation. No input is read, and nothing in
        /// this class sets the item printable again.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not an EDDMenuDataObject, the cast gives null and the next call
            // throws NullReferenceException.
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;

            menu.SetItemPrintability(3, false);
        }
    }

  /*
   * Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea Menu calculating it's subitems' print state 
   */
    public class Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same unconditional pattern with item index 4. The matching Offline class below does
        /// exactly the same.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;

            menu.SetItemPrintability(4, false);
        }
    }

  /*
   * Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea Menu calculating it's subitems' print state 
   */
    public class Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;

            menu.SetItemPrintability(4, false);
        }
    }

  /*
   * Online_HARTOutputSettings_HelpArea Menu calculating it's subitems' print state 
   */
    public class Online_HARTOutputSettings_HelpArea_143286675_8997309_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Clears printability of item index 5 on every run, as the Offline class below also does.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;

            menu.SetItemPrintability(5, false);
        }
    }

  /*
   * Offline_HARTOutputSettings_HelpArea Menu calculating it's subitems' print state 
   */
    public class Offline_HARTOutputSettings_HelpArea_143286675_8997309_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;

            menu.SetItemPrintability(5, false);
        }
    }

  /*
   * Online_Guidance20 Menu calculating it's subitems' visibility
   */
    public class Online_Guidance20_186606170_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Item 1 is shown and printed when any of fsBits bit 32, swOptOpt bit 8 or swOptOpt bit 16
        /// is set, and hidden and not printed otherwise. For example, swOptOpt = 16 with fsBits = 0
        /// makes the condition true, and both values 0 make it false.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Here index 0 is swOptOpt and index 1 is fsBits, the reverse of the image
            // dependencies and of the Offline_Guidance20 class.
            Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject swOptOpt = _arguments[0] as Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject fsBits = _arguments[1] as Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(swOptOpt);
            calcInfo.CheckArgument(fsBits);

            Log.Debug(this, "Dependency:IsSWOptionSILOrWHGOrHB started to change menu item visibility from Online_Guidance20_186606170_0_1");
            if (((fsBits.Value & 32u) == 32u)
             || ((swOptOpt.Value & 8u) == 8u)
             || ((swOptOpt.Value & 16u) == 16u))
            {
                // Validity and printability always receive the same value, so an item hidden here
                // is never left printable.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }

            // Runs after either branch, so MenuItems is passed on both paths.
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
        }
    }

  /*
   * Offline_Guidance20 Menu checking the arguments of it's subitems' visibility
   */
    public class Offline_Guidance20_186606170_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Casts and checks the same two inputs as the online class, with fsBits at index 0. It
        /// changes no menu item and calls no CheckAttribute, so item 1 of this menu keeps its
        /// existing state.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;
            Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject fsBits = _arguments[0] as Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject swOptOpt = _arguments[1] as Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

            // The arguments are checked even though their values are not read afterwards.
            calcInfo.CheckArgument(fsBits);
            calcInfo.CheckArgument(swOptOpt);

        }
    }

  /*
   * SILLockCommon Page calculating the displayed Image on page's HelpArea
   */
    public class SILLockCommon_377815482_1911372194_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same image selection as the SILLockingCode page, with the same argument order: fsBits at
        /// 0 and swOptOpt at 1. When swOptOpt bits 8 and 16 and fsBits bit 32 are all clear, Path
        /// is left unchanged.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDImageDataObject image = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDImageDataObject;
            Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject fsBits = _arguments[0] as Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject swOptOpt = _arguments[1] as Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(fsBits);
            calcInfo.CheckArgument(swOptOpt);

            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockCommon_377815482_1911372194_1");
            // Bit 8 without bit 16 selects the SIL logo, for example swOptOpt = 8.
            if (((swOptOpt.Value & 16u) != 16u) && ((swOptOpt.Value & 8u) == 8u))
            {
                image.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }

            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockCommon_377815482_1911372194_1");
            if (((swOptOpt.Value & 8u) == 8u) && ((swOptOpt.Value & 16u) == 16u))
            {
                image.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }

            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockCommon_377815482_1911372194_1");
            if (((swOptOpt.Value & 8u) != 8u) && ((swOptOpt.Value & 16u) == 16u))
            {
                image.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }

            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockCommon_377815482_1911372194_1");
            // Reached in effect only when bits 8 and 16 are both clear; then fsBits = 32 selects
            // the Heartbeat image.
            if (((swOptOpt.Value & 8u) != 8u) && ((swOptOpt.Value & 16u) != 16u) && ((fsBits.Value & 32u) == 32u))
            {
                image.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }

            calcInfo.CheckAttribute(image, "Path");

            Log.Debug(this, "Image Dependencies of menu SILLockCommon");
        }
    }
    
  /*
   * Online_SILLockCommon_HelpArea Menu calculating it's subitems' print state 
   */
    public class Online_SILLockCommon_HelpArea_377815482_1911372194_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Clears printability of item index 6 on every run, with no inputs.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;

            menu.SetItemPrintability(6, false);
        }
    }

  /*
   * Online_SILPrecondition_HelpArea Menu calculating it's subitems' print state 
   */
    public class Online_SILPrecondition_HelpArea_474274873_1911372194_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Clears printability of item index 3 on every run, with no inputs.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;

            menu.SetItemPrintability(3, false);
        }
    }

  /*
   * SILLockEnd Page calculating the displayed Image on page's HelpArea
   */
    public class SILLockEnd_575197127_1911372194_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same four exclusive image tests as the other two image classes, for the SILLockEnd page,
        /// with fsBits at index 0 and swOptOpt at index 1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDImageDataObject image = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDImageDataObject;
            Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject fsBits = _arguments[0] as Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject swOptOpt = _arguments[1] as Codia.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(fsBits);
            calcInfo.CheckArgument(swOptOpt);

            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockEnd_575197127_1911372194_1");
            if (((swOptOpt.Value & 16u) != 16u) && ((swOptOpt.Value & 8u) == 8u))
            {
                image.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }

            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockEnd_575197127_1911372194_1");
            // swOptOpt = 24 sets both bits and selects the combined logo.
            if (((swOptOpt.Value & 8u) == 8u) && ((swOptOpt.Value & 16u) == 16u))
            {
                image.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }

            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockEnd_575197127_1911372194_1");
            if (((swOptOpt.Value & 8u) != 8u) && ((swOptOpt.Value & 16u) == 16u))
            {
                image.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }

            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockEnd_575197127_1911372194_1");
            // For swOptOpt = 0 and fsBits = 0 no branch assigns, and the image path stays as it
            // was.
            if (((swOptOpt.Value & 8u) != 8u) && ((swOptOpt.Value & 16u) != 16u) && ((fsBits.Value & 32u) == 32u))
            {
                image.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }

            calcInfo.CheckAttribute(image, "Path");

            Log.Debug(this, "Image Dependencies of menu SILLockEnd");
        }
    }
    
  /*
   * Online_SILLockEnd_HelpArea Menu calculating it's subitems' print state 
   */
    public class Online_SILLockEnd_HelpArea_575197127_1911372194_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Clears printability of item index 4 on every run, with no inputs.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;

            menu.SetItemPrintability(4, false);
        }
    }

  /*
   * Online_InfoSensor Menu calculating it's subitems' visibility
   */
    public class Online_InfoSensor_658988827_6355400_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Item 0 is shown and printed only when the U8 sensor support value is exactly 1. A value
        /// of 0, 2 or anything else hides the item and stops it being printed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // A single argument at index 0, typed as a U8 data object.
            Codia.EDDDataObjects.DataObjects.EDDU8DataObject sensorModuleSupport = _arguments[0] as Codia.EDDDataObjects.DataObjects.EDDU8DataObject;

            calcInfo.CheckArgument(sensorModuleSupport);

            Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_InfoSensor_658988827_6355400_1");
            // A strict equality test, so for example a value of 3 counts as not supported.
            if (sensorModuleSupport.Value == 1)
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }

            // Runs after either branch, so MenuItems is passed in both cases.
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoSensor");
        }
    }

  /*
   * Online_OutputSettingLP_HelpArea Menu calculating it's subitems' print state 
   */
    public class Online_OutputSettingLP_HelpArea_674171848_8997309_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Clears printability of item index 14 on every run, as the Offline class below also does.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;

            menu.SetItemPrintability(14, false);
        }
    }

  /*
   * Offline_OutputSettingLP_HelpArea Menu calculating it's subitems' print state 
   */
    public class Offline_OutputSettingLP_HelpArea_674171848_8997309_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;

            menu.SetItemPrintability(14, false);
        }
    }

  /*
   * Online_Display20 Menu calculating it's subitems' visibility
   */
    public class Online_Display20_748231002_1939151329_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Item 0 is shown and printed only when the U8 display support value is exactly 1, and
        /// hidden otherwise. The Offline class below has identical logic and argument index.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;
            Codia.EDDDataObjects.DataObjects.EDDU8DataObject displayOutputSupport = _arguments[0] as Codia.EDDDataObjects.DataObjects.EDDU8DataObject;

            calcInfo.CheckArgument(displayOutputSupport);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display20_748231002_1939151329_1");
            // For example, a value of 1 makes item 0 valid and printable, and 0 makes it invalid
            // and not printable.
            if (displayOutputSupport.Value == 1)
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display20");
        }
    }

  /*
   * Offline_Display20 Menu calculating it's subitems' visibility
   */
    public class Offline_Display20_748231002_1939151329_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same as the online Display20 class: index 0 is the U8 flag, and item 0 follows it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;
            Codia.EDDDataObjects.DataObjects.EDDU8DataObject displayOutputSupport = _arguments[0] as Codia.EDDDataObjects.DataObjects.EDDU8DataObject;

            calcInfo.CheckArgument(displayOutputSupport);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display20_748231002_1939151329_1");
            // Only a value of exactly 1 keeps item 0 valid and printable.
            if (displayOutputSupport.Value == 1)
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display20");
        }
    }

  /*
   * Online_HARTInformationLP_HelpArea Menu calculating it's subitems' print state 
   */
    public class Online_HARTInformationLP_HelpArea_853334345_8997309_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Clears printability of item index 6 on every run, as the Offline class below also does.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;

            menu.SetItemPrintability(6, false);
        }
    }

  /*
   * Offline_HARTInformationLP_HelpArea Menu calculating it's subitems' print state 
   */
    public class Offline_HARTInformationLP_HelpArea_853334345_8997309_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Unconditional, like the other help-area classes: item index 6 is set not printable each
        /// time, without reading any argument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Codia.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as Codia.EDDDataObjects.DataObjects.EDDMenuDataObject;

            menu.SetItemPrintability(6, false);
        }
    }
}
