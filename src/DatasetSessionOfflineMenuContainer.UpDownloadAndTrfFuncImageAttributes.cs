/*
 * Builds the fixed sets of decorator attributes that describe images and menus for this offline
 * HART session container, with one private static factory per object. Image factories pair
 * NoConstraintsAttribute with a ConstantEDDImagePathAttribute that names a file in the
 * "ImageResources" group. Some of them add a ParameterSelectedForVisibilityAttribute holding one
 * parameter path. Menu factories pair NoConstraintsAttribute with a horizontal menu style, queued
 * method access and either a constant or a dynamic item-list type, and the two dynamic menus also
 * carry a DependencyAttribute. No factory takes input or reads shared state, and each call
 * allocates a new array and new attribute objects.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Association;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataTransitHelpers;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DelegateParameters;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {
        
        /// <summary>
        /// Progress image for the OutputSettingPressure page. It holds only the constraint marker
        /// and the image path, with no visibility condition. Three other progress factories below
        /// return the same Small_4Arrow3.png file, but each builds its own array, so editing the
        /// file name here leaves the others unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingPressure_1200103385_8997309_1_Progress_Image_Attrs() {
            // The array literal is rebuilt on every call, so two callers never share one array
            // instance. A caller that edits its copy does not affect later calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
        }
        
        /// <summary>
        /// Image for the lower range value output of instance 1. Its visibility attribute ties it
        /// to the single path Parameters.STDCO_LowerRangeValueOutput_1. Apart from the file name
        /// and that path, it mirrors the upper-range factory that follows.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingPressure_1200103385_8997309_1_LowerRangeValueOutput_Instance_1_Image_Attrs() {
            // The elements go constraint marker, then image path, then visibility. Every image
            // factory here keeps that order, so follow it when adding another one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.STDCO_LowerRangeValueOutput_1"})};
        }
        
        /// <summary>
        /// Upper-range counterpart of the lower-range image factory. It has the same three
        /// attributes, its own diagram file, and visibility bound to the matching upper-range
        /// output parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingPressure_1200103385_8997309_1_UpperRangeValueOutput_Instance_1_Image_Attrs() {
            // The visibility attribute takes a string array. Here the array holds exactly one
            // path, so the image is linked to that one parameter only.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.STDCO_UpperRangeValueOutput_1"})};
        }
        
        /// <summary>
        /// Progress image for the offline preselection page. It is the only factory here that
        /// returns Small_2Arrow0.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflinePreselectionPage_1355129083_1084289259_1_Progress_Image_Attrs() {
            // Only two attributes. With no ParameterSelectedForVisibilityAttribute, this image
            // carries no link to any parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_2Arrow0.png")};
        }
        
        /// <summary>
        /// Main image for the scaled-variable transfer-function page. Its visibility is linked to
        /// Parameters.PRES_ScaledVariableLowCut_1, not to the transfer-function parameter that the
        /// three variant images further down use.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Image_Attrs() {
            // The parameter path is plain string text, so the compiler cannot catch a mismatch. A
            // renamed parameter must be updated here by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRadTab.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PRES_ScaledVariableLowCut_1"})};
        }
        
        /// <summary>
        /// Progress image for the scaled-variable transfer-function page. Its content matches the
        /// OutputSettingPressure progress factory, but it stays a separate method returning a
        /// separate array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Progress_Image_Attrs() {
            // Two attributes. As in every progress-image factory here, the visibility attribute is
            // absent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
        }
        
        /// <summary>
        /// Custom-table variant of the scaled-variable transfer-function image. Its visibility path
        /// names Parameters.PRES_ScaledVariableTrfFunction_1 followed by a colon and 33171. The
        /// linear and square variants use the same parameter with 33183 and 33085, so the three
        /// images differ only in file and suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs() {
            // Only the scaled-variable function has a table variant. The pressure
            // transfer-function factories below supply linear and square images only.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_Tabelle.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PRES_ScaledVariableTrfFunction_1:33171"})};
        }
        
        /// <summary>
        /// Linear variant, pairing Sync_Images_linear.svg with suffix 33183. The pressure linear
        /// factory uses the same file and the same suffix on its own parameter, so a change to this
        /// pairing belongs in both places.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs() {
            // Returns a fresh three-element array on each call, built in the same order as its
            // table and square siblings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PRES_ScaledVariableTrfFunction_1:33183"})};
        }
        
        /// <summary>
        /// Square variant, pairing Sync_Images_radiziert.svg with suffix 33085. The pressure square
        /// factory uses the same file-and-suffix pairing.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs() {
            // The suffix sits inside the same string as the parameter path. The visibility
            // attribute therefore receives one array element here, not two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PRES_ScaledVariableTrfFunction_1:33085"})};
        }
        
        /// <summary>
        /// Progress image for the measurement adjustment units page. It shares Small_4Arrow2.png
        /// with the MeasAdjustsPV progress factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1551281319_8997309_1_Progress_Image_Attrs() {
            // No visibility attribute, so the constraint marker and the image path make up the
            // whole set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")};
        }
        
        /// <summary>
        /// Main image for the pressure transfer-function page, bound for visibility to
        /// Parameters.PRES_PressureLowCut_1. The scaled-variable page's main image is likewise
        /// bound to a low-cut parameter but uses a different file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_Image_Attrs() {
            // Three attributes in the standard image order. The visibility array again holds
            // exactly one path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRad.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PRES_PressureLowCut_1"})};
        }
        
        /// <summary>
        /// Progress image for the pressure transfer-function page, returning Small_4Arrow3.png like
        /// the pressure output and scaled-variable progress factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_Progress_Image_Attrs() {
            // Two attributes with no parameter link, matching the other progress factories.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
        }
        
        /// <summary>
        /// Linear variant for the pressure transfer function. Its visibility path is
        /// Parameters.PRES_PressureTrfFunction_1 with suffix 33183, the same suffix and file as the
        /// scaled-variable linear factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs() {
            // Each call builds new attribute objects, so no instance is shared with the
            // scaled-variable linear factory even though the file name is the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PRES_PressureTrfFunction_1:33183"})};
        }
        
        /// <summary>
        /// Square variant for the pressure transfer function. It uses suffix 33085 and the same
        /// image file as the scaled-variable square factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Square_Image_Attrs() {
            // Only the file and the suffixed path separate this from the linear variant above.
            // Both follow the three-attribute layout.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PRES_PressureTrfFunction_1:33085"})};
        }
        
        /// <summary>
        /// Progress image for the scaled-variable transfer-function table page. It is the fourth
        /// factory here that returns Small_4Arrow3.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_Progress_Image_Attrs() {
            // Two attributes and no visibility condition.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
        }
        
        /// <summary>
        /// Main image for the MeasAdjustsPV page. Unlike the other page-level images here, it
        /// carries no visibility attribute, only the constraint marker and Big_HART.svg.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1926265247_8997309_1_Image_Attrs() {
            // Because there is no visibility attribute, no parameter path needs to be kept in step
            // with this image.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")};
        }
        
        /// <summary>
        /// Progress image for MeasAdjustsPV. It shares Small_4Arrow2.png with the measurement
        /// adjustment units progress factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1926265247_8997309_1_Progress_Image_Attrs() {
            // Two attributes, as in every progress factory.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")};
        }
        
        /// <summary>
        /// Download root menu. It combines horizontal style, queued method access, and a dynamic
        /// item list whose type and flag array go to DynamicEDDMenuValueListAttribute. A
        /// DependencyAttribute names a dependency type together with three parameter paths: the
        /// up/download dataset parameter, the serial-number parameter and the local
        /// electronic-module-replacement parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
            // The flag array has two entries, both true, against twenty for the upload root menu.
            // Check how DynamicEDDMenuValueListAttribute reads the flags before changing their
            // number.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Download_Root_MenuItemsList), new bool[] {
                                true,
                                true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Download_Root_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.UpDownloadDatasetParameter",
                                "Parameters.SerienNrParameter",
                                "Parameters.Local_ElectronicModuleReplacement_1"})};
        }
        
        /// <summary>
        /// Dataset restore menu. It uses the same style and access as the root menus but a constant
        /// item list, so it carries no flag array and no DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
            // Four attributes: constraint marker, style, access and constant item-list type. Every
            // constant menu factory below repeats this layout, changing only the list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Restore_MenuItemsList))};
        }
        
        /// <summary>
        /// Restore menu for the not-same-device case. It has the same form as the plain restore
        /// menu and differs only in the item-list type it names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs() {
            // The style and access values are set per factory and not taken from a shared
            // constant. A change to menu style has to be repeated in each method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Restore_NotSameDevice_MenuItemsList))};
        }
        
        /// <summary>
        /// Upload root menu. It has a dynamic item list with twenty flags, all true, and a
        /// DependencyAttribute that names only the dependency type, without the parameter-path
        /// array that the download root supplies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() {
            // The flag array literal lists every entry explicitly. Adding or removing one changes
            // its length from twenty.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Upload_Root_MenuItemsList), new bool[] {
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true,
                                true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Upload_Root_MenuItemsList_GlobalDep))};
        }
        
        /// <summary>
        /// Menu for sensor pressure instance 1, a constant item-list menu in the shared
        /// four-attribute layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs() {
            // Returns a new array on each call. The item-list type is passed as a Type, not as an
            // instance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SensorPressure_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Menu for pressure instance 1, built like the sensor pressure menu with its own item-list
        /// type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs() {
            // Same style and access as every other menu here. Only the typeof argument
            // distinguishes it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Pressure_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Menu for HART output instance 1, a constant item-list menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs() {
            // Four attributes in the shared order, ending with the constant list type for this
            // instance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HARTOutput_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Menu for supervision instance 1, with a constant item list and no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
            // No DependencyAttribute appears in this or any constant-list menu here. Only the two
            // root menus declare one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Supervision_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Menu for system unit instance 1, a constant item-list menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
            // Layout identical to the other instance menus, so only the list type needs checking
            // when this menu changes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SystemUnit_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// First of three burst message menus. Instances 1 to 3 each name their own item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs() {
            // Constant list for instance 1. Its style and access match instances 2 and 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HARTBurstMessage_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Burst message menu instance 2. It differs from instance 1 only in the item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs() {
            // Four attributes, with the list type suffixed for instance 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HARTBurstMessage_Menu_Instance_2_MenuItemsList))};
        }
        
        /// <summary>
        /// Burst message menu instance 3, the last of the three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs() {
            // Same layout as instances 1 and 2, naming the instance 3 item-list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HARTBurstMessage_Menu_Instance_3_MenuItemsList))};
        }
        
        /// <summary>
        /// First of four module info menus. Each instance from 1 to 4 has its own factory and its
        /// own item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs() {
            // Constant list for instance 1, in horizontal style with queued access.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ModuleInfo_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Module info menu instance 2, identical in form to instance 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs() {
            // Only the item-list type, suffixed for instance 2, changes here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ModuleInfo_Menu_Instance_2_MenuItemsList))};
        }
        
        /// <summary>
        /// Module info menu instance 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs() {
            // Same four attributes, naming the instance 3 item-list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ModuleInfo_Menu_Instance_3_MenuItemsList))};
        }
        
        /// <summary>
        /// Module info menu instance 4, the last module info factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs() {
            // Constant list for instance 4, with style and access unchanged from the other
            // instances.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ModuleInfo_Menu_Instance_4_MenuItemsList))};
        }
        
        /// <summary>
        /// Standard menu instance 1, a constant item-list menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            // Four attributes in the shared order, with no flag array or dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Standard_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Display menu instance 1, the last factory here, built like the other constant-list
        /// menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
            // Returns a new array holding the constraint marker, horizontal style, queued access
            // and the display item-list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Horizontal),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Queue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Display_Menu_Instance_1_MenuItemsList))};
        }
    }
}
