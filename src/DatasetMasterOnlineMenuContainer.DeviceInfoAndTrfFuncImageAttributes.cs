/*
 * Supplies the decorator attribute sets for the images on the device's online menu pages, one
 * private static method per image, each returning a new DataObjectDecoratorAttributeBase array
 * built from constants. Every array starts with a NoConstraintsAttribute and then an image path
 * attribute naming a file in the "ImageResources" group. Methods ending in _Progress_Image_Attrs
 * stop there and name a PNG file. The other methods may add a
 * ParameterSelectedForVisibilityAttribute listing parameter paths, and the SIL logo methods also
 * add a DependencyAttribute tied to a nested _GlobalDep type. The methods share no state, so they
 * can be called in any order and as often as needed.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Certification;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ImageObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Attribute set for the first of three alternative measuring-mode images. This method and
        /// the next two name the same parameter, STDCO_MeasuringModeCurrentOutput_1, and differ
        /// only in the suffix after the colon and in the SVG file, so a suffix must stay paired
        /// with its file when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller that
            // changes the returned array does not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.STDCO_MeasuringModeCurrentOutput_1:2941"})};
        }
        /// <summary>
        /// Second measuring-mode variant: the same parameter as the BiDirection set, but with its
        /// own colon suffix and image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P_Invers.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.STDCO_MeasuringModeCurrentOutput_1:32942"})};
        }
        /// <summary>
        /// Third measuring-mode variant, built the same way with a third suffix and file, so the
        /// three sets are told apart only by their suffix and image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.STDCO_MeasuringModeCurrentOutput_1:33106"})};
        }
        /// <summary>
        /// Header image for the HART information page; with no visibility or dependency attribute,
        /// the constant path is the whole rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInformationLP_853334345_8997309_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")};
        }
        /// <summary>
        /// Progress image for the HART information page. It uses the same PNG file as the
        /// DeviceInformationSIL progress set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInformationLP_853334345_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
        }
        /// <summary>
        /// Image for the end-of-commissioning page, a constant SVG path with no visibility
        /// condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1026020112_8997309_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};
        }
        /// <summary>
        /// Progress image for end-of-commissioning. It shares its PNG file with the
        /// SILLockingResultPrint progress set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1026020112_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
        }
        /// <summary>
        /// SIL logo image for the device-information page. Unlike the constant-path sets, it uses
        /// DynamicEDDImagePathAttribute, and the shown code always pairs that attribute with a
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationSIL_1043398027_1911372194_1_Image_Attrs()
        {
            // The array holds four entries in this order: no-constraints, dynamic path, a
            // dependency on the nested _GlobalDep type over the two software-option overview
            // parameters, and a visibility list of six device-identity and SIL confirmation
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),new DependencyAttribute(typeof(DeviceInformationSIL_1043398027_1911372194_1_Image_GlobalDep), 
                    new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1" , 
                    "Parameters.STD_SWOptionEnabledOverview_1"}),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SIL_ConfirmDevice_1" , 
                    "Parameters.STD_ENPDeviceFirmwareRevision_1" , 
                    "Parameters.STD_ENPDeviceName_1" , 
                    "Parameters.STD_ENPDeviceSerialNumber_1" , 
                    "Parameters.STD_ENPDeviceTag_1" , 
                    "Parameters.STD_HardwareVersion_1"})};
        }
        /// <summary>
        /// Progress image for the SIL device-information page, using the same file as the HART
        /// information progress set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationSIL_1043398027_1911372194_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
        }
        /// <summary>
        /// SIL logo for the checksum-comparison page. The dynamic path and the dependency on the
        /// two software-option parameters match the other SIL logo sets, and only the _GlobalDep
        /// type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILChecksumComparison_1136277199_1911372194_1_Image_Attrs()
        {
            // The visibility list names the current and stored SIL checksum parameters, the stored
            // checksum time stamp, the configuration change counter and the operation hours, which
            // differs from the six-entry list on the device-information logo.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),new DependencyAttribute(typeof(SILChecksumComparison_1136277199_1911372194_1_Image_GlobalDep), 
                    new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1" , 
                    "Parameters.STD_SWOptionEnabledOverview_1"}),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.HO_ConfigChangedCounter_1" , 
                    "Parameters.SIL_CRCOperatorCurrent_1" , 
                    "Parameters.SIL_CRCOperatorStored_1" , 
                    "Parameters.SIL_CRCOperatorStoredTimeStamp_1" , 
                    "Parameters.SPV_OperationHours_1"})};
        }
        /// <summary>
        /// Progress image for the checksum-comparison page. The SILLockPressure progress set uses
        /// the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILChecksumComparison_1136277199_1911372194_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
        }
        /// <summary>
        /// Progress image for the scaled-variable output settings. Its Small_4Arrow3.png is shared
        /// by every output-settings progress set in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_1139288314_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
        }
        /// <summary>
        /// Progress image for the PS1 device-information page. The image sets that follow for the
        /// same page each add a visibility list with exactly one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")};
        }
        /// <summary>
        /// Blank-frame image for the device name entry, tied to STD_ENPDeviceName_1 through a
        /// one-parameter visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceName_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.STD_ENPDeviceName_1"})};
        }
        /// <summary>
        /// Tag image for the first order-code parameter. The next entry for the second order code
        /// and the one for the third differ only in the parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.STD_ENPDeviceOrderCodeAPS1_1"})};
        }
        /// <summary>
        /// Tag image for the second order-code parameter, built the same way as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.STD_ENPDeviceOrderCodeAPS2_1"})};
        }
        /// <summary>
        /// Tag image for the third order-code parameter, built the same way as the first two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.STD_ENPDeviceOrderCodeAPS3_1"})};
        }
        /// <summary>
        /// Tag image for the device serial number. It reuses Tag.svg with its own visibility
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.STD_ENPDeviceSerialNumber_1"})};
        }
        /// <summary>
        /// Blank-frame image for the long tag. It reuses the same file as the device name entry and
        /// is tied to HO_LongTag_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_LongTag_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.HO_LongTag_1"})};
        }
        /// <summary>
        /// Progress image for the pressure output settings, the same arrow file as the other
        /// output-settings progress sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1200103385_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
        }
        /// <summary>
        /// Diagram image for the lower range value, tied to STDCO_LowerRangeValueOutput_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1200103385_8997309_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.STDCO_LowerRangeValueOutput_1"})};
        }
        /// <summary>
        /// Diagram image for the upper range value. It mirrors the lower range set with a different
        /// SVG and parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1200103385_8997309_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.STDCO_UpperRangeValueOutput_1"})};
        }
        /// <summary>
        /// SIL logo for the SIL-locked page. It has the dynamic path and software-option dependency
        /// but no visibility attribute, so the array has only three entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocked_1230035344_1911372194_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),new DependencyAttribute(typeof(SILLocked_1230035344_1911372194_1_Image_GlobalDep), 
                    new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1" , 
                    "Parameters.STD_SWOptionEnabledOverview_1"})};
        }
        /// <summary>
        /// Progress image for the SIL-locked page, using the only progress file here without a
        /// number in its name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocked_1230035344_1911372194_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
        }
        /// <summary>
        /// Overview image for the scaled-variable transfer function, tied to
        /// PRES_ScaledVariableLowCut_1 rather than to the transfer-function parameter itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRadTab.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PRES_ScaledVariableLowCut_1"})};
        }
        /// <summary>
        /// Progress image for the scaled-variable transfer-function page, the shared
        /// output-settings arrow file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
        }
        /// <summary>
        /// First of three images selected by PRES_ScaledVariableTrfFunction_1. The suffix after the
        /// colon decides which one applies, and this table variant has no counterpart among the
        /// pressure transfer-function sets here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_Tabelle.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PRES_ScaledVariableTrfFunction_1:33171"})};
        }
        /// <summary>
        /// Linear variant for the scaled variable. The pressure transfer-function linear set uses
        /// the same suffix and the same SVG file, so the two pairings should be changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PRES_ScaledVariableTrfFunction_1:33183"})};
        }
        /// <summary>
        /// Square variant for the scaled variable, sharing its suffix and file with the pressure
        /// square set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PRES_ScaledVariableTrfFunction_1:33085"})};
        }
        /// <summary>
        /// Progress image for the measurement-adjustment units page, the only arrow file here
        /// ending in 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1551281319_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")};
        }
        /// <summary>
        /// Overview image for the pressure transfer function, tied to PRES_PressureLowCut_1 in the
        /// same way the scaled-variable overview is tied to its low-cut parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRad.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PRES_PressureLowCut_1"})};
        }
        /// <summary>
        /// Progress image for the pressure transfer-function page, the shared output-settings arrow
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
        }
        /// <summary>
        /// Linear image for the pressure transfer function, selected by the colon suffix on
        /// PRES_PressureTrfFunction_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PRES_PressureTrfFunction_1:33183"})};
        }
        /// <summary>
        /// Square image for the pressure transfer function, with the same suffix-to-file pairing as
        /// the scaled-variable square set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Square_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.PRES_PressureTrfFunction_1:33085"})};
        }
        /// <summary>
        /// Image for the device-locked information page, a constant SVG with no visibility
        /// condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceLockedInformation_1854649829_8997309_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked_Full_optimize.svg")};
        }
        /// <summary>
        /// Progress image for the device-locked page, the only arrow file here ending in 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceLockedInformation_1854649829_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow1.png")};
        }
        /// <summary>
        /// Progress image for the SIL locking result print page. This page has no image set of its
        /// own here, only a progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockingResultPrint_1859083816_1911372194_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
        }
        /// <summary>
        /// Progress image for the scaled-variable transfer-function table page, again the shared
        /// output-settings arrow file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
        }
        /// <summary>
        /// SIL logo for the SIL pressure-lock page. Like the SIL-locked set, it has a dependency
        /// but no visibility list, giving a three-entry array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockPressure_1914603677_1911372194_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),new DependencyAttribute(typeof(SILLockPressure_1914603677_1911372194_1_Image_GlobalDep), 
                    new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1" , 
                    "Parameters.STD_SWOptionEnabledOverview_1"})};
        }
        /// <summary>
        /// Progress image for the SIL pressure-lock page, using the same file as the
        /// checksum-comparison progress set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockPressure_1914603677_1911372194_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
        }
        /// <summary>
        /// Image for the primary-variable measurement adjustment page. It reuses the HART
        /// information header file, with only the no-constraints and constant path attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1926265247_8997309_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")};
        }
    }
}
