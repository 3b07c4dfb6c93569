#pragma warning disable 1587
#region Header
///  <summary>
///   Containers can be used to customize the main ribbon menu of the CPM, e.g. to visualize application specific actions. A container is a special kind of a Datset-Session.
/// 
///   Containers can be used to customize the main ribbon menu of the CPM. Thereby, containers can be assigned to one of the following phases:
///   - Online container:              "Online" or "HART" device menu
///   - Offline container:             "Offline" or "HART" device menu
///   - Print container:               "Print dialog" / Print-preview dialog
///   - BeforeOfflineSave container:   Before-Save: Container can be used to enable automatic diagnosis, so that the diagnosis dialog will be shown before save when triggered from Plant Asset Management Fram
///   - BeforeOnlineDownload container:Before-Save: Container can be used to enable automatic diagnosis, so that the diagnosis dialog will be shown before download when triggered from Plant Asset Management Fram
/// 
///   Container samples:
///   - Offline optimize: Optimize dialog, that is configure all self adjusting units of a device.
///   - Print optimize:   Print dialog, that allows for printing devicespecific reports and documentations.
///  </summary>
#pragma warning restore 1587


using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using ExtensionFrameworks = CoDIA.Extension.Frameworks;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Attribute set for the HARTInformationLP help page. The style is the string "HELPPAGE"
        /// rather than an EnumMenuStyle value, as in all eight help-page builders here, and access
        /// is read only.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_HelpArea_853334345_8997309_1_Attrs ()
        {
            // The array stops after the value list, with no ConstantLabelAttribute and no
            // UserLevelValidityAttribute, so it has four entries. Each unlabelled help page in
            // this part belongs to a MENU-styled partner.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_HelpArea_853334345_8997309_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Attribute set for the HARTInformationLP menu itself. It is styled MENU, takes its label
        /// from the DeviceIdentification resource key, and is bound to user level 2 rather than the
        /// 1 that most siblings use.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_853334345_8997309_1_Attrs ()
        {
            // Each call creates new attribute instances, so a caller that keeps or changes the
            // returned array does not affect later calls. The six entries run in the order used
            // throughout: constraint, style, access, value list, label, user level.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_853334345_8997309_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "5f6555da-adaa-a386-8974-a4cdc6afcfdc", "Device identification", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attribute set for the MeasuredValues20 page: FORM style, read access, a fixed item list
        /// type, the MeasuredValues label and user level 1.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_857958635_1669871065_1_Attrs ()
        {
            // UserLevelValidityAttribute takes the level number together with
            // _String_Parameters_LocalUserLevel. Because this method is static, the language
            // requires that member to be static as well.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_857958635_1669871065_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "f0c8e69c-9fea-a793-9b82-a1d6c88cac64", "Measured values", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attribute set for the SWConfiguration page: FORM style, read access, a fixed item list
        /// type, the SWConfiguration label with the text "Software configuration", and level 1.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SWConfiguration_858152689_1939151329_1_Attrs ()
        {
            // This has the same layout as the MeasuredValues20 builder, and only the item list
            // type and the label arguments differ. A change to the common pattern has to be
            // repeated in every builder by hand.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_858152689_1939151329_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "e3d6c0e6-c9b3-9874-ab8f-92dcc1b7bb83", "Software configuration", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attribute set for the MinMaxValues20 page: FORM style and the label key
        /// MinimumMaximumValuesX, whose plain text is "Minimum/maximum values".
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_870697491_1217715979_1_Attrs ()
        {
            // The item list is passed as a type through typeof, so the attribute holds the list
            // class and not an instance. Renaming that class without updating this line stops the
            // build.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_870697491_1217715979_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "6e1c1b2e-a2b5-869d-8a79-b0d2c39cd7e1", "Minimum/maximum values", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Help-page half of the MeasuringUnits pair. It uses the "HELPPAGE" style and the same
        /// label key, identifier string and texts as the METHOD builder that follows it.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_HelpArea_955956883_1760162386_1_Attrs ()
        {
            // Unlike the three help pages that end after the value list, this one also has a label
            // and user level 1, matching its METHOD partner. Every METHOD builder here is paired
            // with a help page labelled in this way.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_HelpArea_955956883_1760162386_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "eaebf4dd-9fb6-a88f-8797-a3ded73e567e", "Measuring units", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Main MeasuringUnits entry, styled METHOD. Its label arguments repeat those of the
        /// help-page builder word for word, so both entries show one caption.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_955956883_1760162386_1_Attrs ()
        {
            // The two label argument lists are kept in step only by hand. Editing the key or text
            // in one builder leaves its partner showing the old label.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_955956883_1760162386_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "eaebf4dd-9fb6-a88f-8797-a3ded73e567e", "Measuring units", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attribute set for the HARTConfiguration20 page: FORM style, the Configuration label,
        /// level 1 and a fixed item list type.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfiguration20_973099736_1679959396_1_Attrs ()
        {
            // The label key here is plain "Configuration", while siblings use keys such as
            // InformationX, SimulationX and DisplayX. Label keys therefore cannot be derived from
            // the method name and must be read from each builder.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfiguration20_973099736_1679959396_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "30b0b8d1-aeee-807f-aa59-b0e5beb7a7e0", "Configuration", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attribute set for the InfoElectronics page, labelled Electronics. It is the only FORM
        /// builder with a dynamic item list and a dependency, and the only builder bound to user
        /// level 3.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoElectronics_973670163_6355400_1_Attrs ()
        {
            // DynamicEDDMenuValueListAttribute gets two new bool[1] arrays, each holding one false
            // element because C# zero-fills new arrays. The DependencyAttribute links the
            // GlobalDep type to the path "Parameters.MDI_ModuleAvailable_1", making that parameter
            // the one this item list is declared to depend on. With seven entries, this array ties
            // for the largest in the part.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InfoElectronics_973670163_6355400_1_MenuItemsList), new bool[1], new bool[1]),
				new ExtensionFrameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InfoElectronics_973670163_6355400_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_1" }),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Electronics", "edf3e3eb-c9b1-a3a5-32f6-3263805a8097", "Electronics", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attribute set for the Information20 page: FORM style, the label key InformationX with
        /// the plain text "Information", and level 1.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Information20_1004030101_1939151329_1_Attrs ()
        {
            // There is no dynamic list or dependency here, so the item list type is fixed once by
            // ConstantEDDMenuValueListAttribute, as in the other FORM builders except
            // InfoElectronics.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Information20_1004030101_1939151329_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "b4b5dfa7-96b9-af9d-a079-36616b695a9f", "Information", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// UserManagement20 help page: the "HELPPAGE" style, the UserManagement label and user
        /// level 1.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_1004386445_1566777313_1_Attrs ()
        {
            // It shares its label key, identifier string and texts with the METHOD builder below,
            // so the help page and the method entry carry the same caption.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_1004386445_1566777313_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserManagement", "e0d9f5a0-9eca-a49f-9768-93e0bba9ac63", "User management", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// UserManagement20 method entry: METHOD style, read access, a fixed item list, the
        /// UserManagement label and level 1.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_UserManagement20_1004386445_1566777313_1_Attrs ()
        {
            // Access is EnumMenuMethodAccess.READ here, as in all 22 builders of this part. No
            // builder shown declares any other access, not even the METHOD-styled ones.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1004386445_1566777313_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserManagement", "e0d9f5a0-9eca-a49f-9768-93e0bba9ac63", "User management", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// SimulationPage20 help page: the "HELPPAGE" style and the label key SimulationX with the
        /// plain text "Simulation", at level 1.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage20_HelpArea_1008424157_1619141052_1_Attrs ()
        {
            // All five label arguments match the METHOD builder that follows. Apart from the item
            // list type, the style is the only value that tells the two entries apart.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_HelpArea_1008424157_1619141052_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dcd0dca8-a1e7-9aae-9d92-96ce58404545", "Simulation", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// SimulationPage20 method entry, styled METHOD, with the same SimulationX label as its
        /// help page.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage20_1008424157_1619141052_1_Attrs ()
        {
            // It follows the six-entry layout shared by all five METHOD builders: fixed item list,
            // label copied from the help page, and level 1.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_1008424157_1619141052_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dcd0dca8-a1e7-9aae-9d92-96ce58404545", "Simulation", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// EndOfCommisioning help page: the "HELPPAGE" style, read access and its item list type
        /// only.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_HelpArea_1026020112_8997309_1_Attrs ()
        {
            // Like the HARTInformationLP and DeviceInformationSIL help pages, it carries neither a
            // label nor a user level, while its MENU partner has both. It has four entries.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EndOfCommisioning_HelpArea_1026020112_8997309_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Finish menu for EndOfCommisioning: MENU style, a dynamic item list, a dependency, the
        /// Finish label and user level 2.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_1026020112_8997309_1_Attrs ()
        {
            // The dynamic list receives two arrays that each hold two true values, where the
            // InfoElectronics builder passes single false elements. The MenuTextDep dependency
            // type is tied to the path "Parameters.LocalUserLevel".
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_EndOfCommisioning_1026020112_8997309_1_MenuItemsList), new bool[] { true, true }, new bool[] { true, true }),
				new ExtensionFrameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_EndOfCommisioning_1026020112_8997309_1_MenuItemsList_MenuTextDep), new string[] { "Parameters.LocalUserLevel" }),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Finish", "eef3e5e5-d275-6c33-161d-10705b476a7c", "Finish", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// DeviceInformationSIL help page: the "HELPPAGE" style, read access and a fixed item list
        /// type, with no label or user level.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInformationSIL_HelpArea_1043398027_1911372194_1_Attrs ()
        {
            // This has the same four-entry shape as the two other unlabelled help pages. All three
            // belong to the MENU builders, which are the only builders at user level 2.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationSIL_HelpArea_1043398027_1911372194_1_MenuItemsList))
			};
        }

        /// <summary>
        /// DeviceInformationSIL menu: MENU style, the Preparation label and user level 2.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInformationSIL_1043398027_1911372194_1_Attrs ()
        {
            // Only three builders are MENU-styled: HARTInformationLP, EndOfCommisioning and this
            // one. All three use level 2 and have an unlabelled help page.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationSIL_1043398027_1911372194_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Preparation", "bba8bba6-cacb-c9bb-b3a1-9eb1d1a1b3da", "Preparation", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// SensorConfiguration20 help page: the "HELPPAGE" style, the BasicSettings label with the
        /// text "Basic settings", and level 1.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_HelpArea_1070721900_664502712_1_Attrs ()
        {
            // The label key BasicSettings does not echo the method name, so searching for
            // SensorConfiguration will not find this caption among the resource keys.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_HelpArea_1070721900_664502712_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "1d36b19c-cfc7-d4e6-9c80-baacd7b7a6ca", "Basic settings", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// SensorConfiguration20 method entry, styled METHOD, reusing the BasicSettings label of
        /// its help page.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_1070721900_664502712_1_Attrs ()
        {
            // It has the same six entries as the other METHOD builders, with its own item list
            // type as the only difference from its help page apart from the style.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_1070721900_664502712_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "1d36b19c-cfc7-d4e6-9c80-baacd7b7a6ca", "Basic settings", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Display20Page help page: the "HELPPAGE" style, the label key DisplayX with the plain
        /// text "Display", and user level 1.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display20Page_HelpArea_1085013265_748231002_1_Attrs ()
        {
            // The label arguments are copied from the METHOD builder below, so a caption change
            // has to be made in both methods.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_HelpArea_1085013265_748231002_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f3e7ceb9-8845-3a3d-2f1a-27794f155b97", "Display", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Display20Page method entry, styled METHOD, with read access, a fixed item list, the
        /// DisplayX label and level 1.
        /// </summary>
        private static ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display20Page_1085013265_748231002_1_Attrs ()
        {
            // This is the last of the five METHOD and help-page pairs. As in the others, the label
            // and user level match its help page, and only the style and item list type differ.
            return new ExtensionFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ExtensionFrameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ExtensionFrameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_1085013265_748231002_1_MenuItemsList)),
				new ExtensionFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f3e7ceb9-8845-3a3d-2f1a-27794f155b97", "Display", "no description available"),
				new ExtensionFrameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
    }
}
