/*
 * Builds the decorator attribute sets for the menus of the DatasetMasterOnline container, with one
 * private static factory per menu or help page. Each factory constructs and returns a new array,
 * and every array starts with an EDDMenuConstraintAttribute followed by a style, NORMAL access and
 * the nested type that lists the menu's items. Seventeen of the twenty-one factories also add a
 * DeviceModelResources label and a UserLevelValidityAttribute with a level argument checked
 * against _String_Parameters_LocalUserLevel. The factories share no state beyond that static
 * reference and need no call order. The safety-mode wizard is the only one whose item list is
 * dynamic, driven by a sequence dependency over named parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    /// <summary>
    /// The internal representation of the container: DatasetMasterOnline
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Attribute set for the Application separator: the constraint, SEPARATOR style, NORMAL
        /// access, the nested Online_Application20_1669871065_0_1_MenuItemsList type, a label and
        /// level argument 1. Each call builds new attribute instances, so no two calls share an
        /// array or an element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Application20_1669871065_0_1_Attrs()
        {
            // The ConstantLabelAttribute takes five strings in this order: resource set, key,
            // GUID-formatted string, English text and description. Here the key and the text are
            // both Application, but they are separate literals. Editing the text does not change
            // the key, and the reverse holds too.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATOR),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Application20_1669871065_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "Application",
					"4e466d39-5b4b-7f77-6650-5c90a673809f",
                    "Application",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help page paired with the Electronics menu below. It names its style with the string
        /// HELPPAGE instead of an EnumMenuStyle member and points at its own nested item-list type.
        /// Unlike four other help pages in this file, it carries a label and a level argument. Both
        /// match the Electronics menu exactly: key Electronics, the same GUID-formatted string and
        /// level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoElectronics_HelpArea_1672988512_973670163_1_Attrs()
        {
            // Level argument 3 here is the same value the Electronics menu passes. If only one of
            // the two is edited, the help page and its menu end up with different level arguments
            // against the same _String_Parameters_LocalUserLevel reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_HelpArea_1672988512_973670163_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "Electronics",
					"f6e4d4f0-cdba-b299-966d-326457487377",
                    "Electronics",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Electronics uses MENU style, where most entries in this file use SEPARATOR or VERTICAL;
        /// only this one and Device management use MENU. Its items come from
        /// Online_InfoElectronics_1672988512_973670163_1_MenuItemsList. That type is distinct from
        /// the help page's list, even though both entries share one label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoElectronics_1672988512_973670163_1_Attrs()
        {
            // This factory and its help page are the only two that pass level argument 3. The
            // others pass 1 or 2, so changing this value makes the pair differ from the rest of
            // the file in a new way.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_1672988512_973670163_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "Electronics",
					"f6e4d4f0-cdba-b299-966d-326457487377",
                    "Electronics",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// SEPARATOR entry whose label key is HARTOutputX and whose English text is HART output.
        /// The key and the text differ, so a lookup by key must use HARTOutputX. Level argument 1,
        /// as for most separators here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HART20_1679959396_1669871065_1_Attrs()
        {
            // Same shape as the Application separator: the nested item-list type is passed as a
            // Type object, not as an instance. Items are therefore supplied by whatever reads
            // Online_HART20_1679959396_1669871065_1_MenuItemsList, not by this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATOR),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HART20_1679959396_1669871065_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "HARTOutputX",
					"c8a53f39-3246-3f31-2302-1a7c644b4871",
                    "HART output",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Import/Export separator. The text contains a slash but the key ImportExport does not, so
        /// the two strings cannot be derived from each other and must be edited separately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ImportExport_1716741503_186606170_1_Attrs()
        {
            // Level argument 1 and NORMAL access, identical to the Compare separator further down.
            // The two differ only in item-list type, key, GUID-formatted string and text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATOR),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_1716741503_186606170_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "ImportExport",
					"03e984b9-a2b7-aeb1-2e27-3a727f7e81a4",
                    "Import/Export",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Current output separator. Its key is CurrentOutputXY while its text is Current output,
        /// another case where the key carries characters the displayed text lacks.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput20_1740738236_1669871065_1_Attrs()
        {
            // Items come from Online_CurrentOutput20_1740738236_1669871065_1_MenuItemsList.
            // Replacing that typeof with another type changes the menu's content without touching
            // any other attribute in the array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATOR),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput20_1740738236_1669871065_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "CurrentOutputXY",
					"d400b2ab-c0ab-be8e-ae8f-abe8b1a4a492",
                    "Current output",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Measuring units separator. The key MeasuringUnits and the text Measuring units differ
        /// only by the space and letter case.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_1760162386_1669871065_1_Attrs()
        {
            // The argument order matches every other labelled factory. The constraint comes first
            // and the UserLevelValidityAttribute last, with level argument 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATOR),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_1760162386_1669871065_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "MeasuringUnits",
					"eaebf4dd-9fb5-a898-8e98-a2dbd53d567e",
                    "Measuring units",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Information separator whose key is InformationX. Its item list is
        /// Online_HARTInformation20_1770353491_1679959396_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInformation20_1770353491_1679959396_1_Attrs()
        {
            // Level argument 1 with _String_Parameters_LocalUserLevel. Every SEPARATOR entry in
            // this file passes 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATOR),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformation20_1770353491_1679959396_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "InformationX",
					"c6dec6e5-94b0-b187-7972-a6dcd0a4425d",
                    "Information",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help page for the first output-settings menu. It returns only four entries: the
        /// constraint, HELPPAGE style, NORMAL access and the item-list type. With no
        /// ConstantLabelAttribute and no UserLevelValidityAttribute, this array carries neither a
        /// label nor a level argument, unlike the Electronics and Device management help pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1_Attrs()
        {
            // The four-entry shape here is shared with three other help pages. Those are
            // DeviceLockedInformation, SILLockingResultPrint and
            // OutputSettingsScaledVariableTransFuncTable.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// VERTICAL output-settings menu with key OutputSettings, text Output settings and level
        /// argument 1. The scaled-variable menu below has the same key and text but a different
        /// GUID-formatted string and level argument 2. Editing one of them therefore does not keep
        /// the pair in step.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFunc_1806032157_8997309_1_Attrs()
        {
            // VERTICAL style appears on four menus here, and each has a four-entry help page
            // beside it. Those pairs are OutputSettingsTransferFunc, DeviceLockedInformation,
            // SILLockingResultPrint and OutputSettingsScaledVariableTransFuncTable.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFunc_1806032157_8997309_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "OutputSettings",
					"372b2403-091d-bbdd-b3cd-f0d70ef7ccf0",
                    "Output settings",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Separator labelled Burst configuration 1 through the key BurstConfiguration_1. The
        /// number in the key and text must be kept consistent by hand if more burst entries are
        /// added.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfiguration1_20_1819814323_1679959396_1_Attrs()
        {
            // Level argument 1. Items come from
            // Online_HARTBurstConfiguration1_20_1819814323_1679959396_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATOR),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfiguration1_20_1819814323_1679959396_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "BurstConfiguration_1",
					"fe221d10-1420-ef03-e5d9-42237419b906",
                    "Burst configuration 1",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Four-entry help page for the device-identification menu: constraint, HELPPAGE style,
        /// NORMAL access and item-list type, with no label and no level argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_HelpArea_1854649829_8997309_1_Attrs()
        {
            // The item-list type name ends in the same numeric suffix as the menu below, which is
            // how each help page and its menu are matched in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_HelpArea_1854649829_8997309_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// VERTICAL menu whose label key is DeviceIdentification and whose text is Device
        /// identification, even though the method name says DeviceLockedInformation. Any lookup of
        /// the label goes by the key passed here, not by the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_1854649829_8997309_1_Attrs()
        {
            // Level argument 2 here, where the separators pass 1. Only four factories pass 2: this
            // one, SILLockingResultPrint, the scaled-variable output settings and the SILLocking
            // wizard.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_1854649829_8997309_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "DeviceIdentification",
					"21f8160c-2c38-4054-43ad-cfd1f0a1b4d5",
                    "Device identification",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Four-entry help page for the Result menu, with no label and no level argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_HelpArea_1859083816_1911372194_1_Attrs()
        {
            // Its item list is
            // Online_SILLockingResultPrint_HelpArea_1859083816_1911372194_1_MenuItemsList,
            // separate from the Result menu's list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingResultPrint_HelpArea_1859083816_1911372194_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// VERTICAL menu labelled Result, with level argument 2. The second number in its name
        /// matches the SILLocking wizard's first number, 1911372194. That suffix is shared with the
        /// help page above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_1859083816_1911372194_1_Attrs()
        {
            // The key and text are both Result. The GUID-formatted string is the only literal that
            // distinguishes this label from any other Result label in DeviceModelResources.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingResultPrint_1859083816_1911372194_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "Result",
					"b8bbb4ae-a4cb-acb1-bbd6-c4de60403a48",
                    "Result",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Four-entry help page for the scaled-variable output-settings menu: constraint, HELPPAGE
        /// style, NORMAL access and item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1_Attrs()
        {
            // No label or level argument, the same as the other three four-entry help pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Second VERTICAL menu keyed OutputSettings. Its GUID-formatted string differs from the
        /// first one, and it passes level argument 2 where the first passes 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_Attrs()
        {
            // Items come from
            // Online_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_MenuItemsList,
            // so the two output-settings menus can list different items under the same text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "OutputSettings",
					"9c7f9663-6890-0045-2022-34656457315d",
                    "Output settings",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Labelled help page for Device management. It carries the same key, GUID-formatted
        /// string, text and level argument 1 as the MENU entry below, and differs from it only in
        /// the HELPPAGE style and its item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_1871564836_1190868199_1_Attrs()
        {
            // If the label is changed on the menu, the identical literals here have to be changed
            // as well to keep the pair matching.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_HelpArea_1871564836_1190868199_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "DeviceManagement",
					"202b47bb-d5b5-9dcf-8d5f-95b9b8aca0c8",
                    "Device management",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// MENU-style Device management entry with level argument 1. Besides Electronics, it is the
        /// only MENU style in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_1871564836_1190868199_1_Attrs()
        {
            // The menu and its help page use the distinct item-list types
            // Online_DeviceManagement20_1871564836_1190868199_1_MenuItemsList and the matching
            // _HelpArea_ type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_1871564836_1190868199_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "DeviceManagement",
					"202b47bb-d5b5-9dcf-8d5f-95b9b8aca0c8",
                    "Device management",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Compare separator with level argument 1. Its second name number, 186606170, is shared
        /// with ImportExport and SILLocking.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Compare_1875281452_186606170_1_Attrs()
        {
            // The key and text are both Compare. The item list is
            // Online_Compare_1875281452_186606170_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATOR),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Compare_1875281452_186606170_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "Compare",
					"5246443a-333c-6d47-6d4c-78948f37d9f8",
                    "Compare",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Safety-mode wizard, the only factory with WIZARD style, a NotPrintableAttribute and a
        /// DynamicEDDMenuValueListAttribute. It has no constant value list. Its items come through
        /// a sequence dependency named Sequence_SILLocking_1911372194_186606170_1_Container,
        /// together with the Online_SILLocking_1911372194_186606170_1_SequenceDep type. It is
        /// labelled Safety mode through the key SILWHGSafetyMode, with level argument 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLocking_1911372194_186606170_1_Attrs()
        {
            // The container name literal appears twice, once in SequenceDependencyAttribute and
            // once in DynamicEDDMenuValueListAttribute, and the shown code links them only by this
            // text, so both must stay identical. The dependency list holds 35 paths, all starting
            // with Parameters. Seven are device parameters, each followed by a Local_..._Clone
            // path, such as Parameters.SPV_AlarmDelay_1 then Parameters.Local_AlarmDelay_1_Clone.
            // These are plain strings, so a renamed parameter is not caught by the compiler.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),
                new SequenceDependencyAttribute(
                    "Sequence_SILLocking_1911372194_186606170_1_Container",
                    typeof(Online_SILLocking_1911372194_186606170_1_SequenceDep),
					new string[] {
					    "Parameters.STD_ResetWriteProtection_1",
					    "Parameters.SILProof_SelectSILOrWHG_1",
					    "Parameters.SILProof_SILStepHelper_1",
					    "Parameters.Local_VerificationMessage_1",
					    "Parameters.STD_SWOptionEnabledOverview_1",
					    "Parameters.Local_SILWelcomeCheckbox_1",
					    "Parameters.Local_WizardHelper_1",
					    "Parameters.STD_LockingState_1",
					    "Parameters.DISP_BluetoothDisplayAvailable_1",
					    "Parameters.MDI_ModuleAvailable_3",
					    "Parameters.Local_DummyInvisibleParam_1",
					    "Parameters.Local_VerificationDateTime_1",
					    "Parameters.Local_DummyExpression_1",
					    "Parameters.SIL_SILState_1",
					    "Parameters.SIL_ConfirmCharacterTest_1",
					    "Parameters.SIL_ConfirmDevice_1",
					    "Parameters.SIL_CRCOperatorCheckbox_1",
					    "Parameters.SIL_ConfirmPressureCommon_1",
					    "Parameters.SIL_ConfirmPressure_1",
					    "Parameters.SIL_ConfirmOutputSettings_1",
					    "Parameters.Local_PrintProtocol_1",
					    "Parameters.SPV_AlarmDelay_1",
					    "Parameters.Local_AlarmDelay_1_Clone",
					    "Parameters.STDCO_LoopCurrentMode_1",
					    "Parameters.Local_LoopCurrentMode_1_Clone",
					    "Parameters.HO_PVSelector_1",
					    "Parameters.Local_PVSelector_1_Clone",
					    "Parameters.PRES_PressureSimulationActivation_1",
					    "Parameters.Local_PressureSimulationActivation_1_Clone",
					    "Parameters.SPV_SimulationActivation_1",
					    "Parameters.Local_SimulationActivation_1_Clone",
					    "Parameters.STDCO_CurrentOutputSimulation_1",
					    "Parameters.Local_CurrentOutputSimulation_1_Clone",
					    "Parameters.STDCO_CurrentRangeOutput_1",
					    "Parameters.Local_CurrentRangeOutput_1_Clone"}
                    ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
                    "Sequence_SILLocking_1911372194_186606170_1_Container",
                    typeof(Online_SILLocking_1911372194_186606170_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "SILWHGSafetyMode",
					"a0afaaa4-a0cb-6689-6eb1-4c8273665169",
                    "Safety mode",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
