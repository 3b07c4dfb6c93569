/*
 * Builds the attribute sets that describe a group of offline EDD menus, one static factory method
 * per menu, each returning a freshly allocated array of decorator attributes. Every array begins
 * with an EDDMenuConstraintAttribute, then sets the menu style and read-write access and names a
 * MenuItemsList type that supplies the entries. Most arrays also add a resource-based label and a
 * UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel. Menus usually come in
 * pairs: a help area styled with the string "HELPPAGE" and a content menu styled with an
 * EnumMenuStyle value. The two members of a pair share their MenuItemsList prefix and, when both
 * carry labels, the same resource key and identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    using Attributes= global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
    using DataObjectFramework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using InfrastructureContracts = global::CoDIA.Infrastructure.Contracts;
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

        /// <summary>
        /// Attribute set for a master menu labelled from the ScaledVariable resource key. Because
        /// the array is created on every call, a caller that changes its copy does not affect later
        /// callers.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_407357005_1216488244_1_Attrs()
        {
            // The order is constraint, style, access, item list, label, then user level, and most
            // menus below follow it. The style here is EnumMenuStyle.MasterMenu, unlike the
            // Unspecified style used by the paired content pages.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_407357005_1216488244_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "19a8cdc4-cdc4-95b7-8c79-7cd2b8a6adb4", "Scaled variable", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area counterpart of the Geolocation content page below. It differs from that page
        /// only in its style and its MenuItemsList type.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_Geolocation_HelpArea_418347049_642894983_1_Attrs()
        {
            // The style is passed as the literal string "HELPPAGE" rather than an EnumMenuStyle
            // value, so it uses a different ConstantEDDMenuStyleAttribute constructor from the
            // content menus.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_HelpArea_418347049_642894983_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Geolocation", "f1f0ce9c-adcc-a08e-2d38-2267795f8b7c", "Geolocation", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Content page paired with the Geolocation help area above, using the same label resource
        /// key and identifier so both show the same caption.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_Geolocation_418347049_642894983_1_Attrs()
        {
            // EnumMenuStyle.Unspecified is set explicitly. The entries come from the
            // Offline_Geolocation_418347049_642894983_1 item list, a different type from the one
            // used by the later Geolocation master menu.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_418347049_642894983_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Geolocation", "f1f0ce9c-adcc-a08e-2d38-2267795f8b7c", "Geolocation", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for the information page. It is labelled with the resource key InformationX,
        /// which differs from the shown default text "Information".
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_HelpArea_426152885_1770353491_1_Attrs()
        {
            // The label arguments are, in order: the resource set name, the resource key, an
            // identifier string, the default caption and the description text. The content page
            // below repeats all five unchanged.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Hartinformation20Page_HelpArea_426152885_1770353491_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "1d1724f9-a8d8-5c77-8ed1-bf03f6bbb9c1", "Information", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Content page paired with the help area above. The two differ only in the style attribute
        /// and the item-list type.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_426152885_1770353491_1_Attrs()
        {
            // The level argument is 1 here, as in most menus in this file. Only the two windowed
            // menus with the suffix 8997309 that carry labels pass 2.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Hartinformation20Page_426152885_1770353491_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "1d1724f9-a8d8-5c77-8ed1-bf03f6bbb9c1", "Information", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area of the HART output page. Its label key HARTOutputX and its identifier match
        /// the content page that follows.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_HelpArea_479132388_1135555264_1_Attrs()
        {
            // Same layout as the other labelled help areas: the "HELPPAGE" string style,
            // read-write access, and a label plus user-level check after the item list.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_HelpArea_479132388_1135555264_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "cb9790b3-abd6-9c92-7e6f-0746625f8161", "HART output", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Content page for HART output, which reads its entries from its own MenuItemsList type
        /// rather than the help area's.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_479132388_1135555264_1_Attrs()
        {
            // If the label here changes, the help area above must change too, or the paired pages
            // will show different captions.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_479132388_1135555264_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "cb9790b3-abd6-9c92-7e6f-0746625f8161", "HART output", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for the diagnostic settings page, labelled through the resource key Properties
        /// rather than a key derived from the method name.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1_Attrs()
        {
            // The label reuses the identifier string of the content page below, so the pair
            // resolves to the same text.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "1d0c0f14-20d0-9d7c-a47a-a5eafdcbc6d1", "Properties", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Content page paired with the diagnostic settings help area, with the same attribute
        /// order and label.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_531363048_1145366149_1_Attrs()
        {
            // EnumMenuStyle.Unspecified leaves the page without the MasterMenu or WindowedMenu
            // style that other menus in this file set.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_531363048_1145366149_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "1d0c0f14-20d0-9d7c-a47a-a5eafdcbc6d1", "Properties", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// A second Geolocation menu, styled as a master menu. Its identifier string differs from
        /// the one used by the Geolocation help and content pair above, even though the resource
        /// key is the same.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_Geolocation_642894983_1939151329_1_Attrs()
        {
            // The MenuItemsList type name carries the numeric suffix 642894983_1939151329_1, which
            // this method and its item list share.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_642894983_1939151329_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Geolocation", "f4edda99-9fd8-9b87-9c30-1d6653776d72", "Geolocation", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        // Help page
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingScaledVarriable2_HelpArea_647881248_8997309_1_Attrs()
        {
            // Unlike the labelled help areas, this array stops after the item list. It has no
            // ConstantLabelAttribute and no UserLevelValidityAttribute, and it ends with a
            // trailing comma, which C# allows in array initializers.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingScaledVarriable2_HelpArea_647881248_8997309_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Windowed output-settings menu paired with the unlabelled help area above. The label and
        /// user-level check live here rather than on the help area.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingScaledVarriable2_647881248_8997309_1_Attrs()
        {
            // EnumMenuStyle.WindowedMenu is used by only three menus in this file, each with the
            // suffix 8997309. Each is preceded by a help area that has no label.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowedMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingScaledVarriable2_647881248_8997309_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "5d5e54f1-1d41-08fd-1403-e7d4fccbf5ed", "Output settings", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Master menu labelled with the resource key BasicSettings, although its item list is
        /// named for sensor configuration.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_664502712_1216488244_1_Attrs()
        {
            // Same six-attribute layout as the other master menus, with user level 1.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfiguration20_664502712_1216488244_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "271a1a1a-1dc6-a1bb-aacd-96cdeb7eb8b7", "Basic settings", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Master menu for sensor calibration. Its name ends in 1216488244_1, the same suffix as
        /// the scaled-variable and sensor-configuration master menus.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_673886707_1216488244_1_Attrs()
        {
            // The label's resource key SensorCalibration matches its default caption apart from
            // spacing and case.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibration_673886707_1216488244_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "131e1c35-3b00-d6d4-c7a1-66c6cb97adba", "Sensor calibration", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        // Help page
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_HelpArea_674171848_8997309_1_Attrs()
        {
            // This help area also has only four attributes, so it carries no label or user-level
            // check of its own.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingLP_HelpArea_674171848_8997309_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Windowed output-settings menu whose label key OutputSettings matches the earlier
        /// windowed menu's, while its identifier string is different.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_674171848_8997309_1_Attrs()
        {
            // The UserLevelValidityAttribute here passes 2 instead of 1, the same value as the
            // HART information windowed menu. The other menus with labels in this file pass 1.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowedMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingLP_674171848_8997309_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "00f0eae1-c5d4-bd9b-b6a6-93d4ce437667", "Output settings", "no description available"),
                new Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Only menu in this file whose item list is built dynamically instead of from a constant
        /// list. It is also the only one that declares a DependencyAttribute.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_Display20_748231002_1939151329_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item-list type and two single-element
            // bool arrays, each holding false. The DependencyAttribute that follows names the
            // companion _GlobalDep type and one parameter path,
            // "Parameters.MDI_ModuleAvailable_3". If entries are added to either bool array, they
            // may need to stay consistent with the dependency list.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Display20_748231002_1939151329_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
                new DependencyAttribute(typeof(Offline_Display20_748231002_1939151329_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_3"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e1a5be90-3e62-2e15-3035-27905c995744", "Display", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for the current-output page. The method name's spelling is kept as declared
        /// because it must match the MenuItemsList type it refers to.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_HelpArea_820793816_1740738236_1_Attrs()
        {
            // It uses the label key CurrentOutputXY and the same identifier as the content page
            // below.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrrentOutputPage20_HelpArea_820793816_1740738236_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "372b2a21-0511-b98d-e3a6-92fbbbd0a998", "Current output", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Content page for current output, paired with the help area above.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_820793816_1740738236_1_Attrs()
        {
            // Apart from the item-list type and the style, this array matches the help area above
            // entry for entry.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrrentOutputPage20_820793816_1740738236_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "372b2a21-0511-b98d-e3a6-92fbbbd0a998", "Current output", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        // Help page
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_HelpArea_853334345_8997309_1_Attrs()
        {
            // A third help area with only four attributes. The blank line inside the initializer
            // does not affect the array.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),

                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInformationLP_HelpArea_853334345_8997309_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Windowed menu labelled Device identification, paired with the unlabelled help area
        /// above.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_853334345_8997309_1_Attrs()
        {
            // This menu passes level 2 to UserLevelValidityAttribute, matching the windowed
            // output-settings menu that also uses the 8997309 suffix.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowedMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInformationLP_853334345_8997309_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification","442d4f54-4c03-aa81-987f-79bbc5b6bab2", "Device identification", "no description available"),
                new Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        // Help page
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_HelpArea_955956883_1760162386_1_Attrs()
        {
            // The only help area headed by a Help page comment that carries a label and a
            // user-level check. Its six attributes follow the same layout as the labelled help
            // areas earlier in the file.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_HelpArea_955956883_1760162386_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "cacedada-eb06-9c8d-9d88-77dec4c7cb41", "Measuring units", "no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
