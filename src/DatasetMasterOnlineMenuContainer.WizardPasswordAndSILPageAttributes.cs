/*
 * Builds the decorator attribute arrays for a set of online menu pages of a HART device model,
 * describing each page's kind, layout, access, item list, label and user-level gate. Every method
 * is a private static factory that returns a new array on each call. Each array starts with an
 * EDDMenuConstraintAttribute, followed by a style, ReadWrite access and a value list naming the
 * page's nested MenuItemsList type. Eight pages come in pairs: a help-area method styled with the
 * string "HELPPAGE", and a page method with the same number suffix styled with an EnumMenuStyle
 * value. Two wizard pages swap the constant item list for a dynamic one bound to a
 * module-availability parameter.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Help area for the SIL locking disclaimer. Like the other unlabelled help areas, it
        /// carries only four attributes: the constraint, the "HELPPAGE" style, access and its item
        /// list. It has no label and no UserLevelValidityAttribute of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingDisclaimer_HelpArea_497127757_1911372194_1_Attrs()
        {
            // The style is passed as the text "HELPPAGE" rather than as an EnumMenuStyle member,
            // so a misspelling compiles. Keep it written exactly as in the other help areas.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingDisclaimer_HelpArea_497127757_1911372194_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Page that hosts the disclaimer, laid out as a horizontal linear layout. Its item list
        /// type shares the 497127757_1911372194 suffix with the help area above, which is how the
        /// two are matched by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingDisclaimer_497127757_1911372194_1_Attrs()
        {
            // The label comes from resource set DeviceModelResources under key Preparation.
            // UserLevelValidityAttribute pairs the number 2 with the
            // _String_Parameters_LocalUserLevel field. Changing that number affects only this
            // page, because the help area above has no such attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalLinearLayout),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingDisclaimer_497127757_1911372194_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "Preparation", "b7baaaa9-bcd5-c7ad-bcad-9cd3cca9abac", "Preparation", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Unlike the SIL help areas, this help area repeats the full label and the level-1 gate of
        /// its page below. It uses the same key Properties and the same identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1_Attrs()
        {
            // Label and gate here must be kept in step with the page method that follows; editing
            // only one leaves the help area and its page with different texts or user levels.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "Properties", "1f2529a8-a0a5-af81-b5a3-dce2d2cea8bb", "Properties", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Diagnostic settings page, shown with the Submenu style rather than a horizontal layout.
        /// Its label and level match the help area above, attribute for attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_531363048_1145366149_1_Attrs()
        {
            // Only the style and the item list type differ from the help-area array above; the
            // attribute order is otherwise identical.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_531363048_1145366149_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "Properties", "1f2529a8-a0a5-af81-b5a3-dce2d2cea8bb", "Properties", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Help area for the SIL lock end page. It has the same minimal shape as the disclaimer
        /// help area: no label and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockEnd_HelpArea_575197127_1911372194_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_HelpArea_575197127_1911372194_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Page that closes the SIL locking sequence, using the same horizontal linear layout as
        /// the disclaimer page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockEnd_575197127_1911372194_1_Attrs()
        {
            // Labelled under key Locking and gated with 2, the same number as the disclaimer page,
            // so both SIL pages share one user-level setting.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalLinearLayout),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_575197127_1911372194_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "Locking", "bbb63f3a-2f53-1a14-1321-58857272718b", "Locking", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Geolocation is a single Wizard-style page with no help-area partner.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Geolocation_642894983_1939151329_1_Attrs()
        {
            // Constant item list, Geolocation label and a level-1 gate, in the common attribute
            // order.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_642894983_1939151329_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "Geolocation", "eaaaa8b0-9eb0-a737-2d1f-328e796f809d", "Geolocation", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Help area for the scaled-variable output settings. It keeps the minimal four-attribute
        /// shape, without label or gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingScaledVarriable2_HelpArea_647881248_8997309_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingScaledVarriable2_HelpArea_647881248_8997309_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Output settings page paired with the help area above by the 647881248_8997309 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingScaledVarriable2_647881248_8997309_1_Attrs()
        {
            // Uses key OutputSettings and text "Output settings", like the LP page further down,
            // but with a different identifier string, so the two labels are separate entries
            // despite the shared key. This page is gated with 1, while the LP page uses 2.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalLinearLayout),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingScaledVarriable2_647881248_8997309_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "OutputSettings", "64032619-0b27-1f0a-f78d-dbe202eae80e", "Output settings", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Sensor information wizard. It is the only method in this set gated with the number 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_658988827_6355400_1_Attrs()
        {
            // The item list is a DynamicEDDMenuValueListAttribute instead of the constant form,
            // given two one-element bool arrays that both hold false. The DependencyAttribute that
            // follows names the nested _GlobalDep type and the path
            // "Parameters.MDI_ModuleAvailable_2". Because that path is plain text, it must match
            // the parameter's name exactly.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InfoSensor_658988827_6355400_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
                new DependencyAttribute(typeof(Online_InfoSensor_658988827_6355400_1_MenuItemsList_GlobalDep), new String[] {"Parameters.MDI_ModuleAvailable_2"}),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "Sensor", "5249433e-3042-3d5c-5036-69afa0821422", "Sensor", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Basic settings wizard with a constant item list and no help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_664502712_1216488244_1_Attrs()
        {
            // Same shape as the geolocation wizard: constraint, Wizard style, access, constant
            // list, BasicSettings label and a level-1 gate.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_664502712_1216488244_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "BasicSettings", "2a2b269e-a4e4-b5d4-a686-ca95c4b4b2c9", "Basic settings", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Sensor calibration wizard, built the same way as the basic settings wizard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration_673886707_1216488244_1_Attrs()
        {
            // Labelled under key SensorCalibration and gated with 1; the item list type carries
            // the same 1216488244 second suffix as the basic settings wizard.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibration_673886707_1216488244_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "SensorCalibration", "2c4644d7-d9fd-d2a8-767f-aaaeb9b79ecd", "Sensor calibration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Help area for the LP output settings. It has the minimal four-attribute shape, so its
        /// label and gate come only from the page below, if at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingLP_HelpArea_674171848_8997309_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingLP_HelpArea_674171848_8997309_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// LP output settings page in a horizontal linear layout, paired with the help area above
        /// by the 674171848_8997309 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingLP_674171848_8997309_1_Attrs()
        {
            // Shares key OutputSettings and its text with the scaled-variable page but has its own
            // identifier string. Its gate of 2 is stricter than that page's 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalLinearLayout),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingLP_674171848_8997309_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "OutputSettings", "faf2ceac-c0c4-c1ad-a38d-ad5a82648ba0", "Output settings", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Event logbook page with the Submenu style and no help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_725134035_2015808228_1_Attrs()
        {
            // Constant item list, EventLogbook label and a level-1 gate.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_725134035_2015808228_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "EventLogbook", "fdadacdc-7aad-ad93-a391-856f571b7077", "Event logbook", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Display wizard that follows the same dynamic pattern as the sensor information wizard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20_748231002_1939151329_1_Attrs()
        {
            // The dynamic list again gets two one-element false arrays, but its dependency names
            // "Parameters.MDI_ModuleAvailable_3" and the _GlobalDep type nested for this page.
            // Unlike the sensor wizard, it is gated with 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Display20_748231002_1939151329_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
                new DependencyAttribute(typeof(Online_Display20_748231002_1939151329_1_MenuItemsList_GlobalDep), new String[] {"Parameters.MDI_ModuleAvailable_3"}),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "DisplayX", "cea1473a-313e-3b3c-3749-3bb063416d55", "Display", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Help area for defining a password. Like the diagnostic help area, it carries the full
        /// label of its page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_HelpArea_770908342_1566777313_1_Attrs()
        {
            // Both this array and the page below use key PasswordDefine with the same identifier
            // string and gate with 2, so they must be changed together.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDefine_HelpArea_770908342_1566777313_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "PasswordDefine", "e0ccd8ea-d4e4-878e-896b-a5e2cdb49c3a", "Define password", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Password definition page shown with the Submenu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_770908342_1566777313_1_Attrs()
        {
            // Differs from the help area above only in style and item list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDefine_770908342_1566777313_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "PasswordDefine", "e0ccd8ea-d4e4-878e-896b-a5e2cdb49c3a", "Define password", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Help area for the current output page. It repeats the page's CurrentOutputXY label and
        /// level-1 gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_HelpArea_820793816_1740738236_1_Attrs()
        {
            // Label, identifier string and gate here mirror the page method that follows.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_HelpArea_820793816_1740738236_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "CurrentOutputXY", "3a320ee8-bcb6-eead-a2b4-9ae7b595c2da", "Current output", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Current output page with the Submenu style, paired with the help area above by the
        /// 820793816_1740738236 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_820793816_1740738236_1_Attrs()
        {
            // Same label and gate as the help area above; only the style and item list type
            // differ.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_820793816_1740738236_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "CurrentOutputXY", "3a320ee8-bcb6-eead-a2b4-9ae7b595c2da", "Current output", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Help area for entering a password. It carries the PasswordEnter label and is gated with
        /// 1, unlike the define-password pair, which uses 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_HelpArea_830098249_1566777313_1_Attrs()
        {
            // Mirrors the page method below in label, identifier string and gate.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_HelpArea_830098249_1566777313_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "PasswordEnter", "daebe6ee-d2ae-8e81-6a96-b4e1d2443967", "Enter password", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Password entry page with the Submenu style. It shares the 1566777313 second suffix with
        /// the define-password pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_830098249_1566777313_1_Attrs()
        {
            // Differs from its help area only in style and item list type. Its gate of 1 lets it
            // apply at a lower number than the define-password page.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_830098249_1566777313_1_MenuItemsList)),
                new ConstantLabelAttribute(
                 "DeviceModelResources", "PasswordEnter", "daebe6ee-d2ae-8e81-6a96-b4e1d2443967", "Enter password", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
