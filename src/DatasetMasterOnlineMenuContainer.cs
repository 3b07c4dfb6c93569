/*
 * Describes a set of HART online menus as arrays of decorator attributes. Each static method
 * builds a new array for one menu, help page or block, and each array gives a style, the
 * conventional access mode and the type that lists the entry's items. Most entries also get a
 * resource label and a user-level threshold. A HELPPAGE-styled help area and its page or method
 * menu share a name stem, but each points at its own item-list type. Menus whose contents vary
 * take a dynamic value list plus a dependency or sequence-dependency attribute naming the
 * Parameters paths they track, while fixed menus take a constant value list. The methods share no
 * state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Services;
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the root online page, shown with Page style. It has a constant item list
        /// and a label under the Cerabar_Online key. Its help area is built by the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs()
        {
            // A new array is allocated on every call, so no caller shares or alters another
            // caller's copy. The label uses the same key as OnlineDeviceMenu_Attrs but a different
            // identifier string, so the two entries keep separate label identities.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Page)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Cerabar_Online", "021c030f-f222-f9f7-a08f-7fcdb4aac0b9", "Cerabar", "Online menu")};
        }

        /// <summary>
        /// Help area for the root page. Like the other help areas without a label, it carries only
        /// the constraint, style, access and item-list attributes, with no label and no user-level
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs()
        {
            // The style is passed as the string "HELPPAGE" rather than as an EnumMenuStyle member,
            // which is how every help area in this class selects its style.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList))};
        }

        /// <summary>
        /// Attributes for the top-level online menu. It is the only entry here that adds
        /// ConstantEDDMenuEntryRootAttribute, and its items come from RootOnlineMenuItemsList
        /// rather than from a type named after the method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // Unlike the other arrays, this one places the value-list attribute before the access
            // attribute. The same set of attributes is still produced.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Menu)),
                    new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                    new ConstantEDDMenuEntryRootAttribute(),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantLabelAttribute("DeviceModelResources", "Cerabar_Online", "021c030f-ef26-0108-a08f-7fcdb4aac0b9", "Cerabar", "Online menu")};
        }

        /// <summary>
        /// Attributes for a block with no label and no user-level attribute. It is marked not
        /// printable, a marker that appears only here and on the commissioning sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
        {
            // The item list is dynamic. Its dependency attribute names exactly one parameter path,
            // Parameters.STD_MessageFlag_1, and pairs it with the
            // DoNotShowAgainGroup_MenuItemsList_GlobalDep type.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Block)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),
                    new DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_MessageFlag_1"})};
        }

        /// <summary>
        /// Attributes for the additional-information menu. It is gated by user level 3, the highest
        /// threshold used in this class. For comparison, the other entries use 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalInformation_6355400_1939151329_1_Attrs()
        {
            // The dynamic value list receives two bool arrays of two false entries each. Its
            // dependency attribute lists two parameter paths, MDI_ModuleAvailable_2 and then
            // MDI_ModuleAvailable_1. If a path is added or removed, the arrays and the path list
            // should be reviewed together so their lengths stay consistent.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Menu)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalInformation_6355400_1939151329_1_MenuItemsList), new bool[] {
                                false,
                                false}, new bool[] {
                                false,
                                false}),
                    new DependencyAttribute(typeof(Online_AdditionalInformation_6355400_1939151329_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.MDI_ModuleAvailable_2",
                                "Parameters.MDI_ModuleAvailable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "AdditionalInformation", "091c171d-1538-1a3d-3439-41d7d4a3a8a9", "Additional information", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the commissioning entry, styled as a Sequence, marked not printable and
        /// gated by user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_8997309_186606170_1_Attrs()
        {
            // SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute pass the same
            // container name string. Renaming it in one place only would leave the two attributes
            // naming different containers. The sequence dependency lists eleven Parameters paths,
            // which mix device parameters with Local_ helper parameters. It pairs them with the
            // Online_Commissioning20_..._SequenceDep type.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Sequence)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new SequenceDependencyAttribute("Sequence_Commissioning20_8997309_186606170_1_Container", typeof(Online_Commissioning20_8997309_186606170_1_SequenceDep), new string[] {
                                "Parameters.STDCO_LoopCurrentMode_1",
                                "Parameters.Local_LoopCurrentMode_1",
                                "Parameters.STD_LockingState_1",
                                "Parameters.HO_DeviceID_1",
                                "Parameters.HO_PVSelector_1",
                                "Parameters.SP_Sensor1MeasurementType_1",
                                "Parameters.SP_Sensor1DeviceType_1",
                                "Parameters.PRES_ScaledVariableTrfFunction_1",
                                "Parameters.STD_MessageFlag_1",
                                "Parameters.Local_MessageFlagHelper_1",
                                "Parameters.Local_AssignHartVariables_1"}),
                    new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_8997309_186606170_1_Container", typeof(Online_Commissioning20_8997309_186606170_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "f9eaada2-ceb0-afa9-9f80-add95e406f6f", "Commissioning", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the sensor-limits menu. It is a Menu-styled entry with a constant item
        /// list and user level 1. It has no paired help area among these methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_18347263_1216488244_1_Attrs()
        {
            // The item list is constant, so no dependency attribute is attached.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Menu)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_18347263_1216488244_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "2d132ca0-a3c3-d8ca-cb8d-abe8ca8ca5da", "Sensor limits", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area that pairs with the SIL lock install-offset method menu that follows. It
        /// carries no label and no user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockInstallOffset_HelpArea_55685396_1911372194_1_Attrs()
        {
            // HELPPAGE is selected by string, as in the other help areas.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockInstallOffset_HelpArea_55685396_1911372194_1_MenuItemsList))};
        }

        /// <summary>
        /// Attributes for a Method-styled menu labelled "Confirmation", gated by user level 2, with
        /// a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockInstallOffset_55685396_1911372194_1_Attrs()
        {
            // The label key "Confirmation" differs from the name stem SILLockInstallOffset. The
            // entry is identified by the method name, while the label key selects the displayed
            // text.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Method)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockInstallOffset_55685396_1911372194_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Confirmation", "1eb3b38c-c1c5-cab6-b4b5-9cdf99b4b1dd", "Confirmation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for the information page. Unlike the unlabelled help areas, it carries the
        /// same label and user level 1 as the page built by the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Information20_HelpArea_59337129_1004030101_1_Attrs()
        {
            // The label key and identifier string are identical to those in
            // Online_Information20_59337129_1004030101_1_Attrs, so both entries resolve to one
            // label.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_HelpArea_59337129_1004030101_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b4b5dfa7-8db6-aa9c-9e78-345f63695a9f", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Page-styled information page, whose item list comes from a constant
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Information20_59337129_1004030101_1_Attrs()
        {
            // This page shares its label key, identifier and user level 1 with its help area.
            // Changing one without the other would give the pair different labels or visibility.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Page)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_59337129_1004030101_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b4b5dfa7-8db6-aa9c-9e78-345f63695a9f", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for a Block-styled record showing the extended order code. It has a constant
        /// item list and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1_Attrs()
        {
            // The label text contains the literal token "@1", and the second text is "Record"
            // rather than the "no description available" used by most other labels.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Block)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "03d5c7c1-8ff3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")};
        }

        /// <summary>
        /// Help area paired with the SIL locking-code method menu. It has no label and no user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_HelpArea_81496004_1911372194_1_Attrs()
        {
            // HELPPAGE is passed as a string here as well.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_HelpArea_81496004_1911372194_1_MenuItemsList))};
        }

        /// <summary>
        /// Attributes for a Method-styled menu labelled "Preparation" at user level 2. It has the
        /// same structure as the confirmation entry and differs in its item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_81496004_1911372194_1_Attrs()
        {
            // Each Method-styled entry in this class uses a constant item list.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Method)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_81496004_1911372194_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Preparation", "fddfe3c9-9fb6-8d7d-7c92-2b6a60436856", "Preparation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for the active-diagnostics page. It carries that page's label and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_92155307_2101468501_1_Attrs()
        {
            // The key "ActiveDiagnostics" and its identifier match the page method that follows,
            // so both entries show one label.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_92155307_2101468501_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "272e2a1b-04f4-2627-cb85-9be7be77a2c3", "Active diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Page-styled active-diagnostics page with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_92155307_2101468501_1_Attrs()
        {
            // The label and user level 1 mirror the help area above, so the two stay consistent
            // only if both are edited together.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Page)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_92155307_2101468501_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "272e2a1b-04f4-2627-cb85-9be7be77a2c3", "Active diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for the measurement-adjustments method menu. It has no label and no user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1_Attrs()
        {
            // The item-list type name repeats the full stem of its partner with _HelpArea
            // inserted. That is the pattern this class uses to link a help area to its menu by
            // name.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1_MenuItemsList))};
        }

        /// <summary>
        /// Attributes for the measurement-adjustments method menu, gated by user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Attrs()
        {
            // The constant item list comes from a type named after this method.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Method)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "6e547c7e-82b3-94a2-9faa-c7da643c2232", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for the output-settings method menu. It has no label and no user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings_HelpArea_143286675_8997309_1_Attrs()
        {
            // HELPPAGE is selected by string, as in the other help areas.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_HelpArea_143286675_8997309_1_MenuItemsList))};
        }

        /// <summary>
        /// Attributes for the Method-styled output-settings menu. Unlike the other Method-styled
        /// entries, which use level 2, this one is gated at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings_143286675_8997309_1_Attrs()
        {
            // The label key "OutputSettings" differs from the name stem HARTOutputSettings.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Method)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_143286675_8997309_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "d000f6e2-dfec-a6ad-8e7a-ade7c8b94f75", "Output settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for the diagnostic-list page. It carries the page's label and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_HelpArea_150597894_1425192137_1_Attrs()
        {
            // The label key "DiagnoseList" and its identifier are reused unchanged by the page
            // method that follows.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_HelpArea_150597894_1425192137_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "efaad8d1-c8da-a89f-8c6d-9fedc91e3e6d", "Diagnostic list", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Page-styled diagnostic-list page, the last entry in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_150597894_1425192137_1_Attrs()
        {
            // The label and user level match the help area above, as with the other labelled
            // help-area pairs.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Page)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.EDDConventional)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_150597894_1425192137_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "efaad8d1-c8da-a89f-8c6d-9fedc91e3e6d", "Diagnostic list", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
