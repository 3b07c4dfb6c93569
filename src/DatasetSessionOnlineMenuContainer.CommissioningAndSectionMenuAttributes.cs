/*
 * Supplies the decorator attributes for the menus, help pages and records of a HART online
 * session, one private static factory per entry. Each method builds and returns a fresh array on
 * every call. Every array opens with an EDDMenuConstraintAttribute, then a style, READ access and
 * an item-list attribute that names a nested MenuItemsList type. Most arrays then add a label
 * taken from "DeviceModelResources" and a UserLevelValidityAttribute that pairs a level with
 * _String_Parameters_LocalUserLevel. The methods share no state and need no call order.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Parent Data Object: Menu 'DatasetSessionOnlineMenu'
			
	public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{	
        #region Menu method methods
		#region _Menu_CompareModulPage_1128774324_1875281452_1 methods
        /// <summary>
        /// Returns the attributes for the Compare entry as a COLLECTION-style menu. The array is
        /// built anew on each call, so a caller may change or keep the result without affecting
        /// later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CompareModulPage_1128774324_1875281452_1_Attrs()
        {
            // This array shows the full layout that most methods below repeat: constraint marker,
            // style, READ access, item-list type, label, then the level attribute. The label takes
            // resource set "DeviceModelResources", key "Compare", a fixed id string, default text
            // "Compare" and a placeholder description.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_CompareModulPage_1128774324_1875281452_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Compare", "e7a9dedd-d1cc-b1a1-3514-3a6b3c443b6a", 
                                       "Compare", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion // _Menu_CompareModulPage_1128774324_1875281452_1 methods

		#region _Menu_HARTOutput20_1135555264_1679959396_1 methods
        /// <summary>
        /// Same six-element layout as the Compare entry, but with WINDOW style, its own item-list
        /// type and the label key "HARTOutputX" with default text "HART output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_1135555264_1679959396_1_Attrs()
        {
            // Level 1, as for most entries here. Only SILChecksumComparison,
            // OutputSettingsScaledVariable1 and DeviceInformationPS1 pass 2 to
            // UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_1135555264_1679959396_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "a0c4b4b3-a3bf-8d76-1b00-44788d5e5747", 
                                       "HART output", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion // _Menu_HARTOutput20_1135555264_1679959396_1 methods

		#region _Menu_SILChecksumComparison_HelpArea_1136277199_1911372194_1 methods
        /// <summary>
        /// Help-page entries pass the style as the string "HELPPAGE" rather than an EnumMenuStyle
        /// value. This compiles only because ConstantEDDMenuStyleAttribute has a constructor that
        /// takes a string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_HelpArea_1136277199_1911372194_1_Attrs()
        {
            // The short help-page form stops after the item-list attribute, giving four elements
            // with no label and no level attribute. Five of the seven help pages in this file use
            // this form; the MinMaxValues20 and SensorCalibration help pages add a label and level
            // 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_HelpArea_1136277199_1911372194_1_MenuItemsList))
                };
        }
        #endregion // _Menu_SILChecksumComparison_HelpArea_1136277199_1911372194_1 methods

		#region _Menu_SILChecksumComparison_1136277199_1911372194_1 methods
        /// <summary>
        /// GENERIC menu with the label key "Preparation". It shares the numeric suffix
        /// 1136277199_1911372194 with the help page above, and each of the two entries names its
        /// own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_1136277199_1911372194_1_Attrs()
        {
            // Level 2, one of three entries in this file that pass a level above 1. Editing the
            // first argument changes only the level recorded for this entry, not the shared
            // _String_Parameters_LocalUserLevel member.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GENERIC), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_1136277199_1911372194_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Preparation", "05b7acb2-91ed-a1c8-a5c4-bbd4c3b9b1d2", 
                                       "Preparation", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion // _Menu_SILChecksumComparison_1136277199_1911372194_1 methods

		#region _Menu_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1 methods
        /// <summary>
        /// Short help-page form, matching the SILChecksumComparison help page: string style
        /// "HELPPAGE", READ access and an item list, with no label or level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1_Attrs()
        {
            // Among the short help pages only the typeof target differs. Copying this block for a
            // new help page means replacing just that nested type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1_MenuItemsList))
                };
        }
        #endregion // _Menu_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1 methods

		#region _Menu_OutputSettingsScaledVariable1_1139288314_8997309_1 methods
        /// <summary>
        /// GENERIC menu with the key "OutputSettings" and default text "Output settings".
        /// OutputSettingPressure further down uses the same key and text but a different id string,
        /// so the two label attributes are not identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariable1_1139288314_8997309_1_Attrs()
        {
            // Level 2 here, while OutputSettingPressure uses level 1 despite carrying the same
            // default label text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GENERIC), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariable1_1139288314_8997309_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "64024609-0d1c-260b-0682-cae202eae80e", 
                                       "Output settings", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion // _Menu_OutputSettingsScaledVariable1_1139288314_8997309_1 methods

		#region _Record_ScaledVariablePoint_1_XY_280101936_1139288314_1 methods
        private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1_Attrs()
        {
            // Adds a DependencyAttribute that names the nested
            // Online_Record_ScaledVariablePoint_1_XY_1692563769_1_GlobalDep type and the one path
            // "Parameters.PRES_ScaledVariableTrfFunction_1". The path is a plain string, so a
            // renamed parameter is not caught at compile time.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_1692563769_1_GlobalDep), new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "PointX_1", "b6cca3c4-b6d2-e0ab-d39c-6e5558516f8b", 
                                       "Point @1", "Record")
                };
        }
        #endregion // _Record_ScaledVariablePoint_1_XY_280101936_1139288314_1 methods

		#region _Record_ScaledVariablePoint_2_XY_51572879_1139288314_1 methods
        /// <summary>
        /// Second point record, built like the first with RECORD style, no level attribute and the
        /// label key "PointX_2". It names its own GlobalDep type but lists the same parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1_Attrs()
        {
            // The dependency path array has one element. Adding another path means adding another
            // string to this new string[] literal, which leaves the GlobalDep type argument
            // unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_528645465_1_GlobalDep), new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "PointX_2", "b6cca3c4-b6d2-e0ab-d39d-6e5658516f8b", 
                                       "Point @1", "Record")
                };
        }
        #endregion // _Record_ScaledVariablePoint_2_XY_51572879_1139288314_1 methods

		#region _Menu_Properties20_1145366149_1985172862_1 methods
        /// <summary>
        /// Properties window, the only entry here built with DynamicEDDMenuValueListAttribute
        /// rather than the constant item-list attribute. The dynamic attribute takes the item-list
        /// type plus two one-element bool arrays, both holding false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Properties20_1145366149_1985172862_1_Attrs()
        {
            // The DependencyAttribute names Online_Properties20_..._MenuItemsList_GlobalDep and
            // the path "Parameters.STD_SWOptionActiveOverview_1". This is the only entry in this
            // file where a dependency sits beside a dynamic item list; the other two dependencies
            // belong to the point records.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new DynamicEDDMenuValueListAttribute(typeof(Online_Properties20_1145366149_1985172862_1_MenuItemsList), new bool[] {false}, new bool[] {false}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Properties20_1145366149_1985172862_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "bcdab1b6-9db3-b53d-301b-3e7486568764", 
                                       "Properties", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion // _Menu_Properties20_1145366149_1985172862_1 methods

		#region _Menu_MinMaxValues20_HelpArea_1149442531_870697491_1 methods
        /// <summary>
        /// A help page with "HELPPAGE" style that still carries a label and level 1. Its label
        /// arguments match those of the MinMaxValues20 menu below exactly: key
        /// "MinimumMaximumValuesX", the same id string and the same default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_HelpArea_1149442531_870697491_1_Attrs()
        {
            // Six elements, unlike the four-element short help pages. The two extra attributes are
            // the label and the UserLevelValidityAttribute, placed last as in the full menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_HelpArea_1149442531_870697491_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "632504dd-a19a-99b3-7d83-b7caa6cdd007", 
                                       "Minimum/maximum values", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion // _Menu_MinMaxValues20_HelpArea_1149442531_870697491_1 methods

		#region _Menu_MinMaxValues20_1149442531_870697491_1 methods
        /// <summary>
        /// COLLECTION menu whose label matches its help page above. The two entries differ only in
        /// style and item-list type, so a label change made in one should be repeated in the other
        /// to keep them equal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_1149442531_870697491_1_Attrs()
        {
            // Level 1, the same level as the matching help page, so both entries record the same
            // level.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_1149442531_870697491_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "632504dd-a19a-99b3-7d83-b7caa6cdd007", 
                                       "Minimum/maximum values", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion // _Menu_MinMaxValues20_1149442531_870697491_1 methods

		#region _Menu_DeviceInformationPS1_HelpArea_1164002560_8997309_1 methods
        /// <summary>
        /// Short help-page form for the device information entry, with no label or level. Compare
        /// it with the GENERIC menu below, which has the same numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_HelpArea_1164002560_8997309_1_Attrs()
        {
            // Four elements: constraint, "HELPPAGE" style, READ access and the
            // Online_DeviceInformationPS1_HelpArea item-list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationPS1_HelpArea_1164002560_8997309_1_MenuItemsList))
                };
        }
        #endregion // _Menu_DeviceInformationPS1_HelpArea_1164002560_8997309_1 methods

		#region _Menu_DeviceInformationPS1_1164002560_8997309_1 methods
        /// <summary>
        /// GENERIC menu with the label key "DeviceIdentification" and default text "Device
        /// identification".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_1164002560_8997309_1_Attrs()
        {
            // Level 2, like SILChecksumComparison and OutputSettingsScaledVariable1. Every other
            // entry in this file that has a level attribute uses level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GENERIC), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationPS1_1164002560_8997309_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "26383b41-5153-b7c5-71a4-98bed9a7aace", 
                                       "Device identification", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion // _Menu_DeviceInformationPS1_1164002560_8997309_1 methods

		#region _Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1 methods
        /// <summary>
        /// Record for the extended order code, with RECORD style and READ access. It has no
        /// DependencyAttribute, so it has five elements, while each point record has six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1_Attrs()
        {
            // The label default text "Extended order code @1" contains the same "@1" marker as the
            // point records. The description is "Record", and there is no level attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "03d5c7c1-8ff3-96bc-988f-cdd79ec9c4d9", 
                                       "Extended order code @1", "Record")
                };
        }
        #endregion // _Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1 methods

		#region _Menu_SensorCalibration_HelpArea_1165853356_673886707_1 methods
        /// <summary>
        /// Help page with a full label and level 1, like the MinMaxValues20 help page. Its label
        /// key "SensorCalibration" and id string match the SensorCalibration menu below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration_HelpArea_1165853356_673886707_1_Attrs()
        {
            // Six elements with "HELPPAGE" style. Only the style string and the item-list type
            // separate it from the COLLECTION menu that follows.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibration_HelpArea_1165853356_673886707_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "5d39e7e0-def9-d57e-998c-a9abc7a5afc5", 
                                       "Sensor calibration", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion // _Menu_SensorCalibration_HelpArea_1165853356_673886707_1 methods

		#region _Menu_SensorCalibration_1165853356_673886707_1 methods
        /// <summary>
        /// COLLECTION menu for sensor calibration, with the same label arguments as the help page
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration_1165853356_673886707_1_Attrs()
        {
            // Level 1, matching its help page, so both entries have the same
            // UserLevelValidityAttribute arguments.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibration_1165853356_673886707_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "5d39e7e0-def9-d57e-998c-a9abc7a5afc5", 
                                       "Sensor calibration", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion // _Menu_SensorCalibration_1165853356_673886707_1 methods

		#region _Menu_DeviceManagement20_1190868199_1939151329_1 methods
        /// <summary>
        /// WINDOW menu with the label key "DeviceManagement" and default text "Device management".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_1190868199_1939151329_1_Attrs()
        {
            // Full six-element layout with a constant item list and level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_1190868199_1939151329_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "192b47bb-d5b5-9dcf-8d67-8fc2b1ab99ca", 
                                       "Device management", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion // _Menu_DeviceManagement20_1190868199_1939151329_1 methods

		#region _Menu_OutputSettingPressure_HelpArea_1200103385_8997309_1 methods
        /// <summary>
        /// Short help-page form with the numeric suffix 1200103385_8997309. That suffix is shared
        /// by the OutputSettingPressure menu below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingPressure_HelpArea_1200103385_8997309_1_Attrs()
        {
            // Four elements only. Any label or level for this page would have to be appended after
            // the item-list attribute to keep the order used elsewhere.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingPressure_HelpArea_1200103385_8997309_1_MenuItemsList))
                };
        }
        #endregion // _Menu_OutputSettingPressure_HelpArea_1200103385_8997309_1 methods

		#region _Menu_OutputSettingPressure_1200103385_8997309_1 methods
        /// <summary>
        /// GENERIC menu that reuses the key "OutputSettings" and the text "Output settings" with
        /// its own id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingPressure_1200103385_8997309_1_Attrs()
        {
            // Level 1, while the similarly labelled OutputSettingsScaledVariable1 menu uses level
            // 2.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GENERIC), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingPressure_1200103385_8997309_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "2eb6bdca-d600-f7f5-e4ab-cecdd0b7bbc6", 
                                       "Output settings", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion // _Menu_OutputSettingPressure_1200103385_8997309_1 methods

		#region _Menu_Sensor20_1216488244_1669871065_1 methods
        /// <summary>
        /// WINDOW menu with the label key "Sensor", in the same layout as the HARTOutput20,
        /// Properties20, DeviceManagement20 and Diagnostics20 windows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensor20_1216488244_1669871065_1_Attrs()
        {
            // Constant item list and level 1. Apart from Properties20, every WINDOW entry here has
            // exactly this six-element form.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Sensor20_1216488244_1669871065_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "524f4640-2d4c-3a3a-6040-6d6e616f45f8", 
                                       "Sensor", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion // _Menu_Sensor20_1216488244_1669871065_1 methods

		#region _Menu_Diagnostics20_1217715979_0_1 methods
        /// <summary>
        /// WINDOW menu with the label key "DiagnosticsX" and default text "Diagnostics". The middle
        /// number of its suffix is 0, unlike the other entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics20_1217715979_0_1_Attrs()
        {
            // Six elements in the usual order, ending with level 1 paired with
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics20_1217715979_0_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a6466d39-5b51-7159-5c5a-74b4a67368a9", 
                                       "Diagnostics", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion // _Menu_Diagnostics20_1217715979_0_1 methods

		#region _Menu_SILLocked_HelpArea_1230035344_1911372194_1 methods
        /// <summary>
        /// Short help-page form, the last of the five in this file without a label or level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLocked_HelpArea_1230035344_1911372194_1_Attrs()
        {
            // Four elements: constraint, "HELPPAGE" style, READ access and the
            // Online_SILLocked_HelpArea item-list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLocked_HelpArea_1230035344_1911372194_1_MenuItemsList))
                };
        }
        #endregion // _Menu_SILLocked_HelpArea_1230035344_1911372194_1 methods
		#endregion // Menu method methods
	}
	#endregion // Parent Data Object: Menu 'DatasetSessionOnlineMenu'
}
