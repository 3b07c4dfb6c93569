/*
 * Builds the decorator attribute arrays that describe the menus of an offline-capable HART session
 * container. Every method here is a private static factory with no parameters that allocates a new
 * array on each call, so calls share no state and can run in any order. Most arrays follow one
 * pattern: a menu constraint marker, a style, read-only access, a value list naming a nested
 * menu-items type, a label from the DeviceModelResources table, and a user-level threshold checked
 * against _String_Parameters_LocalUserLevel. A few menus differ: their item lists or visibility
 * follow parameters, or they drop the label and threshold. Warning 1591, the missing XML comment
 * warning, is switched off for these public-facing members and switched back on after the
 * namespace closes.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    /// <summary>
    /// <para>
    /// <strong>Offline-capable session menu container</strong>
    /// </para>
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        #region Offline_MeasuringUnits_955956883_1760162386_1_Attrs

        /// <summary>
        /// Describes the measuring-units menu as a read-only service menu whose items come from a
        /// constant list, so its entries don't change with any parameter. The label carries a
        /// resource key, an identifier string, a fallback text and a description, and the threshold
        /// passed to UserLevelValidityAttribute is 1, like most menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_955956883_1760162386_1_Attrs()
        {
            // Each call returns a fresh array, so a caller that edits or reorders the result
            // affects only its own copy.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_955956883_1760162386_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "cacedada-eb06-9c8d-9d88-77dec4c7cb41", "Measuring units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
        #region Offline_HARTConfiguration20_973099736_1679959396_1_Attrs

        /// <summary>
        /// Same shape as the measuring-units menu, except the style is FormMenu, so the
        /// configuration page uses the form layout while keeping its constant item list and
        /// threshold of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfiguration20_973099736_1679959396_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfiguration20_973099736_1679959396_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1c31209f-aff9-abc5-7578-9aa0d1ceb2ba", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
        #region Offline_Information20_1004030101_1939151329_1_Attrs

        /// <summary>
        /// Form-style, read-only information menu with a constant item list. Its resource key is
        /// InformationX, but the fallback text shown without a resource entry is "Information".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_1004030101_1939151329_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_1004030101_1939151329_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ceefa4a4-d6cf-9390-a496-90c0574a5f6c", "Information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
        #region Offline_UserManagement20_HelpArea_1004386445_1566777313_1_Attrs

        /// <summary>
        /// Help-area counterpart of the user-management menu. The style is given as the literal
        /// string "HELPPAGE" rather than an EnumMenuStyle value, so a typo in that string would not
        /// be caught at compile time. It reuses the resource key and identifier string of the
        /// user-management service menu below, so both show the same label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_1004386445_1566777313_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_HelpArea_1004386445_1566777313_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "21b3d0c8-ecc8-9ba1-9998-87afb4c9afac", "User management", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
        #region Offline_UserManagement20_1004386445_1566777313_1_Attrs

        /// <summary>
        /// Service-menu form of user management. It shares its label arguments with the help area
        /// above, so changing the label of one without the other would make the two drift apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1004386445_1566777313_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1004386445_1566777313_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "21b3d0c8-ecc8-9ba1-9998-87afb4c9afac", "User management", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
        #region Offline_EndOfCommisioning_HelpArea_1026020112_8997309_1_Attrs

        /// <summary>
        /// Help area for the end-of-commissioning guide. Unlike most help areas here, it returns
        /// only four decorators: no label and no user-level threshold. Any display text must
        /// therefore come from elsewhere, and the page is not limited by
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_HelpArea_1026020112_8997309_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfCommisioning_HelpArea_1026020112_8997309_1_MenuItemsList)),
            };
        }

        #endregion
        #region Offline_EndOfCommisioning_1026020112_8997309_1_Attrs

        /// <summary>
        /// Describes the end-of-commissioning step as a UserGuide menu with a threshold of 2 rather
        /// than the 1 used by most menus. Its item list is dynamic: the two bool arrays each have
        /// two entries, both true, and a DependencyAttribute ties the MenuTextDep type to
        /// Parameters.LocalUserLevel. The menu text can therefore be re-evaluated from the local
        /// user level, not fixed at build time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_1026020112_8997309_1_Attrs()
        {
            // The order of entries follows the common pattern. The dynamic value list replaces the
            // constant list, and its dependency comes right after it, ahead of the label and
            // threshold.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuide),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_EndOfCommisioning_1026020112_8997309_1_MenuItemsList), new[] { true, true }, new[] { true, true }),
				new DependencyAttribute(typeof(Offline_EndOfCommisioning_1026020112_8997309_1_MenuItemsList_MenuTextDep), new[] { "Parameters.LocalUserLevel" }),
				new ConstantLabelAttribute("DeviceModelResources", "Finish", "deccdee2-dc0e-cf4c-612c-066431594f4a", "Finish", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
        #region Offline_SensorConfiguration20_HelpArea_1070721900_664502712_1_Attrs

        /// <summary>
        /// Help area for basic sensor settings. Unlike the end-of-commissioning help area, it keeps
        /// a label and a threshold of 1, with the same label arguments as the service menu that
        /// follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_HelpArea_1070721900_664502712_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfiguration20_HelpArea_1070721900_664502712_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "1b1b0d25-a8c4-cc9e-c9df-8cc7db95cbba", "Basic settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
        #region Offline_SensorConfiguration20_1070721900_664502712_1_Attrs

        /// <summary>
        /// Service menu for basic sensor settings. It is identical to its help area except for the
        /// style: EnumMenuStyle.ServiceMenu instead of the "HELPPAGE" string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_1070721900_664502712_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfiguration20_1070721900_664502712_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "1b1b0d25-a8c4-cc9e-c9df-8cc7db95cbba", "Basic settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
        #region Offline_OfflinePreselection_1084289259_0_1_Attrs

        /// <summary>
        /// Describes the offline pre-selection dialog. It is the only menu here with
        /// NotPrintableAttribute, so it is marked as not for printing. Its item list is driven by a
        /// sequence: the SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute both
        /// name the container "Sequence_OfflinePreselection_1084289259_0_1_Container". Renaming
        /// that string in one place but not the other would unlink the item list from its sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselection_1084289259_0_1_Attrs()
        {
            // The sequence dependency lists three parameter paths: the offline pre-selection mode,
            // the sensor range selection and the selection-ok flag. The SequenceDep type is
            // connected to those three values, so adding a step that reads another parameter means
            // extending this array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new SequenceDependencyAttribute("Sequence_OfflinePreselection_1084289259_0_1_Container", typeof(Offline_OfflinePreselection_1084289259_0_1_SequenceDep), new[] { "Parameters.Local_OfflinePreselectionMode_1", "Parameters.Local_OfflineSensorRangeSelection_1", "Parameters.Local_OfflineSelectionOk_1" }),
				new DynamicEDDMenuValueListAttribute("Sequence_OfflinePreselection_1084289259_0_1_Container", typeof(Offline_OfflinePreselection_1084289259_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OfflinePreselection", "e7efdfd6-ba07-d2cb-ced0-aec1f8d4d7ea", "Offline pre-selection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
        #region Offline_Display20Page_HelpArea_1085013265_748231002_1_Attrs

        /// <summary>
        /// Help area for the display page. It uses the "HELPPAGE" style string and the same
        /// DisplayX label arguments as the display service menu below, with a threshold of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_HelpArea_1085013265_748231002_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_HelpArea_1085013265_748231002_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "cfe7e3d6-c5e1-851c-2f36-1f6148624318", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
        #region Offline_Display20Page_1085013265_748231002_1_Attrs

        /// <summary>
        /// Service-menu form of the display page. It shares its resource key and identifier string
        /// with its help area, and its fallback text is "Display".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_1085013265_748231002_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_1085013265_748231002_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "cfe7e3d6-c5e1-851c-2f36-1f6148624318", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
        #region Offline_CompareModulPage_1128774324_1875281452_1_Attrs

        /// <summary>
        /// Read-only service menu for the compare page, with a constant item list, the Compare
        /// label and a threshold of 1. No dependency is attached, so its contents are fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CompareModulPage_1128774324_1875281452_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareModulPage_1128774324_1875281452_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Compare", "afbad798-d506-cea3-a69a-255b5b543047", "Compare", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
        #region Offline_HARTOutput20_1135555264_1679959396_1_Attrs

        /// <summary>
        /// Form-style HART output page with a constant item list. The third number group in the
        /// method name matches that of the HART configuration menu, but nothing in the code links
        /// the two methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_1135555264_1679959396_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_1135555264_1679959396_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "cb9790b3-abdb-a096-826f-0b4765618161", "HART output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
        #region Offline_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1_Attrs

        /// <summary>
        /// Help area for the first scaled-variable output settings. Like the other four-entry help
        /// areas, it omits the label and threshold, so only the constraint, the "HELPPAGE" style,
        /// read-only access and its constant item list apply.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1_MenuItemsList)),
            };
        }

        #endregion
        #region Offline_OutputSettingsScaledVariable1_1139288314_8997309_1_Attrs

        /// <summary>
        /// UserGuide menu for output settings, with a threshold of 2. This matches the other
        /// UserGuide menus in this file, which all pass 2 where the remaining menus pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariable1_1139288314_8997309_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuide),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariable1_1139288314_8997309_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "5d5e54f0-3d31-0af2-1b04-f5c9ebcbf5ed", "Output settings", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
        #region Offline_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1_Attrs

        /// <summary>
        /// Describes the first X/Y point record as a CoverPage menu. It has no user-level
        /// threshold, and its description argument is "Record" instead of the "no description
        /// available" text used elsewhere. A GlobalDep type is bound to
        /// Parameters.PRES_ScaledVariableTrfFunction_1, so this record is tied to the scaled
        /// variable's transfer-function parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoverPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1_MenuItemsList)),
				new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_1692563769_1_GlobalDep), new[] { "Parameters.PRES_ScaledVariableTrfFunction_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "PointX_1", "b6cca3c4-b6d2-e0ab-d39c-6e5558516f8b", "Point @1", "Record"),
            };
        }

        #endregion
        #region Offline_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1_Attrs

        /// <summary>
        /// Second X/Y point record, built like the first and depending on the same
        /// transfer-function parameter through its own GlobalDep type. Its resource key is PointX_2
        /// and its identifier string differs from the first point's, while its fallback text and
        /// description are the same as the first point's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoverPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1_MenuItemsList)),
				new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_528645465_1_GlobalDep), new[] { "Parameters.PRES_ScaledVariableTrfFunction_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "PointX_2", "b6cca3c4-b6d2-e0ab-d39d-6e5658516f8b", "Point @1", "Record"),
            };
        }

        #endregion
        #region Offline_Properties20_1145366149_1985172862_1_Attrs

        /// <summary>
        /// Form-style properties menu whose item list is dynamic. Both bool arrays are created with
        /// new bool[1], so each holds a single false entry. This differs from the two true entries
        /// of the end-of-commissioning menu, and any future change to the item count must keep
        /// these lengths in step. A GlobalDep type ties the list to
        /// Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Properties20_1145366149_1985172862_1_Attrs()
        {
            // The array order puts the dependency right after the dynamic value list it belongs
            // to, matching the end-of-commissioning menu's layout.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Properties20_1145366149_1985172862_1_MenuItemsList), new bool[1], new bool[1]),
				new DependencyAttribute(typeof(Offline_Properties20_1145366149_1985172862_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Properties", "fbb4acc9-a8de-9a8a-aa36-20625f5d7a59", "Properties", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
        #region Offline_DeviceInformationPS1_HelpArea_1164002560_8997309_1_Attrs

        /// <summary>
        /// Help area for the first device-information guide. It returns only the four core
        /// decorators, so, as with the other guide help areas, it has no label and no user-level
        /// threshold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_HelpArea_1164002560_8997309_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_HelpArea_1164002560_8997309_1_MenuItemsList)),
            };
        }

        #endregion
        #region Offline_DeviceInformationPS1_1164002560_8997309_1_Attrs

        /// <summary>
        /// UserGuide menu for device identification, with a constant item list, the
        /// DeviceIdentification label and a threshold of 2, following the same pattern as the other
        /// UserGuide menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_1164002560_8997309_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuide),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_1164002560_8997309_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "1f1f1627-3269-4e2a-acbe-61ebb9a7cdaa", "Device identification", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
    }
}

#pragma warning restore 1591
