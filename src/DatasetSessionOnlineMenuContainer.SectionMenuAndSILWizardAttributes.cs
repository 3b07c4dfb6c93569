/*
 * Builds one array of decorator attributes per online menu for the HART online session class
 * DatasetSessionOnlineMenuContainer, each in its own private static method. Every array starts
 * with an EDDMenuConstraintAttribute, then sets a menu style, read-only access and the menu's item
 * list as a Type. Most arrays also add a resource-backed label and a UserLevelValidityAttribute
 * that reads the shared static _String_Parameters_LocalUserLevel. Several menus come in pairs: a
 * help area styled "HELPPAGE" beside the menu itself. Only the safety-mode method swaps the
 * constant item list for a dynamic one, bound to a sequence dependency over a fixed list of
 * parameter paths.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethods;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Application menu: Individual style, with label key and label text both "Application". It
        /// passes 1 as the first UserLevelValidityAttribute argument, as do the HART output,
        /// import/export, current output, measuring units, information, burst, device management
        /// and compare menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Application20_1669871065_0_1_Attrs()
        {
            // The typeof operand hands the attribute a Type, not an instance, so the item list
            // type must exist at compile time; renaming it without updating this line breaks the
            // build rather than failing at run time.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Individual),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_Application20_1669871065_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "4e466d39-5b4b-7f77-6650-5c90a673809f", "Application", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Each call allocates a fresh array and fresh attribute objects. A caller that edits
            // the returned array changes only its own copy, never the result of the next call.
            return attrs;
        }

        /// <summary>
        /// Help area for the Electronics menu. Its style is the string "HELPPAGE" rather than an
        /// EnumMenuStyle value, so it uses the string overload of ConstantEDDMenuStyleAttribute.
        /// Unlike four of the six help areas here, it carries a label and a user-level attribute,
        /// both matching Online_InfoElectronics exactly (key "Electronics", the same identifier
        /// string, first argument 3).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoElectronics_HelpArea_1672988512_973670163_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_InfoElectronics_HelpArea_1672988512_973670163_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Electronics", "f6e4d4f0-cdba-b299-966d-326457487377", "Electronics", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Electronics menu itself: Group style rather than Individual. It passes 3 as the
        /// UserLevelValidityAttribute first argument, the highest value in this class, where the
        /// others use 1 or 2. Its label arguments are identical to those of its help area, so
        /// editing one without the other makes the pair differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoElectronics_1672988512_973670163_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_InfoElectronics_1672988512_973670163_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Electronics", "f6e4d4f0-cdba-b299-966d-326457487377", "Electronics", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// HART output menu. The label key "HARTOutputX" and the literal text "HART output" differ,
        /// unlike Application or Compare, so a search by visible text alone will not find the key.
        /// The name's first number also appears, as the second number, in the information and burst
        /// configuration menu names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HART20_1679959396_1669871065_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Individual),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_HART20_1679959396_1669871065_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "c8a53f39-3246-3f31-2302-1a7c644b4871", "HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Import/export menu: the label text "Import/Export" has a slash that the key
        /// "ImportExport" lacks. Otherwise it follows the same six-entry layout as Application:
        /// Individual style, read-only, first user-level argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ImportExport_1716741503_186606170_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Individual),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_ImportExport_1716741503_186606170_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "03e984b9-a2b7-aeb1-2e27-3a727f7e81a4", "Import/Export", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Current output menu. The key "CurrentOutputXY" differs from the text "Current output".
        /// Its name ends in the same second number as Application and Measuring units, and all
        /// three use Individual style with first user-level argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput20_1740738236_1669871065_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Individual),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_CurrentOutput20_1740738236_1669871065_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "d400b2ab-c0ab-be8e-ae8f-abe8b1a4a492", "Current output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Measuring units menu: six entries in the standard order, with key "MeasuringUnits" and
        /// text "Measuring units".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_1760162386_1669871065_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Individual),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_MeasuringUnits_1760162386_1669871065_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "eaebf4dd-9fb5-a898-8e98-a2dbd53d567e", "Measuring units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Information menu. The key "InformationX" carries a trailing X that the text
        /// "Information" does not, the same key-text mismatch seen in HART output.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInformation20_1770353491_1679959396_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Individual),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_HARTInformation20_1770353491_1679959396_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "c6dec6e5-94b0-b187-7972-a6dcd0a4425d", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Help area with only four entries: no label and no UserLevelValidityAttribute. Its array
        /// length is therefore 4 against 6 for the list menu beside it, and code that reads element
        /// 4 or 5 by position would go out of range here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1_MenuItemsList))
            };
            return attrs;
        }

        /// <summary>
        /// Output settings as a List-style menu with label key "OutputSettings". The
        /// scaled-variable table menu uses the same key and text, but a different identifier string
        /// and first user-level argument 2 instead of 1. The two labels are not interchangeable
        /// even though they read the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFunc_1806032157_8997309_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_OutputSettingsTransferFunc_1806032157_8997309_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "372b2403-091d-bbdd-b3cd-f0d70ef7ccf0", "Output settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Burst configuration 1 menu. The label key "BurstConfiguration_1" ends in an underscore
        /// and digit, while the text reads "Burst configuration 1". It uses the standard six-entry
        /// layout with first user-level argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfiguration1_20_1819814323_1679959396_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Individual),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_HARTBurstConfiguration1_20_1819814323_1679959396_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "fe221d10-1420-ef03-e5d9-42237419b906", "Burst configuration 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Second of the four help areas without label or user-level entries. Like the output
        /// settings help area, it ends right after the constant item list attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_HelpArea_1854649829_8997309_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_DeviceLockedInformation_HelpArea_1854649829_8997309_1_MenuItemsList))
            };
            return attrs;
        }

        /// <summary>
        /// List-style menu whose label key is "DeviceIdentification", a different word from the one
        /// in the method name. It is one of three menus passing 2 as the first
        /// UserLevelValidityAttribute argument, alongside the locking result and scaled-variable
        /// table menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_1854649829_8997309_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_DeviceLockedInformation_1854649829_8997309_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "21f8160c-2c38-4054-43ad-cfd1f0a1b4d5", "Device identification", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Four-entry help area paired with the locking result list below. It has no label, so any
        /// caption for this pair comes only from the list menu's "Result" label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_HelpArea_1859083816_1911372194_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_SILLockingResultPrint_HelpArea_1859083816_1911372194_1_MenuItemsList))
            };
            return attrs;
        }

        /// <summary>
        /// Result list for the locking sequence: List style, label key and text both "Result",
        /// first user-level argument 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_1859083816_1911372194_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_SILLockingResultPrint_1859083816_1911372194_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Result", "b8bbb4ae-a4cb-acb1-bbd6-c4de60403a48", "Result", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Last of the four label-less help areas. Like the others, it keeps the constraint,
        /// "HELPPAGE" style, read-only access and constant item list, in that order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1_MenuItemsList))
            };
            return attrs;
        }

        /// <summary>
        /// List-style output settings menu with first user-level argument 2. Its identifier string
        /// differs from the one used by the transfer-function output settings menu, so copying the
        /// label line between the two would change this menu's identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "9c7f9663-6890-0045-2022-34656457315d", "Output settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Device management help area. Unlike most help areas, it repeats the full label and a
        /// level-1 user-level attribute, and those arguments are identical to the Group menu below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_1871564836_1190868199_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_DeviceManagement20_HelpArea_1871564836_1190868199_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "202b47bb-d5b5-9dcf-8d5f-95b9b8aca0c8", "Device management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Device management menu in Group style, one of only two Group menus here, the other being
        /// Electronics. Its label and user-level arguments must stay in step with the help area
        /// above to keep the pair identical.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_1871564836_1190868199_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_DeviceManagement20_1871564836_1190868199_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "202b47bb-d5b5-9dcf-8d5f-95b9b8aca0c8", "Device management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Compare menu: Individual style, label key and text both "Compare", first user-level
        /// argument 1. Its name's second number matches those of Import/Export and the safety-mode
        /// menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Compare_1875281452_186606170_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Individual),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof( Online_Compare_1875281452_186606170_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Compare", "5246443a-333c-6d47-6d4c-78948f37d9f8", "Compare", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Safety-mode menu, and the only one using Function style, NotPrintableAttribute, a
        /// SequenceDependencyAttribute or a DynamicEDDMenuValueListAttribute. It has eight entries
        /// instead of six. The label key "SILWHGSafetyMode" shows the text "Safety mode", and the
        /// first user-level argument is 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLocking_1911372194_186606170_1_Attrs()
        {
            // NotPrintableAttribute sits at index 1, so style and access shift to indexes 2 and 3
            // here, while every other method has them at 1 and 2. The dependency names the
            // container "Sequence_SILLocking_1911372194_186606170_1_Container", and the dynamic
            // list below names the same string. The two stay tied only while the strings are
            // identical, so editing one alone leaves them naming different containers. The path
            // array holds 35 entries, each beginning "Parameters.". Its last ten entries form five
            // pairs, each a parameter followed by one whose name ends in "_Clone".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Function),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SILLocking_1911372194_186606170_1_Container", typeof(Online_SILLocking_1911372194_186606170_1_SequenceDep), new string[]{"Parameters.STD_ResetWriteProtection_1", "Parameters.SILProof_SelectSILOrWHG_1", "Parameters.SILProof_SILStepHelper_1", "Parameters.Local_VerificationMessage_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.Local_SILWelcomeCheckbox_1", "Parameters.Local_WizardHelper_1", "Parameters.STD_LockingState_1", "Parameters.DISP_BluetoothDisplayAvailable_1", "Parameters.MDI_ModuleAvailable_3", "Parameters.Local_DummyInvisibleParam_1", "Parameters.Local_VerificationDateTime_1", "Parameters.Local_DummyExpression_1", "Parameters.SIL_SILState_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_ConfirmDevice_1", "Parameters.SIL_CRCOperatorCheckbox_1", "Parameters.SIL_ConfirmPressureCommon_1", "Parameters.SIL_ConfirmPressure_1", "Parameters.SIL_ConfirmOutputSettings_1", "Parameters.Local_PrintProtocol_1", "Parameters.SPV_AlarmDelay_1", "Parameters.Local_AlarmDelay_1_Clone", "Parameters.STDCO_LoopCurrentMode_1", "Parameters.Local_LoopCurrentMode_1_Clone", "Parameters.HO_PVSelector_1", "Parameters.Local_PVSelector_1_Clone", "Parameters.PRES_PressureSimulationActivation_1", "Parameters.Local_PressureSimulationActivation_1_Clone", "Parameters.SPV_SimulationActivation_1", "Parameters.Local_SimulationActivation_1_Clone", "Parameters.STDCO_CurrentOutputSimulation_1", "Parameters.Local_CurrentOutputSimulation_1_Clone", "Parameters.STDCO_CurrentRangeOutput_1", "Parameters.Local_CurrentRangeOutput_1_Clone"}),
                new DynamicEDDMenuValueListAttribute("Sequence_SILLocking_1911372194_186606170_1_Container", typeof( Online_SILLocking_1911372194_186606170_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGSafetyMode", "a0afaaa4-a0cb-6689-6eb1-4c8273665169", "Safety mode", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // Returns all eight attributes. Positional readers expecting the six-entry layout of
            // the other menus would find the label at index 6 and the user-level attribute at
            // index 7 instead of 4 and 5.
            return attrs;
        }

    }
}
