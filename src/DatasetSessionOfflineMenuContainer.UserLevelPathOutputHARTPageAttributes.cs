/*
 * Builds the fixed attribute sets that describe offline menu entries of the partial class
 * DatasetSessionOfflineMenuContainer. Each private static method returns a fresh array of
 * decorator attributes for one menu, and that array ties the menu to a nested items-list type, a
 * display style, offline access, a resource label and a user-level gate. Most menus come in pairs:
 * a "_HelpArea_" variant styled with the string "HELPPAGE" and a main variant styled through
 * EnumMenuStyle. The methods share no state beyond the readonly parameter path, so they can be
 * called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Commands;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.DataObjects.General;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Embedded;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.DataObjects.Values;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Values;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueGroups;

    using global::CoDIA.Extension.Frameworks.Resources;

    using global::CoDIA.Services;

    using global::CoDIA.Services.Enums;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Parameter path handed to every UserLevelValidityAttribute in this file, so all of these
        /// menus check their level against the same value; editing this string moves that check for
        /// all of them at once.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        /// <summary>
        /// Attributes for the "Scaled variable" menu, shown with the Grp style and requiring level
        /// 1 from the shared level parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_407357005_1216488244_1_Attrs()
        {
            // A new array is allocated on each call, so a caller may keep or change the result
            // without affecting later calls.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grp),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_407357005_1216488244_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "19a8cdc4-cdc4-95b7-8c79-7cd2b8a6adb4", "Scaled variable", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Help-page half of the Geolocation pair whose main half is
        /// Offline_Geolocation_418347049_642894983_1_Attrs; both carry the same label key and
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_HelpArea_418347049_642894983_1_Attrs()
        {
            // The style is passed as the literal "HELPPAGE" rather than an EnumMenuStyle member,
            // which is how every help-area method in this file is marked.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_HelpArea_418347049_642894983_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "f1f0ce9c-adcc-a08e-2d38-2267795f8b7c", "Geolocation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Main Geolocation menu with the Menu style; its items come from the nested list type of
        /// the same name stem.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_418347049_642894983_1_Attrs()
        {
            // The label identifier here matches the help-area variant above, so a change to one
            // label should be mirrored in the other to keep the pair consistent.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_418347049_642894983_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "f1f0ce9c-adcc-a08e-2d38-2267795f8b7c", "Geolocation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Help-page half of the HART information pair; the label key is "InformationX" while the
        /// shown text is "Information".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_HelpArea_426152885_1770353491_1_Attrs()
        {
            // Same label and user level as the main variant below; only the style and the
            // items-list type differ.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Hartinformation20Page_HelpArea_426152885_1770353491_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "1d1724f9-a8d8-5c77-8ed1-bf03f6bbb9c1", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Main HART information menu, styled Menu and gated at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_426152885_1770353491_1_Attrs()
        {
            // Items are taken from a constant value list, so the menu content does not depend on
            // any parameter at run time.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Hartinformation20Page_426152885_1770353491_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "1d1724f9-a8d8-5c77-8ed1-bf03f6bbb9c1", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Help-page half of the "HART output" pair, using the label key "HARTOutputX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_HelpArea_479132388_1135555264_1_Attrs()
        {
            // Built in the same order as the other help areas: constraint, style, access, items
            // list, label, user level.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_HelpArea_479132388_1135555264_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "cb9790b3-abd6-9c92-7e6f-0746625f8161", "HART output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Main "HART output" menu; it shares its label key and identifier with the help-area
        /// method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_479132388_1135555264_1_Attrs()
        {
            // Offline access is fixed through EnumMenuMethodAccess.Offline, as in every method of
            // this file.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_479132388_1135555264_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "cb9790b3-abd6-9c92-7e6f-0746625f8161", "HART output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Help-page half of the pair labelled "Properties", even though the method name refers to
        /// diagnostic settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1_Attrs()
        {
            // Label and user level are identical to the main variant, so both halves show the same
            // caption at the same level.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Properties", "1d0c0f14-20d0-9d7c-a47a-a5eafdcbc6d1", "Properties", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Main "Properties" menu, styled Menu and requiring user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_531363048_1145366149_1_Attrs()
        {
            // The items list type pairs with
            // Offline_DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1_MenuItemsList by
            // name stem but is a separate nested type.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_531363048_1145366149_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Properties", "1d0c0f14-20d0-9d7c-a47a-a5eafdcbc6d1", "Properties", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// A second Geolocation menu, this one styled Grp, with a label identifier different from
        /// the Geolocation pair above although the key and text are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_642894983_1939151329_1_Attrs()
        {
            // Because the identifier differs, a label change applied to the other Geolocation
            // entries is not picked up here.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grp),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_642894983_1939151329_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "f4edda99-9fd8-9b87-9c30-1d6653776d72", "Geolocation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Help area for the scaled-variable output settings; it has no label and no user-level
        /// attribute, unlike most help areas in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingScaledVarriable2_HelpArea_647881248_8997309_1_Attrs()
        {
            // The array holds only four attributes: constraint, the "HELPPAGE" style, offline
            // access and the items list.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingScaledVarriable2_HelpArea_647881248_8997309_1_MenuItemsList)),
                };
        }

        /// <summary>
        /// Main output-settings menu for the scaled variable, styled Wao and labelled "Output
        /// settings" at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingScaledVarriable2_647881248_8997309_1_Attrs()
        {
            // Shares the "OutputSettings" key with
            // Offline_OutputSettingLP_674171848_8997309_1_Attrs but uses a different label
            // identifier and a lower level.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wao),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingScaledVarriable2_647881248_8997309_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "5d5e54f1-1d41-08fd-1403-e7d4fccbf5ed", "Output settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Menu labelled "Basic settings" under the sensor configuration name, styled Grp and gated
        /// at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_664502712_1216488244_1_Attrs()
        {
            // The label key "BasicSettings" differs from the method name, so search by key when
            // tracing where this caption is used.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grp),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfiguration20_664502712_1216488244_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "271a1a1a-1dc6-a1bb-aacd-96cdeb7eb8b7", "Basic settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Sensor calibration group menu, styled Grp, with a constant items list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_673886707_1216488244_1_Attrs()
        {
            // Same attribute order as the other group menus; only the items-list type and label
            // arguments change.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grp),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibration_673886707_1216488244_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "131e1c35-3b00-d6d4-c7a1-66c6cb97adba", "Sensor calibration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Help area for the LP output settings; like the scaled-variable help area, it carries no
        /// label and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_HelpArea_674171848_8997309_1_Attrs()
        {
            // Four attributes only, so nothing in this array restricts the entry by user level.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingLP_HelpArea_674171848_8997309_1_MenuItemsList)),
                };
        }

        /// <summary>
        /// Main LP output-settings menu, styled Wao, and one of the two menus here that require
        /// user level 2 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_674171848_8997309_1_Attrs()
        {
            // With UserLevelValidityAttribute(2, ...) this menu needs a higher level than its
            // scaled-variable counterpart, which uses 1 with the same label text.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wao),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingLP_674171848_8997309_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "00f0eae1-c5d4-bd9b-b6a6-93d4ce437667", "Output settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Display group menu whose item list is dynamic and declares a dependency, unlike every
        /// other menu in this file, which uses a constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20_748231002_1939151329_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives two bool arrays of length 1, whose single
            // element starts false; the DependencyAttribute links the nested _GlobalDep type to
            // the parameter "Parameters.MDI_ModuleAvailable_3", so that parameter's value feeds
            // into how this list is evaluated.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grp),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_Display20_748231002_1939151329_1_MenuItemsList),new bool[1],new bool[1]),
                    new DependencyAttribute(typeof(Offline_Display20_748231002_1939151329_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_3" }),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e1a5be90-3e62-2e15-3035-27905c995744", "Display", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Help-page half of the "Current output" pair, using the label key "CurrentOutputXY".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_HelpArea_820793816_1740738236_1_Attrs()
        {
            // Label identifier and level match the main variant below, keeping both halves under
            // one caption.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrrentOutputPage20_HelpArea_820793816_1740738236_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "372b2a21-0511-b98d-e3a6-92fbbbd0a998", "Current output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Main "Current output" menu, styled Menu and gated at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_820793816_1740738236_1_Attrs()
        {
            // The items list is constant, so entries do not change with parameter values.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrrentOutputPage20_820793816_1740738236_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "372b2a21-0511-b98d-e3a6-92fbbbd0a998", "Current output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Help area for LP HART information; it has no label and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_HelpArea_853334345_8997309_1_Attrs()
        {
            // Only constraint, help-page style, offline access and the items list are attached
            // here.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInformationLP_HelpArea_853334345_8997309_1_MenuItemsList)),
                };
        }

        /// <summary>
        /// Main LP device identification menu, styled Wao, labelled "Device identification" and
        /// requiring user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_853334345_8997309_1_Attrs()
        {
            // Level 2 here matches Offline_OutputSettingLP_674171848_8997309_1_Attrs; the other
            // gated menus in this file use level 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wao),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInformationLP_853334345_8997309_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "442d4f54-4c03-aa81-987f-79bbc5b6bab2", "Device identification", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Help-page menu labelled "Measuring units", carrying a label and a level-1 gate like the
        /// other full help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_HelpArea_955956883_1760162386_1_Attrs()
        {
            // Follows the full help-area layout of six attributes ending with the user-level check
            // against the shared parameter path.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_HelpArea_955956883_1760162386_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "cacedada-eb06-9c8d-9d88-77dec4c7cb41", "Measuring units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }
    }
}
