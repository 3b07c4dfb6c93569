/*
 * Supplies the attribute sets that describe several online menus and many images of the device
 * model, as static factory methods on the partial DatasetMasterOnlineMenuContainer. Each menu
 * method returns a constraint marker, a style, online access, the type that holds the menu's
 * entries, and a label from the DeviceModelResources set; all but one also add a user-level rule.
 * Each image method returns a no-constraints marker and a path into the ImageResources set. Some
 * images get a dynamic path whose DependencyAttribute names a dependency type and the parameters
 * it reads, and others get a visibility attribute listing the parameters that select them. No
 * method keeps state, and every call builds a new array of new attribute objects, so changes a
 * caller makes to one result never reach another.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        /// <summary>
        /// Help-area counterpart of the page built by the next method. It passes the same label
        /// key, identifier and literal texts, so the two are labelled alike. Its style is the
        /// string "HELPPAGE" rather than an EnumMenuStyle value, and it names its own menu-items
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1_Attrs()
        {
            // The menu's entries are not in this array; ConstantEDDMenuValueListAttribute receives
            // only a Type, so the entries are changed in that list type, not here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "34220b18-f513-2522-eb93-7fe7d0b486ca", "Burst configuration 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page-style menu for the first burst configuration. Its user-level rule passes the same
        /// arguments, 1 and the static _String_Parameters_LocalUserLevel, as the other gated menus
        /// here, so a change to that field affects all four of them at once.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_2124301655_1819814323_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_2124301655_1819814323_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "34220b18-f513-2522-eb93-7fe7d0b486ca", "Burst configuration 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1735240234_2124301655_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1735240234_2124301655_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "e8c9a73b-4f62-557e-887d-64716d898982", "Burst message @1", "Record")
            };
        }

        /// <summary>
        /// Menu-style entry labelled with the AdditionalFunctions key. As in every label here, the
        /// resource set, key and identifier come first, and two literal texts follow them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "758f7375-86b1-6f89-855c-819b96864646", "Additional functions", "Additional functions for Compare"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The label built here uses the Linearization key and caption with the description
        /// "Compare menu", so to trace where a caption comes from, follow the label arguments
        /// rather than the method name. Its style is Page, unlike the Menu style of
        /// Online_Compare_MENU_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "836f7e6c-5d9f-8163-7149-637f76709a32", "Linearization", "Compare menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// From here on the image methods pair NoConstraintsAttribute with a path in the
        /// ImageResources set. Unlike the menu methods, they carry no style, access or user-level
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Titelgrafik_Cerabar_optimize.svg")
            };
        }

        /// <summary>
        /// Constant path with no dependency or visibility attribute, so nothing in this array links
        /// the image to any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockInstallOffset_55685396_1911372194_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")
            };
        }

        /// <summary>
        /// The only image here that combines a dynamic path with a visibility rule.
        /// DynamicEDDImagePathAttribute is given Medium_SIL_Logo.svg, and the DependencyAttribute
        /// ties it to SILLockingCode_81496004_1911372194_1_Image_GlobalDep with the two
        /// STD_SWOption parameters as inputs. The visibility attribute lists two other parameters,
        /// the locking-state and write-protection ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockingCode_81496004_1911372194_1_Image_Attrs()
        {
            // Parameter references are plain strings of the form "Parameters.<name>", so the
            // compiler does not catch a renamed parameter; these strings must be kept in step with
            // the parameter names by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                new DependencyAttribute(typeof(SILLockingCode_81496004_1911372194_1_Image_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SetWriteProtection_1" })
            };
        }

        /// <summary>
        /// Shares only its name prefix with the image above. It is a constant path, so neither the
        /// dependency nor the visibility rule of that image applies here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockingCode_81496004_1911372194_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")
            };
        }

        /// <summary>
        /// Uses the same file as MeasAdjustZeroAdjust_174660124_8997309_1_Progress_Image_Attrs.
        /// Each method builds its own attribute, so editing the file name in one leaves the other
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")
            };
        }

        /// <summary>
        /// Big_HART.svg is also named by Hartinformation20Page_426152885_1770353491_1_Image_Attrs,
        /// again as a separate constant string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_143286675_8997309_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")
            };
        }

        /// <summary>
        /// Constant progress image for the HART output settings; it has no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_143286675_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
            };
        }

        /// <summary>
        /// Same constant file as the scaled-variable progress image above; the two are kept in step
        /// by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasAdjustZeroAdjust_174660124_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")
            };
        }

        /// <summary>
        /// Constant check-symbol image for the end of locking; unlike the three SIL logo images
        /// here, it has no dynamic path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfSILLocking_202006070_1911372194_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")
            };
        }

        /// <summary>
        /// Constant progress image with no dependency or visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfSILLocking_202006070_1911372194_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
            };
        }

        /// <summary>
        /// Same dynamic-path setup as the SILLockingCode image, with its own dependency type and
        /// the same two STD_SWOption parameters, but without a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockCommon_377815482_1911372194_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                new DependencyAttribute(typeof(SILLockCommon_377815482_1911372194_1_Image_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" })
            };
        }

        /// <summary>
        /// ProgressBar3Small.png is also used by the SILLockEnd progress image, so these two show
        /// the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockCommon_377815482_1911372194_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")
            };
        }

        /// <summary>
        /// Constant HART image; it shares its file with the HART output-settings image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Hartinformation20Page_426152885_1770353491_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")
            };
        }

        /// <summary>
        /// Warning image shared with SILLockingDisclaimer_497127757_1911372194_1_Image_Attrs; both
        /// are constant paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPrecondition_474274873_1911372194_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg")
            };
        }

        /// <summary>
        /// ProgressBarSmall.png is also the disclaimer's progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPrecondition_474274873_1911372194_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")
            };
        }

        /// <summary>
        /// Identical to the SILPrecondition image in file and attributes, but built separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_497127757_1911372194_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg")
            };
        }

        /// <summary>
        /// Identical to the SILPrecondition progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_497127757_1911372194_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")
            };
        }

        /// <summary>
        /// Third dynamic SIL logo image. Like SILLockCommon, it has a dependency type of its own
        /// and the same two input parameters, and no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockEnd_575197127_1911372194_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                new DependencyAttribute(typeof(SILLockEnd_575197127_1911372194_1_Image_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" })
            };
        }

        /// <summary>
        /// Same file as the SILLockCommon progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockEnd_575197127_1911372194_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")
            };
        }

        /// <summary>
        /// Constant progress image; Small_4Arrow3.png appears nowhere else here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")
            };
        }

        /// <summary>
        /// The images from here on each list parameters in ParameterSelectedForVisibilityAttribute.
        /// The array shape stays the same, and only the file and the listed parameters change. This
        /// one matches the CurrentRangeOutput images of OutputSettingLP and CurrrentOutputPage20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_CurrentRangeOutput_1" })
            };
        }

        /// <summary>
        /// Rahmen_leer.svg is shared by five images here, each selected by a different parameter,
        /// so the file name and the parameter list vary independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" })
            };
        }

        /// <summary>
        /// Diagram image tied only to the lower-range-value parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" })
            };
        }

        /// <summary>
        /// Same file and parameter as the UpperRangeValueOutput image of CurrrentOutputPage20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" })
            };
        }

        /// <summary>
        /// The only image here whose visibility list holds three parameters: the lower-range,
        /// process-variable and upper-range parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_ohne.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_LowerRangeValueOutput_1", "Parameters.STDCO_ProcessVariableOutputCurrent_1", "Parameters.STDCO_UpperRangeValueOutput_1" })
            };
        }

        /// <summary>
        /// Constant progress image with no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")
            };
        }

        /// <summary>
        /// Lists a Local_ parameter rather than an STDCO_ one; the string form is the same either
        /// way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1" })
            };
        }

        /// <summary>
        /// Same file and parameter as the CurrentRangeOutput images of the other two pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_CurrentRangeOutput_1" })
            };
        }

        /// <summary>
        /// Same file and parameter as the FailureBehaviorCurrentOut image of
        /// OutputSettingScaledVarriable2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" })
            };
        }

        /// <summary>
        /// Frame image selected by the failure-current parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_FailureCurrent_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_FailureCurrent_1" })
            };
        }

        /// <summary>
        /// Second image tied to a Local_ parameter, here the loop-current-mode one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_LoopCurrentMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_LoopCurrentMode_1" })
            };
        }

        /// <summary>
        /// Third copy of the CurrentRangeOutput image setup; the three copies are edited
        /// separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_CurrentRangeOutput_1" })
            };
        }

        /// <summary>
        /// Matches the UpperRangeValueOutput image of OutputSettingScaledVarriable2 in file and
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" })
            };
        }
    }
}
