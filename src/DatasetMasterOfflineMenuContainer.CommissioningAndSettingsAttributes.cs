/*
 * Builds, for a HART offline device model, static factories that each return a new array of
 * decorator attributes describing one offline EDD menu. Each array gives the menu's constraint
 * marker, display style, offline access, the menu-items list type it shows, and usually a label
 * and a user-level gate. Every factory puts EDDMenuConstraintAttribute first and offline access
 * third, and every help area uses the string style "HELPPAGE" instead of an EnumMenuStyle member.
 * A few menus swap the constant item list for a dynamic one and add a dependency or sequence
 * dependency that names the parameter paths it is tied to. Each call allocates fresh attribute
 * objects, so no instances are shared between callers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

        /// <summary>
        /// Window-style measuring-units menu with a constant item list and user level 1. The label
        /// arguments are, in order, a resource set name, a key, an identifier string, display text
        /// and a description; later factories pass them the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_955956883_1760162386_1_Attrs() {
            // The array keeps its entries in written order; EDDMenuConstraintAttribute leads in
            // every factory of this class, so new entries belong after it to keep that pattern.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_955956883_1760162386_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "cacedada-eb06-9c8d-9d88-77dec4c7cb41", "Measuring units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Uses Menu style rather than Window, so this node is a submenu rather than a window of
        /// its own, and it carries the label key Configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfiguration20_973099736_1679959396_1_Attrs() {
            // The list type named in ConstantEDDMenuValueListAttribute fixes which items appear; a
            // constant list means no parameter change alters them at run time.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfiguration20_973099736_1679959396_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1c31209f-aff9-abc5-7578-9aa0d1ceb2ba", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu-style information node whose label key is InformationX while its display text is
        /// Information, so resource lookups must use the key, not the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_1004030101_1939151329_1_Attrs() {
            // Same shape as the configuration menu: constraint, Menu style, offline access,
            // constant item list, label, user level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_1004030101_1939151329_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ceefa4a4-d6cf-9390-a496-90c0574a5f6c", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for user management, paired with the window factory below. Both pass the same
        /// label key and identifier string, so a change to the label should be made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_1004386445_1566777313_1_Attrs() {
            // The style is the string HELPPAGE rather than an EnumMenuStyle member, the form every
            // help area in this class uses.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_HelpArea_1004386445_1566777313_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "21b3d0c8-ecc8-9ba1-9998-87afb4c9afac", "User management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Window-style user-management menu; apart from its style and item-list type, its
        /// attributes match the help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1004386445_1566777313_1_Attrs() {
            // The item-list type differs from the help area's list, so the window and its help
            // page show separate item sets under one label.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1004386445_1566777313_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "21b3d0c8-ecc8-9ba1-9998-87afb4c9afac", "User management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for the end-of-commissioning page. Unlike the user-management and sensor help
        /// areas, it carries no label and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_HelpArea_1026020112_8997309_1_Attrs() {
            // Only four entries, so anything reading a label or user level from this menu finds
            // neither here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfCommisioning_HelpArea_1026020112_8997309_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Page-style Finish menu, one of two menus here whose item list is dynamic, and one of
        /// three that pass user level 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_1026020112_8997309_1_Attrs() {
            // DynamicEDDMenuValueListAttribute gets two two-element arrays, all true. The
            // DependencyAttribute pairs the MenuTextDep type with the single path
            // Parameters.LocalUserLevel, so that parameter is the one this menu's dependency is
            // registered against.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_EndOfCommisioning_1026020112_8997309_1_MenuItemsList), new bool[] { true, true }, new bool[] { true, true }),
                new DependencyAttribute(typeof(Offline_EndOfCommisioning_1026020112_8997309_1_MenuItemsList_MenuTextDep), new string[] { "Parameters.LocalUserLevel" }),
                new ConstantLabelAttribute("DeviceModelResources", "Finish", "deccdee2-dc0e-cf4c-612c-066431594f4a", "Finish", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for basic settings, paired with the window factory that follows; both carry
        /// the BasicSettings key and the same identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_HelpArea_1070721900_664502712_1_Attrs() {
            // Unlike the end-of-commissioning help area, this one keeps a label and user level 1,
            // matching its window.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfiguration20_HelpArea_1070721900_664502712_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "1b1b0d25-a8c4-cc9e-c9df-8cc7db95cbba", "Basic settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Window-style basic-settings menu with a constant item list; apart from style and list
        /// type, its attributes match the help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_1070721900_664502712_1_Attrs() {
            // Keeping the label identical to the help area's lets both show under the same name.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfiguration20_1070721900_664502712_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "1b1b0d25-a8c4-cc9e-c9df-8cc7db95cbba", "Basic settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Offline pre-selection menu. It is the only one in this class with Table style and
        /// NotPrintableAttribute, and the only one whose item list is driven by a sequence
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselection_1084289259_0_1_Attrs() {
            // SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute both receive the
            // same container name string, which ties the dynamic list to that sequence. The two
            // strings must stay identical when renamed. The three parameter paths (mode, sensor
            // range selection and selection-ok flag) are the inputs the sequence dependency type
            // is registered with.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new SequenceDependencyAttribute("Sequence_OfflinePreselection_1084289259_0_1_Container", typeof(Offline_OfflinePreselection_1084289259_0_1_SequenceDep), new string[] { "Parameters.Local_OfflinePreselectionMode_1", "Parameters.Local_OfflineSensorRangeSelection_1", "Parameters.Local_OfflineSelectionOk_1" }),
                new DynamicEDDMenuValueListAttribute("Sequence_OfflinePreselection_1084289259_0_1_Container", typeof(Offline_OfflinePreselection_1084289259_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OfflinePreselection", "e7efdfd6-ba07-d2cb-ced0-aec1f8d4d7ea", "Offline pre-selection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for the display menu, paired with the window factory below through the shared
        /// DisplayX key and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_HelpArea_1085013265_748231002_1_Attrs() {
            // Help-page style, offline access, constant item list, label and user level 1, the
            // full set a help area can carry here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_HelpArea_1085013265_748231002_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "cfe7e3d6-c5e1-851c-2f36-1f6148624318", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Window-style display menu; its label repeats the help area's, while its item-list type
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_1085013265_748231002_1_Attrs() {
            // The label key DisplayX differs from the display text Display, as with InformationX
            // above.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_1085013265_748231002_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "cfe7e3d6-c5e1-851c-2f36-1f6148624318", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Window-style compare menu with no help area paired to it in this class; constant items,
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CompareModulPage_1128774324_1875281452_1_Attrs() {
            // Same six-attribute shape as the other window menus, with the label key Compare.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareModulPage_1128774324_1875281452_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Compare", "afbad798-d506-cea3-a69a-255b5b543047", "Compare", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu-style HART output node with label key HARTOutputX and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_1135555264_1679959396_1_Attrs() {
            // As with the configuration node, Menu style makes this a submenu holding its item
            // list.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_1135555264_1679959396_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "cb9790b3-abdb-a096-826f-0b4765618161", "HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for the scaled-variable output settings page; like the other two help areas
        /// without a label, it has only four attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1_Attrs() {
            // No user-level attribute here, while the page it accompanies requires level 2.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Page-style output settings menu that passes user level 2 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariable1_1139288314_8997309_1_Attrs() {
            // A constant item list, so the two point groups below appear only through that list
            // and not through a dependency on this page.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariable1_1139288314_8997309_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "5d5e54f0-3d31-0af2-1b04-f5c9ebcbf5ed", "Output settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-style record for scaled-variable point 1. It has no user-level attribute, and its
        /// label description is Record instead of no description available.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1_Attrs() {
            // The DependencyAttribute ties this group's GlobalDep type to
            // Parameters.PRES_ScaledVariableTrfFunction_1, so a change of that transfer-function
            // parameter is what the dependency watches.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_1692563769_1_GlobalDep), new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_1", "b6cca3c4-b6d2-e0ab-d39c-6e5558516f8b", "Point @1", "Record")
            };
        }

        /// <summary>
        /// Group-style record for scaled-variable point 2, built like point 1 but with its own
        /// item-list type, dependency type, key PointX_2 and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1_Attrs() {
            // Its dependency names the same parameter path as point 1, so both point groups are
            // registered against one transfer-function parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_528645465_1_GlobalDep), new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_2", "b6cca3c4-b6d2-e0ab-d39d-6e5658516f8b", "Point @1", "Record")
            };
        }

        /// <summary>
        /// Menu-style Properties node with a dynamic item list whose dependency names
        /// Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Properties20_1145366149_1985172862_1_Attrs() {
            // new bool[1] yields one-element arrays holding false, unlike the two true flags given
            // to the Finish page's dynamic list.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Properties20_1145366149_1985172862_1_MenuItemsList), new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Offline_Properties20_1145366149_1985172862_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "fbb4acc9-a8de-9a8a-aa36-20625f5d7a59", "Properties", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for the device-identification page; it has no label and no user level, like
        /// the other two help areas that accompany level-2 pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_HelpArea_1164002560_8997309_1_Attrs() {
            // Four entries only: constraint, HELPPAGE style, offline access and a constant item
            // list.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_HelpArea_1164002560_8997309_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Page-style device-identification menu, labelled DeviceIdentification, requiring user
        /// level 2 like the Finish and output-settings pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_1164002560_8997309_1_Attrs() {
            // A constant item list, so unlike the Finish and Properties menus no parameter
            // dependency alters which items this page shows.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_1164002560_8997309_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "1f1f1627-3269-4e2a-acbe-61ebb9a7cdaa", "Device identification", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
