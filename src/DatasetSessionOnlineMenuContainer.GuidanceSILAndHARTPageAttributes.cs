/*
 * Builds the attribute sets that describe a group of online-session menus for a HART device model,
 * one private static method per menu, each returning a new array of decorator attributes. Every
 * array starts with a menu constraint marker, a display style, Read access and a type that
 * supplies the menu's items; most then add a localized label and a user-level rule tied to the
 * local user level parameter. Menus come in pairs that share a numeric suffix: a help-page variant
 * styled with the string "HELPPAGE" and a main menu styled by an enum value. Three main menus use
 * dynamic item lists with flag arrays and a dependency on named parameters, while the rest use
 * constant lists.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataTransfer;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Relations;
using CoDIA.Extension.Frameworks.DataObjects.ValueObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.CommonDataObjects.MenuOperation;
using CoDIA.Extension.Services.CommonDataObjects.MethodOperation;
using CoDIA.Extension.Services.MenuOperation;
using CoDIA.Extension.Services.MethodOperation;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.InternationalAlphabetDataTypes.UnicodeAlphabet;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDModule;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Validation;
using CoDIA.Extension.Interfaces.EDD.BCS;
using CoDIA.Infrastructure.Models.DeviceDescription;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Elements;
using CoDIA.Extension.Interfaces.EDD.BCS.DataTransfer;
using CoDIA.Infrastructure.Tracking;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
		#region EDD Menu class definition

		#region constant menu items list
		/// <summary>
		/// Constant menu items list for Menu Online_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1_Attrs()
		{
            // Returns a fresh array on every call, so each caller gets its own attribute
            // instances. The help-page style is given as the string "HELPPAGE" instead of an
            // EnumMenuStyle value. Unlike most menus here, this set has no label and no user-level
            // attribute, so it carries only the constraint marker, style, Read access and item
            // list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1_MenuItemsList)),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_MeasAdjustZeroAdjust_174660124_8997309_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustZeroAdjust_174660124_8997309_1_Attrs()
		{
            // Main menu matching the help page above, sharing its numeric suffix. It uses the
            // Menue enum style and a constant item list. Its label gives a resource set, a
            // resource key, an identifier string, the text "Measurement adjustments" and a
            // description string. UserLevelValidityAttribute pairs the level 1 with the local user
            // level parameter name, the same pairing that most menus in this group use.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menue),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustZeroAdjust_174660124_8997309_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", @"305b3f1d-2762-6351-da8b-97dfe08cadb7", @"Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_Guidance20_186606170_0_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Guidance20_186606170_0_1_Attrs()
		{
            // Wizard-style menu whose item list is dynamic rather than constant. Both flag arrays
            // hold four entries and are identical, with only the second entry false. The
            // DependencyAttribute ties a dependency type to two parameter paths for software
            // option overview values, enabled and active. Any change to the item list type should
            // be checked against these four-entry arrays and the two named parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Guidance20_186606170_0_1_MenuItemsList),
                    new bool[]{ true, false, true, true }, 
                    new bool[]{ true, false, true, true }),
                new DependencyAttribute(typeof(Online_Guidance20_186606170_0_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionEnabledOverview_1", "Parameters.STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Guidance", @"4c75557e-6574-756e-5544-043123d2d122", @"Guidance", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_EndOfSILLocking_HelpArea_202006070_1911372194_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_HelpArea_202006070_1911372194_1_Attrs()
		{
            // Help page for the SIL locking finish menu. It uses the "HELPPAGE" string style and
            // Read access and has no label or user-level attribute, the same minimal
            // four-attribute form as the other unlabeled help pages in this group. It returns a
            // new array each time it is called.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfSILLocking_HelpArea_202006070_1911372194_1_MenuItemsList)),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_EndOfSILLocking_202006070_1911372194_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_202006070_1911372194_1_Attrs()
		{
            // Menu-style page with a dynamic item list whose two flag arrays each hold two
            // entries, all true. The DependencyAttribute names only Parameters.LocalUserLevel, and
            // UserLevelValidityAttribute passes 2 with that same parameter name. The user level
            // therefore appears in two roles here, as a dependency input for the menu text type
            // and as the validity check.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menue),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_EndOfSILLocking_202006070_1911372194_1_MenuItemsList),
                    new bool[]{ true, true }, 
                    new bool[]{ true, true }),
                new DependencyAttribute(typeof(Online_EndOfSILLocking_202006070_1911372194_1_MenuItemsList_MenuTextDep), new string[] {"Parameters.LocalUserLevel"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Finish", @"cde8ead9-cea7-462c-0e17-20493b264585", @"Finish", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_InfoSensor_HelpArea_214597942_658988827_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_HelpArea_214597942_658988827_1_Attrs()
		{
            // Help page that, unlike the unlabeled help pages, repeats the label and user-level
            // rule of its main menu. It uses the resource key "Sensor" and passes level 3, the
            // highest number passed to UserLevelValidityAttribute anywhere in this group.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_HelpArea_214597942_658988827_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", @"524b4642-344a-452f-3430-4ea19f838394", @"Sensor", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_InfoSensor_214597942_658988827_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_214597942_658988827_1_Attrs()
		{
            // Main sensor information menu, with the Dynamic enum style and a constant item list.
            // The label arguments and the user-level value 3 match the help page above exactly.
            // Changing one of these two menus without the other would make the pair disagree on
            // label or level.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_214597942_658988827_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", @"524b4642-344a-452f-3430-4ea19f838394", @"Sensor", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_EHResetPassword_HelpArea_225861090_1566777313_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_HelpArea_225861090_1566777313_1_Attrs()
		{
            // Help page for the password recovery menu. It carries the "RecoverPassword" label and
            // passes level 1 with the local user level parameter, the same values as its main menu
            // below. Access is Read, as in every menu of this group.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHResetPassword_HelpArea_225861090_1566777313_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RecoverPassword", @"e5eae3dc-d1a4-8e6f-8a9b-a5f0b0a5ac95", @"Recover password", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_EHResetPassword_225861090_1566777313_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_225861090_1566777313_1_Attrs()
		{
            // Password recovery main menu with the Dynamic style and a constant item list. Apart
            // from its style and item list type it holds the same attributes as its help page, so
            // both share one label resource entry.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHResetPassword_225861090_1566777313_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RecoverPassword", @"e5eae3dc-d1a4-8e6f-8a9b-a5f0b0a5ac95", @"Recover password", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_ImportExport_HelpArea_324340123_1716741503_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_HelpArea_324340123_1716741503_1_Attrs()
		{
            // Help page for import and export, labelled with the "ImportExport" resource key and
            // limited to user level 1 through UserLevelValidityAttribute. Its item list is
            // constant, unlike its main menu, which builds its list dynamically.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_HelpArea_324340123_1716741503_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ImportExport", @"00e7b385-a5b8-b2ad-a225-3a46955a7ea5", @"Import/Export", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_ImportExport_324340123_1716741503_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_324340123_1716741503_1_Attrs()
		{
            // Dynamic-style menu whose item list is dynamic too. Both flag arrays hold five
            // entries, all true. As with the SIL locking finish menu, the dependency names only
            // Parameters.LocalUserLevel through a menu-text dependency type. The user-level rule
            // passes 1, so this pair admits a lower level number than the finish menu, which
            // passes 2.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_ImportExport_324340123_1716741503_1_MenuItemsList),
                    new bool[]{ true, true, true, true, true }, 
                    new bool[]{ true, true, true, true, true }),
                new DependencyAttribute(typeof(Online_ImportExport_324340123_1716741503_1_MenuItemsList_MenuTextDep), new string[] {"Parameters.LocalUserLevel"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ImportExport", @"00e7b385-a5b8-b2ad-a225-3a46955a7ea5", @"Import/Export", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_SILLockCommon_HelpArea_377815482_1911372194_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockCommon_HelpArea_377815482_1911372194_1_Attrs()
		{
            // Help page for the common SIL lock confirmation step. Like the other unlabeled help
            // pages it has only four attributes: constraint marker, "HELPPAGE" style, Read access
            // and item list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockCommon_HelpArea_377815482_1911372194_1_MenuItemsList)),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_SILLockCommon_377815482_1911372194_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockCommon_377815482_1911372194_1_Attrs()
		{
            // Confirmation menu in the Menue style with a constant item list. It passes 2 to
            // UserLevelValidityAttribute, the same value as the SIL locking finish menu. These two
            // differ from the preparation menu, which passes 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menue),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockCommon_377815482_1911372194_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Confirmation", @"f9ead6ac-a2ae-8d7f-808d-2a72356f529f", @"Confirmation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_ScaledVariable20_407357005_1216488244_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_407357005_1216488244_1_Attrs()
		{
            // Wizard-style menu for a scaled variable. It has a constant item list, no help-page
            // partner in this group, and passes 1 with the local user level parameter. It is the
            // only Wizard menu here that uses a constant list and no dependency attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_407357005_1216488244_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ScaledVariable", @"ddd5d69c-98e0-9780-8c8b-97bdb9b1a458", @"Scaled variable", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_Geolocation_HelpArea_418347049_642894983_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Geolocation_HelpArea_418347049_642894983_1_Attrs()
		{
            // Help page for geolocation, labelled and limited to user level 1. It shares the
            // "Geolocation" resource key and identifier string with its main menu.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_HelpArea_418347049_642894983_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Geolocation", @"deadb6a4-a3b7-383f-3220-587697797da0", @"Geolocation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_Geolocation_418347049_642894983_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Geolocation_418347049_642894983_1_Attrs()
		{
            // Geolocation main menu with the Dynamic style and a constant item list. Its label and
            // user-level arguments are identical to those of its help page. The two arrays differ
            // only in style and in the item list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_418347049_642894983_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Geolocation", @"deadb6a4-a3b7-383f-3220-587697797da0", @"Geolocation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_Hartinformation20Page_HelpArea_426152885_1770353491_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_HelpArea_426152885_1770353491_1_Attrs()
		{
            // Help page for HART information, using the resource key "InformationX" with the text
            // "Information". The resource key differs from the displayed text, so lookups depend
            // on the key string exactly as written here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_HelpArea_426152885_1770353491_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"340bb1b0-5fa0-99d8-cfbb-d5d2c5bea8c6", @"Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_Hartinformation20Page_426152885_1770353491_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_426152885_1770353491_1_Attrs()
		{
            // HART information main menu. It repeats the "InformationX" label and user level 1 of
            // its help page, uses the Dynamic style and builds its items from a constant list.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_426152885_1770353491_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"340bb1b0-5fa0-99d8-cfbb-d5d2c5bea8c6", @"Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_SILPrecondition_HelpArea_474274873_1911372194_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_HelpArea_474274873_1911372194_1_Attrs()
		{
            // Help page for SIL preparation, with only four attributes and no label or user-level
            // rule, like the other SIL-related help pages in this group.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_HelpArea_474274873_1911372194_1_MenuItemsList)),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_SILPrecondition_474274873_1911372194_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_474274873_1911372194_1_Attrs()
		{
            // Preparation menu in the Menue style with a constant item list. It passes level 1,
            // while the confirmation and finish menus of the same SIL group pass 2.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menue),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_474274873_1911372194_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Preparation", @"e0f1e2e7-bcbf-8288-7892-a0635e483a8b", @"Preparation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_HARTOutput20_HelpArea_479132388_1135555264_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_HelpArea_479132388_1135555264_1_Attrs()
		{
            // Help page for HART output, labelled with the "HARTOutputX" key and the text "HART
            // output". It passes user level 1 with the local user level parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_HelpArea_479132388_1135555264_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HARTOutputX", @"a0c4b4ae-9fbb-8976-17fe-41768d5e5747", @"HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
            };
		}
		/// <summary>
		/// Constant menu items list for Menu Online_HARTOutput20_479132388_1135555264_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_479132388_1135555264_1_Attrs()
		{
            // Last main menu in this group. It uses the Dynamic style with a constant item list
            // and repeats its help page's label and user-level arguments. Like every method here
            // it is static and returns a new array on each call, so it holds no state between
            // calls.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_479132388_1135555264_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HARTOutputX", @"a0c4b4ae-9fbb-8976-17fe-41768d5e5747", @"HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                
            };
		}
		#endregion

		#endregion
    }
}
