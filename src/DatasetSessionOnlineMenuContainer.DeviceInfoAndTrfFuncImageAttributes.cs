/*
 * Builds the arrays of decorator attributes for the image items of a HART online session menu
 * container. Each method is a private static factory. It returns a newly allocated array that
 * starts with NoConstraintsAttribute, then an image path in the "ImageResources" group, and for
 * some images a dependency and a list of parameter references. The methods read and write no
 * fields and never call one another, so they share no state and may run in any order or
 * repeatedly. Every progress image gets exactly two attributes, and the four SIL logo images are
 * the only ones that use a dynamic path with a dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    /// <summary>
    /// This class is the container for dataset session.
    /// </summary>
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
        /// <summary>
        /// This method and the next two all reference
        /// Parameters.STDCO_MeasuringModeCurrentOutput_1. They differ only in the image file and in
        /// the text after the colon: 2941 here, 32942 and 33106 in the other two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs() {
            // Returns a fresh three-element array: index 0 is NoConstraintsAttribute, index 1 the
            // constant image path, and index 2 the visibility attribute holding one parameter
            // reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_MeasuringModeCurrentOutput_1:2941"})
            };
        }
        /// <summary>
        /// Same layout as the bidirectional method above. Within the visibility reference, the
        /// ':32942' suffix is the only part that differs among the three MeasuringModeCurrentOutput
        /// entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs() {
            // A new array and new attribute instances are built on every call, so a caller that
            // alters the returned array does not affect later calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P_Invers.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_MeasuringModeCurrentOutput_1:32942"})
            };
        }
        /// <summary>
        /// Third member of the MeasuringModeCurrentOutput set. It pairs suffix 33106 with
        /// Messmodus_P.svg, while the Invers variant pairs 32942 with Messmodus_P_Invers.svg.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs() {
            // Element order matches its two siblings: NoConstraintsAttribute first, the image path
            // second and the visibility reference last.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_MeasuringModeCurrentOutput_1:33106"})
            };
        }
        /// <summary>
        /// Image entry with no parameter references: the array holds only NoConstraintsAttribute
        /// and a constant path, two elements in total.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTInformationLP_853334345_8997309_1_Image_Attrs() {
            // Big_HART.svg is also returned by MeasAdjustsPV_1926265247_8997309_1_Image_Attrs at
            // the end of the file. Changing the file name here does not change that entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")
            };
        }
        /// <summary>
        /// Progress image for the HARTInformationLP item. Like every *_Progress_Image_Attrs method
        /// in this file, it returns exactly two attributes and no visibility or dependency
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTInformationLP_853334345_8997309_1_Progress_Image_Attrs() {
            // ProgressBar2Small.png is shared with
            // DeviceInformationSIL_1043398027_1911372194_1_Progress_Image_Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
            };
        }
        /// <summary>
        /// Main image for the EndOfCommisioning item, built from the same two-attribute pattern as
        /// the HARTInformationLP main image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfCommisioning_1026020112_8997309_1_Image_Attrs() {
            // Uses the constant path attribute with no DependencyAttribute beside it, which holds
            // for every constant-path entry in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")
            };
        }
        /// <summary>
        /// Progress image for EndOfCommisioning. ProgressBar6Small.png is also used by
        /// SILLockingResultPrint_1859083816_1911372194_1_Progress_Image_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfCommisioning_1026020112_8997309_1_Progress_Image_Attrs() {
            // Two elements: index 0 is NoConstraintsAttribute and index 1 the progress image path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
            };
        }
        /// <summary>
        /// First of four SIL logo entries, with SILChecksumComparison, SILLocked and
        /// SILLockPressure. Each pairs DynamicEDDImagePathAttribute with a DependencyAttribute
        /// naming the same two STD_SWOption parameters. This one also adds six visibility
        /// references, giving a four-element array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationSIL_1043398027_1911372194_1_Image_Attrs() {
            // Each of the four dynamic-image methods names its own *_Image_GlobalDep type through
            // typeof, so renaming or removing that type stops this file from compiling rather than
            // failing at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformationSIL_1043398027_1911372194_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1"
                            ,
                            "Parameters.STD_SWOptionEnabledOverview_1"})
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SIL_ConfirmDevice_1"
                            ,
                            "Parameters.STD_ENPDeviceFirmwareRevision_1"
                            ,
                            "Parameters.STD_ENPDeviceName_1"
                            ,
                            "Parameters.STD_ENPDeviceSerialNumber_1"
                            ,
                            "Parameters.STD_ENPDeviceTag_1"
                            ,
                            "Parameters.STD_HardwareVersion_1"})
            };
        }
        /// <summary>
        /// Progress image for DeviceInformationSIL, using the same file as the HARTInformationLP
        /// progress image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationSIL_1043398027_1911372194_1_Progress_Image_Attrs() {
            // Two-element array with no dependency, even though the main DeviceInformationSIL
            // image carries one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
            };
        }
        /// <summary>
        /// Second SIL logo entry. Apart from its GlobalDep type, it differs from
        /// DeviceInformationSIL only in its visibility list, which holds five references with the
        /// HO_, SIL_ and SPV_ prefixes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILChecksumComparison_1136277199_1911372194_1_Image_Attrs() {
            // The four elements come in this order: NoConstraintsAttribute, dynamic image path,
            // DependencyAttribute, visibility list. DeviceInformationSIL uses the same order.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILChecksumComparison_1136277199_1911372194_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1"
                            ,
                            "Parameters.STD_SWOptionEnabledOverview_1"})
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.HO_ConfigChangedCounter_1"
                            ,
                            "Parameters.SIL_CRCOperatorCurrent_1"
                            ,
                            "Parameters.SIL_CRCOperatorStored_1"
                            ,
                            "Parameters.SIL_CRCOperatorStoredTimeStamp_1"
                            ,
                            "Parameters.SPV_OperationHours_1"})
            };
        }
        /// <summary>
        /// Progress image for SILChecksumComparison. ProgressBar3Small.png is shared with
        /// SILLockPressure.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILChecksumComparison_1136277199_1911372194_1_Progress_Image_Attrs() {
            // Returns two attributes only.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")
            };
        }
        /// <summary>
        /// Progress image for OutputSettingsScaledVariable1. Small_4Arrow3.png is used by five
        /// progress methods in this file, all for items whose names start with OutputSetting.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_1139288314_8997309_1_Progress_Image_Attrs() {
            // Two-element array, with the shared arrow image at index 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")
            };
        }
        /// <summary>
        /// Progress image for the DeviceInformationPS1 item. Its six other entries below each give
        /// one field its own image and a single visibility reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_Progress_Image_Attrs() {
            // ProgressBar1Small.png appears only here in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")
            };
        }
        /// <summary>
        /// Per-field image for the device name: three elements, with the visibility list holding
        /// only Parameters.STD_ENPDeviceName_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceName_Instance_1_Image_Attrs() {
            // Rahmen_leer.svg is used here and for the LongTag entry. The other four
            // DeviceInformationPS1 fields use Tag.svg.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STD_ENPDeviceName_1"})
            };
        }
        /// <summary>
        /// Order code APS1 field. This method and the APS2 and APS3 methods differ only in the
        /// digit inside the method name and in the parameter reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs() {
            // Tag.svg is shared by the three order code entries and the serial number entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STD_ENPDeviceOrderCodeAPS1_1"})
            };
        }
        /// <summary>
        /// Order code APS2 field, with the same three-element layout as APS1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs() {
            // The visibility attribute references Parameters.STD_ENPDeviceOrderCodeAPS2_1 only.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STD_ENPDeviceOrderCodeAPS2_1"})
            };
        }
        /// <summary>
        /// Order code APS3 field, with the same layout as APS1 and APS2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs() {
            // Every parameter reference in this file, this one included, ends with _1 before any
            // colon suffix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STD_ENPDeviceOrderCodeAPS3_1"})
            };
        }
        /// <summary>
        /// Serial number field. The same reference also appears in DeviceInformationSIL's six-name
        /// visibility list, under a different image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs() {
            // Three elements: NoConstraintsAttribute, the Tag.svg path and one visibility
            // reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STD_ENPDeviceSerialNumber_1"})
            };
        }
        /// <summary>
        /// Long tag field. Its reference uses the HO_ prefix, unlike the STD_ENP references of the
        /// other DeviceInformationPS1 fields.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_LongTag_Instance_1_Image_Attrs() {
            // Shares Rahmen_leer.svg with the device name entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.HO_LongTag_1"})
            };
        }
        /// <summary>
        /// Progress image for OutputSettingPressure, one of the five methods that use
        /// Small_4Arrow3.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingPressure_1200103385_8997309_1_Progress_Image_Attrs() {
            // Two elements, with no visibility list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")
            };
        }
        /// <summary>
        /// Lower range value image: three elements, with the single reference
        /// Parameters.STDCO_LowerRangeValueOutput_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingPressure_1200103385_8997309_1_LowerRangeValueOutput_Instance_1_Image_Attrs() {
            // Diagramm_44_ohne.svg here and Diagramm_39_ohne.svg in the upper range method are the
            // only images tied to the STDCO range parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_LowerRangeValueOutput_1"})
            };
        }
        /// <summary>
        /// Upper range value image, the mirror of the lower range method with its own file and
        /// reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingPressure_1200103385_8997309_1_UpperRangeValueOutput_Instance_1_Image_Attrs() {
            // Same element order as the lower range entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_UpperRangeValueOutput_1"})
            };
        }
        /// <summary>
        /// Third SIL logo entry. Unlike DeviceInformationSIL and SILChecksumComparison, it has no
        /// visibility attribute, so the array has three elements.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLocked_1230035344_1911372194_1_Image_Attrs() {
            // The dependency list holds the same two STD_SWOption references used by all four
            // dynamic-image methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLocked_1230035344_1911372194_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1"
                            ,
                            "Parameters.STD_SWOptionEnabledOverview_1"})
            };
        }
        /// <summary>
        /// Progress image for SILLocked. ProgressBarSmall.png has no digit and appears only here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLocked_1230035344_1911372194_1_Progress_Image_Attrs() {
            // Returns two attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")
            };
        }
        /// <summary>
        /// Main image for OutputSettingsTransferFuncScaledVariable. OutputSettingsTransferFunc has
        /// the same layout with Sync_Images_LinRad.svg and Parameters.PRES_PressureLowCut_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Image_Attrs() {
            // Three elements, with a single reference to Parameters.PRES_ScaledVariableLowCut_1
            // that carries no colon suffix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRadTab.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PRES_ScaledVariableLowCut_1"})
            };
        }
        /// <summary>
        /// Progress image for the same item, again Small_4Arrow3.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Progress_Image_Attrs() {
            // Two-element array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")
            };
        }
        /// <summary>
        /// This method and the next two cover the ScaledVariableTrfFunction choices. Each
        /// references Parameters.PRES_ScaledVariableTrfFunction_1 with a different suffix: 33171
        /// for CustomTable, 33183 for Linear and 33085 for Square.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs() {
            // Sync_Images_Tabelle.svg is used only by this entry, and the PressureTrfFunction
            // methods have no CustomTable counterpart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_Tabelle.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PRES_ScaledVariableTrfFunction_1:33171"})
            };
        }
        /// <summary>
        /// Linear choice. Suffix 33183 and Sync_Images_linear.svg appear together in the
        /// PressureTrfFunction Linear method as well.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs() {
            // Three elements: NoConstraintsAttribute, the image path and one suffixed reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PRES_ScaledVariableTrfFunction_1:33183"})
            };
        }
        /// <summary>
        /// Square choice: suffix 33085 with Sync_Images_radiziert.svg, the same pairing as the
        /// PressureTrfFunction Square method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs() {
            // Same three-element layout as the Linear and CustomTable entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PRES_ScaledVariableTrfFunction_1:33085"})
            };
        }
        /// <summary>
        /// Progress image for MeasurementAdjustmentUnits. Small_4Arrow2.png appears only here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1551281319_8997309_1_Progress_Image_Attrs() {
            // Two-element array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")
            };
        }
        /// <summary>
        /// Main image for OutputSettingsTransferFunc. Its reference has no colon suffix, unlike the
        /// two PressureTrfFunction entries that follow.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_Image_Attrs() {
            // Three elements, with the image Sync_Images_LinRad.svg.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRad.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PRES_PressureLowCut_1"})
            };
        }
        /// <summary>
        /// Progress image for OutputSettingsTransferFunc, again Small_4Arrow3.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_Progress_Image_Attrs() {
            // Two elements.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")
            };
        }
        /// <summary>
        /// Linear choice for PressureTrfFunction, suffix 33183, the same pairing as the
        /// ScaledVariableTrfFunction Linear entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs() {
            // Element order: NoConstraintsAttribute, the Sync_Images_linear.svg path, then the
            // visibility reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PRES_PressureTrfFunction_1:33183"})
            };
        }
        /// <summary>
        /// Square choice for PressureTrfFunction, suffix 33085, with the same suffix and image as
        /// the ScaledVariableTrfFunction Square entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Square_Image_Attrs() {
            // Three elements.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PRES_PressureTrfFunction_1:33085"})
            };
        }
        /// <summary>
        /// Main image for DeviceLockedInformation, using the two-element pattern with no
        /// references.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceLockedInformation_1854649829_8997309_1_Image_Attrs() {
            // The path attribute is the constant kind, and no dependency accompanies it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked_Full_optimize.svg")
            };
        }
        /// <summary>
        /// Progress image for DeviceLockedInformation. Small_4Arrow1.png appears only here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceLockedInformation_1854649829_8997309_1_Progress_Image_Attrs() {
            // Two elements.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow1.png")
            };
        }
        /// <summary>
        /// Progress image for SILLockingResultPrint, the only image this file builds for that item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockingResultPrint_1859083816_1911372194_1_Progress_Image_Attrs() {
            // Shares ProgressBar6Small.png with EndOfCommisioning.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
            };
        }
        /// <summary>
        /// Progress image for OutputSettingsScaledVariableTransFuncTable, the fifth method to use
        /// Small_4Arrow3.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_Progress_Image_Attrs() {
            // Two elements.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")
            };
        }
        /// <summary>
        /// Fourth SIL logo entry. Like SILLocked, it has a dependency but no visibility list, so
        /// the array has three elements.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockPressure_1914603677_1911372194_1_Image_Attrs() {
            // Its GlobalDep type is referenced by typeof, as in the other three dynamic-image
            // methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg")
                    ,
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockPressure_1914603677_1911372194_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1"
                            ,
                            "Parameters.STD_SWOptionEnabledOverview_1"})
            };
        }
        /// <summary>
        /// Progress image for SILLockPressure, sharing ProgressBar3Small.png with
        /// SILChecksumComparison.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockPressure_1914603677_1911372194_1_Progress_Image_Attrs() {
            // Two elements.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")
            };
        }
        /// <summary>
        /// Main image for MeasAdjustsPV. It uses the same file, Big_HART.svg, and the same
        /// two-element layout as the HARTInformationLP main image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1926265247_8997309_1_Image_Attrs() {
            // Returns a new array on each call, as every method here does.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                    ,
                    new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")
            };
        }
    }
}
