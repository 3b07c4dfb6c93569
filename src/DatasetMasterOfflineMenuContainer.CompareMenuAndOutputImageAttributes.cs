/*
 * Supplies the decorator attribute sets for part of an offline HART device model. Two factories
 * describe menus: a table submenu and a page, each with menu access, a list type that supplies its
 * items, a resource-based label and a user-level validity entry. Every other factory attaches one
 * image file from "ImageResources" to a menu element, and some also name parameter paths through
 * ParameterSelectedForVisibilityAttribute. All methods are private, static and stateless, and each
 * call builds a new array, so they can be called in any order and as often as needed.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusPA;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusPA.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationModels.Profibus.ProfibusPA.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus.ProfibusPA;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus.ProfibusPA.SlaveModels;
using CoDIA.Extension.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA = global::CoDIA;

	#region OfflineSIM
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    { 
        #region OfflineMenuItemsList
        
			
			#region Offline_Compare_MENU
			
			/// <summary>
			/// Builds the set for a menu styled as Table_SubMenu with Menu access. Its entries are
			/// not listed here: they come from the type Offline_Compare_MENU_MenuItemsList, passed
			/// with typeof. To change what the menu shows, edit that type. Each call allocates a
			/// fresh array and fresh attribute objects, so a caller that changes one cannot affect
			/// another caller's set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
			{
				// The label takes a resource set name, a key, an identifier string and two literal
				// texts. The last entry pairs the value 1 with _String_Parameters_LocalUserLevel,
				// the same pair used by Offline_Additional_Function_Attrs below, so both menus are
				// gated alike.
				return new DataObjectDecoratorAttributeBase[] {
					new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table_SubMenu),
					new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
					new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
					new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AdditionalFunctions", "758f7375-86b1-6f89-855c-819b96864646", "Additional functions", "Additional functions for Compare" ),

					new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}
			
			/// <summary>
			/// Has the same six-entry shape as the Compare menu set, but uses Page style and takes
			/// its items from Offline_Additional_Function_MenuItemsList. Its label key is
			/// "Linearization". If the user-level pair is changed here but not in
			/// Offline_Compare_MENU_Attrs, the two menus stop being gated the same way.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
			{
				// The label's two literal texts differ, "Linearization" and "Compare menu", and
				// are passed through as given; only the key and resource set are shared in form
				// with the Compare label.
				return new DataObjectDecoratorAttributeBase[] {
					new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
					new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu),
					new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
					new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Linearization", "836f7e6c-5d9f-8163-7149-637f76709a32", "Linearization", "Compare menu" ),

					new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}
			#endregion
			
		#endregion
		
		#region Image Constants 
        
        #region Root_Image
        
        /// <summary>
        /// Returns two entries, NoConstraintsAttribute and an image path built from the resource
        /// location "ImageResources" and an SVG file name. It has no visibility entry, so nothing
        /// in this array links the image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The verbatim strings (@"...") hold no escapes. If a file is renamed, only the second
            // argument changes, and the resource location stays "ImageResources" as in every other
            // factory here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Titelgrafik_Cerabar_optimize.svg")
            };
        }
        #endregion
        #region EndOfPreselection_119428155_1084289259_1_Image
        
        /// <summary>
        /// Uses "1_New_symbols_Check_mediumTEST.svg", the same file as
        /// EndOfCommisioning_1026020112_8997309_1_Image_Attrs. Replacing the file affects both
        /// elements, while editing one method's string affects only that element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfPreselection_119428155_1084289259_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_New_symbols_Check_mediumTEST.svg")
            };
        }
        #endregion
        #region EndOfPreselection_119428155_1084289259_1_Progress_Image
        
        /// <summary>
        /// Uses "ProgressBar2.png", not a "...Small.png" variant, which sets it apart from the
        /// other progress images in this set, for example
        /// HARTOutputSettings_143286675_8997309_1_Progress_Image_Attrs with
        /// "ProgressBar2Small.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfPreselection_119428155_1084289259_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2.png")
            };
        }
        #endregion
        #region MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Progress_Image
        
        /// <summary>
        /// Uses the same file, "Small_4Arrow2.png", as
        /// MeasAdjustZeroAdjust_174660124_8997309_1_Progress_Image_Attrs. The two arrays are built
        /// separately, so they share only the file name string, not attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Small_4Arrow2.png")
            };
        }
        #endregion
        #region HARTOutputSettings_143286675_8997309_1_Image
        
        /// <summary>
        /// Uses "Big_HART.svg" with no parameter link. It is one of three image factories with this
        /// file, along with Hartinformation20Page_426152885_1770353491_1_Image_Attrs and
        /// HARTInformationLP_853334345_8997309_1_Image_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_143286675_8997309_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Big_HART.svg")
            };
        }
        #endregion
        #region HARTOutputSettings_143286675_8997309_1_Progress_Image
        
        /// <summary>
        /// Uses "ProgressBar2Small.png", which also appears in
        /// HARTInformationLP_853334345_8997309_1_Progress_Image_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_143286675_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2Small.png")
            };
        }
        #endregion
        #region MeasAdjustZeroAdjust_174660124_8997309_1_Progress_Image
        
        /// <summary>
        /// Uses "Small_4Arrow2.png" with no visibility entry, and so has the same contents as
        /// MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Progress_Image_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasAdjustZeroAdjust_174660124_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Small_4Arrow2.png")
            };
        }
        #endregion
        #region OfflinePreselectionMode_188836101_1084289259_1_Progress_Image
        
        /// <summary>
        /// Uses "ProgressBar1Small.png", also used by
        /// DeviceInformationPS1_1164002560_8997309_1_Progress_Image_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflinePreselectionMode_188836101_1084289259_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1Small.png")
            };
        }
        #endregion
        #region Hartinformation20Page_426152885_1770353491_1_Image
        
        /// <summary>
        /// Uses "Big_HART.svg" with only the two base entries. Its contents match
        /// HARTOutputSettings_143286675_8997309_1_Image_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Hartinformation20Page_426152885_1770353491_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Big_HART.svg")
            };
        }
        #endregion
        #region OutputSettingScaledVarriable2_647881248_8997309_1_Progress_Image
        
        /// <summary>
        /// Uses "Small_4Arrow3.png", as does
        /// OutputSettingsScaledVariable1_1139288314_8997309_1_Progress_Image_Attrs. Neither adds a
        /// visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Small_4Arrow3.png")
            };
        }
        #endregion
        #region OutputSettingScaledVarriable2_647881248_8997309_1_CurrentRangeOutput_Instance_1_Image
        
        /// <summary>
        /// This is the first factory here with a third entry,
        /// ParameterSelectedForVisibilityAttribute, which names one parameter path,
        /// "Parameters.STDCO_CurrentRangeOutput_1". Together with "Diagramm_37_ohne.svg", the same
        /// triple appears in two more factories for other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
            // The parameter path is a plain string, so the compiler does not check it. Renaming
            // the parameter needs a text edit here and in every other factory that repeats the
            // path, three in all for this one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_37_ohne.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_CurrentRangeOutput_1"})
            };
        }
        #endregion
        #region OutputSettingScaledVarriable2_647881248_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image
        
        /// <summary>
        /// Links "Rahmen_leer.svg" to "Parameters.STDCO_FailureBehaviorCurrentOut_1". The same file
        /// and path appear in
        /// OutputSettingLP_674171848_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_FailureBehaviorCurrentOut_1"})
            };
        }
        #endregion
        #region OutputSettingScaledVarriable2_647881248_8997309_1_LowerRangeValueOutput_Instance_1_Image
        
        /// <summary>
        /// Links "Diagramm_44_ohne.svg" to "Parameters.STDCO_LowerRangeValueOutput_1". This is the
        /// only place in these factories where that file appears, though the same path also appears
        /// in the three-path list of OutputSettingLP_674171848_8997309_1_Image_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_44_ohne.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_LowerRangeValueOutput_1"})
            };
        }
        #endregion
        #region OutputSettingScaledVarriable2_647881248_8997309_1_UpperRangeValueOutput_Instance_1_Image
        
        /// <summary>
        /// Links "Diagramm_39_ohne.svg" to "Parameters.STDCO_UpperRangeValueOutput_1".
        /// CurrrentOutputPage20_820793816_1740738236_1_UpperRangeValueOutput_Instance_1_Image_Attrs
        /// has the same pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_39_ohne.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_UpperRangeValueOutput_1"})
            };
        }
        #endregion
        #region OutputSettingLP_674171848_8997309_1_Image
        
        /// <summary>
        /// Unlike every other visibility entry here, this one names three parameter paths in one
        /// array: lower range, process variable output current and upper range. So this one image
        /// is tied to all three parameters rather than one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_Image_Attrs()
        {
            // Dropping or renaming one of the three strings changes only that parameter's link.
            // The other two stay in the array, and no other factory lists
            // "Parameters.STDCO_ProcessVariableOutputCurrent_1".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_ohne.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_LowerRangeValueOutput_1", @"Parameters.STDCO_ProcessVariableOutputCurrent_1", @"Parameters.STDCO_UpperRangeValueOutput_1"})
            };
        }
        #endregion
        #region OutputSettingLP_674171848_8997309_1_Progress_Image
        
        /// <summary>
        /// Uses "ProgressBar5Small.png", which appears in no other factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5Small.png")
            };
        }
        #endregion
        #region OutputSettingLP_674171848_8997309_1_AssignHartVariables_Instance_1_Image
        
        /// <summary>
        /// Links "Rahmen_leer.svg" to "Parameters.Local_AssignHartVariables_1". That path uses the
        /// Local_ prefix rather than STDCO_, STD_ or HO_. The prefix is part of the literal text
        /// and must match the parameter's name as it stands.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_AssignHartVariables_1"})
            };
        }
        #endregion
        #region OutputSettingLP_674171848_8997309_1_CurrentRangeOutput_Instance_1_Image
        
        /// <summary>
        /// Has the same three entries as
        /// OutputSettingScaledVarriable2_647881248_8997309_1_CurrentRangeOutput_Instance_1_Image_Attrs.
        /// The two are kept as separate methods, so each menu element can be changed on its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_37_ohne.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_CurrentRangeOutput_1"})
            };
        }
        #endregion
        #region OutputSettingLP_674171848_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image
        
        /// <summary>
        /// Repeats the pairing of "Rahmen_leer.svg" with
        /// "Parameters.STDCO_FailureBehaviorCurrentOut_1" from the OutputSettingScaledVarriable2
        /// group, this time for the OutputSettingLP element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_FailureBehaviorCurrentOut_1"})
            };
        }
        #endregion
        #region OutputSettingLP_674171848_8997309_1_FailureCurrent_Instance_1_Image
        
        /// <summary>
        /// Links "Rahmen_leer.svg" to "Parameters.STDCO_FailureCurrent_1". That path appears only
        /// here among these factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_FailureCurrent_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_FailureCurrent_1"})
            };
        }
        #endregion
        #region OutputSettingLP_674171848_8997309_1_LoopCurrentMode_Instance_1_Image
        
        /// <summary>
        /// Links "Rahmen_leer.svg" to "Parameters.Local_LoopCurrentMode_1", the second Local_ path
        /// in this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_LoopCurrentMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_LoopCurrentMode_1"})
            };
        }
        #endregion
        #region CurrrentOutputPage20_820793816_1740738236_1_CurrentRangeOutput_Instance_1_Image
        
        /// <summary>
        /// This is the third factory pairing "Diagramm_37_ohne.svg" with
        /// "Parameters.STDCO_CurrentRangeOutput_1", here for the CurrrentOutputPage20 element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_37_ohne.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_CurrentRangeOutput_1"})
            };
        }
        #endregion
        #region CurrrentOutputPage20_820793816_1740738236_1_UpperRangeValueOutput_Instance_1_Image
        
        /// <summary>
        /// Matches the upper range image of the OutputSettingScaledVarriable2 group: the same file
        /// "Diagramm_39_ohne.svg" and the same path "Parameters.STDCO_UpperRangeValueOutput_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_39_ohne.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_UpperRangeValueOutput_1"})
            };
        }
        #endregion
        #region CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image
        
        /// <summary>
        /// First of three factories that all name "Parameters.STDCO_MeasuringModeCurrentOutput_1"
        /// and differ only in the image file and the number after the colon. This one has
        /// "Messmodus_Bidirectional.svg" with suffix 2941.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()
        {
            // The suffix after the colon is part of the same literal string as the path. The
            // compiler does not check it, so editing the number changes the entry only through
            // that text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Messmodus_Bidirectional.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_MeasuringModeCurrentOutput_1:2941"})
            };
        }
        #endregion
        #region CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image
        
        /// <summary>
        /// Second of the measuring-mode trio. It pairs "Messmodus_P_Invers.svg" with the suffix
        /// 32942 on the same parameter path as its two siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Messmodus_P_Invers.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_MeasuringModeCurrentOutput_1:32942"})
            };
        }
        #endregion
        #region CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image
        
        /// <summary>
        /// Third of the measuring-mode trio. It pairs "Messmodus_P.svg" with the suffix 33106.
        /// Across the three methods, the suffixes 2941, 32942 and 33106 are the only part of the
        /// visibility string that tells the entries apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Messmodus_P.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_MeasuringModeCurrentOutput_1:33106"})
            };
        }
        #endregion
        #region HARTInformationLP_853334345_8997309_1_Image
        
        /// <summary>
        /// Uses "Big_HART.svg" with only the two base entries, making it the third such factory in
        /// this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInformationLP_853334345_8997309_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Big_HART.svg")
            };
        }
        #endregion
        #region HARTInformationLP_853334345_8997309_1_Progress_Image
        
        /// <summary>
        /// Uses "ProgressBar2Small.png", the same file as
        /// HARTOutputSettings_143286675_8997309_1_Progress_Image_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInformationLP_853334345_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2Small.png")
            };
        }
        #endregion
        #region EndOfCommisioning_1026020112_8997309_1_Image
        
        /// <summary>
        /// Uses "1_New_symbols_Check_mediumTEST.svg" with no parameter link. Its contents are the
        /// same as EndOfPreselection_119428155_1084289259_1_Image_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1026020112_8997309_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_New_symbols_Check_mediumTEST.svg")
            };
        }
        #endregion
        #region EndOfCommisioning_1026020112_8997309_1_Progress_Image
        
        /// <summary>
        /// Uses "ProgressBar6Small.png", which appears in no other factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1026020112_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png")
            };
        }
        #endregion
        #region OutputSettingsScaledVariable1_1139288314_8997309_1_Progress_Image
        
        /// <summary>
        /// Uses "Small_4Arrow3.png" without a visibility entry. It has the same two entries as
        /// OutputSettingScaledVarriable2_647881248_8997309_1_Progress_Image_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_1139288314_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Small_4Arrow3.png")
            };
        }
        #endregion
        #region DeviceInformationPS1_1164002560_8997309_1_Progress_Image
        
        /// <summary>
        /// Uses "ProgressBar1Small.png", the same file as
        /// OfflinePreselectionMode_188836101_1084289259_1_Progress_Image_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1Small.png")
            };
        }
        #endregion
        #region DeviceInformationPS1_1164002560_8997309_1_ENPDeviceName_Instance_1_Image
        
        /// <summary>
        /// Links "Rahmen_leer.svg" to "Parameters.STD_ENPDeviceName_1". Unlike the order code and
        /// serial number entries that follow, which use "Tag.svg", this one uses the same file as
        /// most of the output entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceName_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STD_ENPDeviceName_1"})
            };
        }
        #endregion
        #region DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS1_Instance_1_Image
        
        /// <summary>
        /// Links "Tag.svg" to "Parameters.STD_ENPDeviceOrderCodeAPS1_1". It is the first of three
        /// order code factories that differ only in the path's APS1, APS2 or APS3 part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Tag.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STD_ENPDeviceOrderCodeAPS1_1"})
            };
        }
        #endregion
        #region DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS2_Instance_1_Image
        
        /// <summary>
        /// Same as the APS1 factory except that the path names
        /// "Parameters.STD_ENPDeviceOrderCodeAPS2_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Tag.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STD_ENPDeviceOrderCodeAPS2_1"})
            };
        }
        #endregion
        #region DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS3_Instance_1_Image
        
        /// <summary>
        /// Same as the APS1 and APS2 factories except that the path names
        /// "Parameters.STD_ENPDeviceOrderCodeAPS3_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Tag.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})
            };
        }
        #endregion
        #region DeviceInformationPS1_1164002560_8997309_1_ENPDeviceSerialNumber_Instance_1_Image
        
        /// <summary>
        /// Links "Tag.svg" to "Parameters.STD_ENPDeviceSerialNumber_1". This makes four factories
        /// in the DeviceInformationPS1 group that share this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Tag.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STD_ENPDeviceSerialNumber_1"})
            };
        }
        #endregion
        #region DeviceInformationPS1_1164002560_8997309_1_LongTag_Instance_1_Image
        
        /// <summary>
        /// Links "Rahmen_leer.svg" to "Parameters.HO_LongTag_1". It is the only path here with the
        /// HO_ prefix, and like every visibility path it must match the parameter's name exactly as
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_LongTag_Instance_1_Image_Attrs()
        {
            // The array keeps the same order as every other visibility factory in this set: the
            // constraint entry, then the image path, then the parameter list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.HO_LongTag_1"})
            };
        }
        #endregion
        
        #endregion
    }
	#endregion
}
