/*
 * Each method here builds a fresh array of decorator attributes describing one online menu of this
 * HART device model. The array holds a menu constraint marker, a display style, read access, the
 * nested type that lists the menu's items, and usually a resource-backed label and a user-level
 * rule. Help-area menus set their style with the literal string "HELPPAGE" rather than an
 * EnumMenuStyle member. Three record groups and the properties frame also add a
 * DependencyAttribute tied to a parameter path. The methods share no mutable state and can be
 * called in any order; the only common input is the static member
 * _String_Parameters_LocalUserLevel, passed to every UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ModuleBaseClasses;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Glue;
    using global::CoDIA.Infrastructure;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        #region Parameters


        /// <summary>
        /// Builds the "Compare" menu as a page with read access and user level 1. Every method in
        /// this file keeps the same attribute order: constraint marker, style, access, value list,
        /// optional dependency, label, optional user level. Because the body is expression-bodied,
        /// each call allocates a new array and new attribute instances, so a caller that edits the
        /// returned array does not change what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CompareModulPage_1128774324_1875281452_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CompareModulPage_1128774324_1875281452_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Compare", "e7a9dedd-d1cc-b1a1-3514-3a6b3c443b6a", "Compare", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// Frame-style menu whose items come from its own MenuItemsList type. The label resource
        /// key is "HARTOutputX" while the fallback text is "HART output", so the key and the shown
        /// text cannot be swapped for one another. User level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_1135555264_1679959396_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleFrame),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_1135555264_1679959396_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"HARTOutputX", "a0c4b4b3-a3bf-8d76-1b00-44788d5e5747", "HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// Help area with only four attributes: constraint marker, the string style "HELPPAGE",
        /// read access and its item list. It carries no label and no UserLevelValidityAttribute,
        /// unlike the dialog built by the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_HelpArea_1136277199_1911372194_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_HelpArea_1136277199_1911372194_1_MenuItemsList))
        };

        /// <summary>
        /// Dialog-style menu labelled with the key "Preparation" and the text "Preparation". It is
        /// one of the three menus in this file given user level 2; the other two are the
        /// scaled-variable output settings dialog and the device identification dialog. Every other
        /// menu that has a user-level rule uses level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_1136277199_1911372194_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDialog),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_1136277199_1911372194_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Preparation", "05b7acb2-91ed-a1c8-a5c4-bbd4c3b9b1d2", "Preparation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// Help area of the same four-attribute shape as the SIL checksum comparison help area:
        /// "HELPPAGE" style, read access and an item list, with no label and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1_MenuItemsList))
        };

        /// <summary>
        /// Dialog labelled "Output settings" at user level 2. The pressure output settings dialog
        /// uses the same resource key "OutputSettings" but a different identifier string and user
        /// level 1, so the two labels are told apart by the identifier rather than the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariable1_1139288314_8997309_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDialog),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariable1_1139288314_8997309_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"OutputSettings", "64024609-0d1c-260b-0682-cae202eae80e", "Output settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// Group-style record menu for point 1. Besides the usual style, access and item list, it
        /// adds a DependencyAttribute that pairs its own GlobalDep type with the parameter path
        /// "Parameters.PRES_ScaledVariableTrfFunction_1". It has no UserLevelValidityAttribute, and
        /// its label passes "Record" as the last argument where most menus pass "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_1692563769_1_GlobalDep), "Parameters.PRES_ScaledVariableTrfFunction_1"),
                new ConstantLabelAttribute("DeviceModelResources", @"PointX_1", "b6cca3c4-b6d2-e0ab-d39c-6e5558516f8b", "Point @1", "Record")
        };

        private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_528645465_1_GlobalDep), "Parameters.PRES_ScaledVariableTrfFunction_1"),
                new ConstantLabelAttribute("DeviceModelResources", @"PointX_2", "b6cca3c4-b6d2-e0ab-d39d-6e5658516f8b", "Point @1", "Record")
        };

        /// <summary>
        /// The only menu here that uses DynamicEDDMenuValueListAttribute rather than the constant
        /// value list. Besides the item list type, that attribute receives two Boolean arrays, each
        /// holding a single false. A DependencyAttribute links the menu's item-list GlobalDep type
        /// to "Parameters.STD_SWOptionActiveOverview_1". Frame style, label "Properties", user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Properties20_1145366149_1985172862_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleFrame),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Properties20_1145366149_1985172862_1_MenuItemsList), new Boolean[] {
                            false}, new Boolean[] {
                            false}),
                new DependencyAttribute(typeof(Online_Properties20_1145366149_1985172862_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", @"Properties", "bcdab1b6-9db3-b53d-301b-3e7486568764", "Properties", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// Unlike most help areas here, this one also gets a label and user level 1. Its label
        /// arguments match those of the min/max page built next: same key "MinimumMaximumValuesX",
        /// identifier and text. Changing one label without the other would make the pair show
        /// different labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_HelpArea_1149442531_870697491_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_HelpArea_1149442531_870697491_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"MinimumMaximumValuesX", "632504dd-a19a-99b3-7d83-b7caa6cdd007", "Minimum/maximum values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// Page-style menu for the minimum/maximum values. Apart from the style (MenuStylePage
        /// versus "HELPPAGE") and the item list type, its attributes match the help area above,
        /// including user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_1149442531_870697491_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_1149442531_870697491_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"MinimumMaximumValuesX", "632504dd-a19a-99b3-7d83-b7caa6cdd007", "Minimum/maximum values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// Four-attribute help area for the device information dialog built next: "HELPPAGE" style,
        /// read access and its item list, with no label and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_HelpArea_1164002560_8997309_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationPS1_HelpArea_1164002560_8997309_1_MenuItemsList))
        };

        /// <summary>
        /// Dialog labelled "Device identification" and limited to user level 2. Its item list type
        /// is the only thing that distinguishes its content from the other dialogs built here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_1164002560_8997309_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDialog),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationPS1_1164002560_8997309_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"DeviceIdentification", "26383b41-5153-b7c5-71a4-98bed9a7aace", "Device identification", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };

        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"ExtendedOrderCodeX", "03d5c7c1-8ff3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
        };

        /// <summary>
        /// Second help area that carries a label and user level 1. As with the min/max pair, its
        /// label key "SensorCalibration", identifier and text are identical to those of the sensor
        /// calibration page built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration_HelpArea_1165853356_673886707_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibration_HelpArea_1165853356_673886707_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"SensorCalibration", "5d39e7e0-def9-d57e-998c-a9abc7a5afc5", "Sensor calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// Page-style sensor calibration menu. It shares its label with the help area above and
        /// differs from it only in style and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration_1165853356_673886707_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStylePage),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibration_1165853356_673886707_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"SensorCalibration", "5d39e7e0-def9-d57e-998c-a9abc7a5afc5", "Sensor calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// Frame-style menu labelled "Device management" with read access and user level 1. Its
        /// items come from a constant list, so its content does not change with parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_1190868199_1939151329_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleFrame),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_1190868199_1939151329_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"DeviceManagement", "192b47bb-d5b5-9dcf-8d67-8fc2b1ab99ca", "Device management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// Help area for the pressure output settings dialog. Like the other unlabelled help areas,
        /// it holds only the constraint marker, "HELPPAGE" style, read access and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingPressure_HelpArea_1200103385_8997309_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingPressure_HelpArea_1200103385_8997309_1_MenuItemsList))
        };

        /// <summary>
        /// Dialog labelled "Output settings" at user level 1. Its label reuses the key
        /// "OutputSettings" of the scaled-variable output settings dialog, but with its own
        /// identifier string, and it does not share that dialog's level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingPressure_1200103385_8997309_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDialog),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingPressure_1200103385_8997309_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"OutputSettings", "2eb6bdca-d600-f7f5-e4ab-cecdd0b7bbc6", "Output settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// Frame-style menu labelled "Sensor" with read access, a constant item list and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensor20_1216488244_1669871065_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleFrame),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Sensor20_1216488244_1669871065_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Sensor", "524f4640-2d4c-3a3a-6040-6d6e616f45f8", "Sensor", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// Frame-style menu whose resource key "DiagnosticsX" differs from its fallback text
        /// "Diagnostics". Read access, constant item list and user level 1, the same pattern as the
        /// other frames apart from the properties frame.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics20_1217715979_0_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleFrame),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics20_1217715979_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"DiagnosticsX", "a6466d39-5b51-7159-5c5a-74b4a67368a9", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// Last builder in the region: a four-attribute help area with "HELPPAGE" style, read
        /// access and its own item list, and no label or user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLocked_HelpArea_1230035344_1911372194_1_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLocked_HelpArea_1230035344_1911372194_1_MenuItemsList))
        };

        #endregion

    }
}
