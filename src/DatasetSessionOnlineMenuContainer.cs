/*
 * Declares the decorator attributes for each online menu of one device description. Each private
 * static method builds a new DataObjectDecoratorAttributeBase array for one menu, and calls share
 * nothing. An array combines a menu style, Read_Write_Download access and an item-list attribute
 * that names a menu item list type by typeof. Most also get a resource label and a
 * UserLevelValidityAttribute tied to the class field _String_Parameters_LocalUserLevel. The
 * methods never call one another. Three menus add dependency attributes that name parameter paths,
 * and those menus declare their item lists as dynamic rather than constant.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>Represents menu items list Online_RootPage referenced members.</summary>
    /// <remarks>Information o 
    /// n customization:
    /// 
    /// DD version:  v1
    /// Menu name:   Online
    /// Menu label:  Online menu
    /// Menu help:   
    /// DD Uuid:     021c030f-f222-f9f7-a08f-7fcdb4aac0b9
    /// </remarks>
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region menu attributes

        /// <summary>Gets Online_RootPage attributes list.</summary>
        private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs()
        {
            // Builds the attributes for the online root page: PAGE style, Read_Write_Download
            // access, a constant item list from OnlineRootPageWithDeviceImage_MenuItemsList, and a
            // label. The label uses resource file DeviceModelResources and key Cerabar_Online, the
            // same key that OnlineDeviceMenu_Attrs uses, but the third argument differs between
            // the two methods, so the two label calls are not identical. No
            // UserLevelValidityAttribute is added here, unlike most of the menus below. Each call
            // creates a new array and new attribute instances, so changing one returned array
            // leaves the arrays from other calls untouched.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    (EnumMenuStyle.PAGE),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                    (typeof(OnlineRootPageWithDeviceImage_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", "Cerabar_Online", "021c030f-f222-f9f7-a08f-7fcdb4aac0b9", "Cerabar", "Online menu")
            };
        }        

        /// <summary>Gets Online_RootPage_HelpArea attributes list.</summary>
        private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs()
        {
            // Builds the attributes for the help area that goes with the root page. The style is
            // passed as the string "HELPPAGE" rather than an EnumMenuStyle member. Every help area
            // in this class is declared the same way, so use the same literal when adding another
            // one. The item list is constant and comes from
            // OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList. This array has no label and no
            // UserLevelValidityAttribute, so it carries four attributes against five on the root
            // page.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    ("HELPPAGE"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList)),
            };
        }

        /// <summary>Gets OnlineDeviceMenu attributes list.</summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // Builds the attributes of the top-level online menu. It is the only method in this
            // class that adds ConstantEDDMenuEntryRootAttribute. It is one of three ROOT-style
            // menus, alongside Online_AdditionalInformation and Online_SensorLimitsPressure. Its
            // items come from the constant list RootOnlineMenuItemsList, and its label shares
            // resource key Cerabar_Online and default text "Online menu" with the root page. Like
            // the root page, it has no user level attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    (EnumMenuStyle.ROOT),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                    (typeof(RootOnlineMenuItemsList)),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new ConstantLabelAttribute("DeviceModelResources", "Cerabar_Online", "021c030f-ef26-0108-a08f-7fcdb4aac0b9", "Cerabar", "Online menu")
            };
        }

        #region new menu for parameters not to add to the interface

        /// <summary>Gets DoNotShowAgainGroup attributes list.</summary>
        private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
        {
            // Builds the attributes for a GROUP-style menu that opens with NotPrintableAttribute.
            // Only one other menu here has that attribute: the commissioning wizard. The item list
            // is dynamic. A DependencyAttribute links DoNotShowAgainGroup_MenuItemsList_GlobalDep
            // to the single parameter path "Parameters.STD_MessageFlag_1". That same path is one
            // of the eleven paths in the commissioning sequence dependency, so renaming the
            // parameter means editing both methods. The group has no label and no user level
            // attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.GROUP),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep),
                                                                                                    "Parameters.STD_MessageFlag_1")
            };
        }

        #endregion

        #region menu Online_AdditionalInformation

        /// <summary>Gets Online_AdditionalInformation attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_AdditionalInformation
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROOT)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     DynamicEDDMenuValueListAttribute.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalInformation_6355400_1939151329_1_Attrs()
        {
            // Builds the attributes for the additional information menu, a ROOT-style menu whose
            // item list is a DynamicEDDMenuValueListAttribute. Besides the list type, that
            // attribute receives two bool arrays. Each is allocated with length 2, so both start
            // as { false, false }. The DependencyAttribute that follows names exactly two
            // parameter paths, MDI_ModuleAvailable_2 and then MDI_ModuleAvailable_1, the same
            // count as the array length. The user level value passed is 3. That is the highest
            // number in this class, where the others pass 1 or 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    (EnumMenuStyle.ROOT),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalInformation_6355400_1939151329_1_MenuItemsList),
                                                                                                          new bool[2], new bool[2]),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AdditionalInformation_6355400_1939151329_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_2", "Parameters.MDI_ModuleAvailable_1"),

                new ConstantLabelAttribute("DeviceModelResources", "AdditionalInformation", "091c171d-1538-1a3d-3439-41d7d4a3a8a9", "Additional information", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region menu Online_Commissioning

        /// <summary>Gets Online_Commissioning20_8997309_186606170_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_Commissioning20_8997309_186606170_1
        ///     EDDMenuConstraintAttribute
        ///     NotPrintableAttribute
        ///     ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     SequenceDependencyAttribute(&quot;Sequence_Commissioning20_8997309_186606170_1_Container&quot;, typeof(Online_Commissioning20_8997309_186606170_1_SequenceDep), ...)
        ///     DynamicEDDMenuValueListAttribute(&quot;Sequence_Commissioning20_8997309_186606170_1_Container&quot;, typeof(Online_Commissioning20_8997309_186606170_1_MenuItemsList))
        ///     ConstantLabelAttribute with label &quot;Commissioning&quot;.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_8997309_186606170_1_Attrs()
        {
            // Builds the attributes for the commissioning wizard, the only WIZARD-style menu in
            // this class. Its SequenceDependencyAttribute and its DynamicEDDMenuValueListAttribute
            // both receive the container name
            // "Sequence_Commissioning20_8997309_186606170_1_Container". The string is written out
            // twice, so a rename must change both copies to keep them equal. The sequence
            // dependency type is given eleven parameter paths, from STDCO_LoopCurrentMode_1 to
            // Local_AssignHartVariables_1, and three of them start with Local_. The menu is also
            // marked NotPrintableAttribute and passes user level value 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new NotPrintableAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    (EnumMenuStyle.WIZARD),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_Commissioning20_8997309_186606170_1_Container",
                                                                                                            typeof(Online_Commissioning20_8997309_186606170_1_SequenceDep),
                                                                                                            "Parameters.STDCO_LoopCurrentMode_1", "Parameters.Local_LoopCurrentMode_1", "Parameters.STD_LockingState_1", "Parameters.HO_DeviceID_1", "Parameters.HO_PVSelector_1", "Parameters.SP_Sensor1MeasurementType_1", "Parameters.SP_Sensor1DeviceType_1", "Parameters.PRES_ScaledVariableTrfFunction_1", "Parameters.STD_MessageFlag_1", "Parameters.Local_MessageFlagHelper_1", "Parameters.Local_AssignHartVariables_1"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_8997309_186606170_1_Container",
                                                                                                          typeof(Online_Commissioning20_8997309_186606170_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "f9eaada2-ceb0-afa9-9f80-add95e406f6f", "Commissioning", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region menu Online_SensorLimitsPressure

        /// <summary>Gets Online_SensorLimitsPressure20_18347263_1216488244_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_SensorLimitsPressure20_18347263_1216488244_1
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROOT)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_18347263_1216488244_1_MenuItemsList))
        ///     ConstantLabelAttribute with label &quot;Sensor limits&quot;.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_18347263_1216488244_1_Attrs()
        {
            // Builds the attributes for the sensor limits menu. It is a ROOT-style menu with a
            // constant item list from
            // Online_SensorLimitsPressure20_18347263_1216488244_1_MenuItemsList. Unlike the
            // additional information menu, it has no dependency attribute and no dynamic list.
            // Unlike the top-level menu, it has no entry-root attribute. The label key is
            // SensorLimits with default text "Sensor limits", and the user level value passed is
            // 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    (EnumMenuStyle.ROOT),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_18347263_1216488244_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "2d132ca0-a3c3-d8ca-cb8d-abe8ca8ca5da", "Sensor limits", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region menu Online_SILLockInstallOffset_HelpArea

        /// <summary>Gets Online_SILLockInstallOffset_HelpArea_55685396_1911372194_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_SILLockInstallOffset_HelpArea_55685396_1911372194_1
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(&quot;HELPPAGE&quot;)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     ConstantEDDMenuValueListAttribute(typeof(Online_SILLockInstallOffset_HelpArea_55685396_1911372194_1_MenuItemsList)).
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockInstallOffset_HelpArea_55685396_1911372194_1_Attrs()
        {
            // Builds the help area for the SIL lock install offset tab sheet. Like the other help
            // areas, it uses the "HELPPAGE" string style and a constant item list, here
            // Online_SILLockInstallOffset_HelpArea_55685396_1911372194_1_MenuItemsList. It shares
            // the suffix 55685396_1911372194_1 with its tab sheet, which lets the pair be matched
            // by name. It has no label and no user level attribute, so it keeps only the four
            // attributes every menu here carries.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    ("HELPPAGE"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockInstallOffset_HelpArea_55685396_1911372194_1_MenuItemsList)),
            };
        }        
        #endregion

        #region menu Online_SILLockInstallOffset

        /// <summary>Gets Online_SILLockInstallOffset_55685396_1911372194_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_SILLockInstallOffset_55685396_1911372194_1
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABSHEET)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     ConstantEDDMenuValueListAttribute(typeof(Online_SILLockInstallOffset_55685396_1911372194_1_MenuItemsList))
        ///     ConstantLabelAttribute with label &quot;Confirmation&quot;.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockInstallOffset_55685396_1911372194_1_Attrs()
        {
            // Builds the SIL lock install offset tab sheet, labelled "Confirmation" under key
            // Confirmation. Its TABSHEET style is shared with the SIL locking code, measurement
            // adjustments and HART output settings menus. Its items come from the constant list
            // Online_SILLockInstallOffset_55685396_1911372194_1_MenuItemsList. The user level
            // value is 2, the same value used by the commissioning wizard, the SIL locking code
            // tab sheet and the measurement adjustments tab sheet.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    (EnumMenuStyle.TABSHEET),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockInstallOffset_55685396_1911372194_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", "Confirmation", "1eb3b38c-c1c5-cab6-b4b5-9cdf99b4b1dd", "Confirmation", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region menu Online_Information2.0

        /// <summary>Gets Online_Information20_HelpArea_59337129_1004030101_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_Information20_HelpArea_59337129_1004030101_1
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(&quot;HELPPAGE&quot;)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     ConstantEDDMenuValueListAttribute(typeof(Online_Information20_HelpArea_59337129_1004030101_1_MenuItemsList))
        ///     ConstantLabelAttribute with label &quot;Information&quot;.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_Information20_HelpArea_59337129_1004030101_1_Attrs()
        {
            // Builds the help area for the information page. It is one of three help areas that
            // carry a label and user level value 1, with the active diagnostics and diagnostic
            // list help areas. The label reuses key InformationX, the same third argument and the
            // default text "Information" used by the information page built next. Both methods
            // therefore make identical label calls, and a caption change made in only one of them
            // would leave the two different.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    ("HELPPAGE"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Information20_HelpArea_59337129_1004030101_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b4b5dfa7-8db6-aa9c-9e78-345f63695a9f", "Information", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>Gets Online_Information20_59337129_1004030101_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_Information20_59337129_1004030101_1
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     ConstantEDDMenuValueListAttribute(typeof(Online_Information20_59337129_1004030101_1_MenuItemsList))
        ///     ConstantLabelAttribute with label &quot;Information&quot;.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_Information20_59337129_1004030101_1_Attrs()
        {
            // Builds the information page itself, with PAGE style and the constant item list
            // Online_Information20_59337129_1004030101_1_MenuItemsList. Apart from the style and
            // the item list type, this array matches its help area attribute for attribute,
            // including the InformationX label and user level value 1. Keep the two methods in
            // step when editing either one.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    (EnumMenuStyle.PAGE),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Information20_59337129_1004030101_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b4b5dfa7-8db6-aa9c-9e78-345f63695a9f", "Information", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region menu Online_ENPDeviceOrderCodeAPS

        /// <summary>Gets Online_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_Information20_59337129_1004030101_1 |
        ///     Online_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1
        ///       EDDMenuConstraintAttribute
        ///       ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP)
        ///       ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///       ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1_MenuItemsList))
        ///       ConstantLabelAttribute with label &quot;Extended order code @1&quot;.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1_Attrs()
        {
            // Builds the attributes for the extended order code group, a GROUP-style menu with a
            // constant item list. Its default label text "Extended order code @1" contains the
            // token @1. Its description argument is "Record", where most other labels in this
            // class pass "no description available". No user level attribute is added, so this
            // group carries no level value of its own.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    (EnumMenuStyle.GROUP),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "03d5c7c1-8ff3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record"),
            };
        }
        #endregion

        #region menu Online_SILLockingCode_HelpArea

        /// <summary>Gets Online_SILLockingCode_HelpArea_81496004_1911372194_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_SILLockingCode_HelpArea_81496004_1911372194_1
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(&quot;HELPPAGE&quot;)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_HelpArea_81496004_1911372194_1_MenuItemsList)).
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_HelpArea_81496004_1911372194_1_Attrs()
        {
            // Builds the help area for the SIL locking code tab sheet, which shares its suffix
            // 81496004_1911372194_1. The part 1911372194 also appears on the SIL lock install
            // offset pair, so the four SIL methods can be found together by name. This help area
            // has only the four attributes every menu here carries: constraint, the HELPPAGE style
            // string, access and a constant item list.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    ("HELPPAGE"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_HelpArea_81496004_1911372194_1_MenuItemsList)),
            };
        }
        #endregion

        #region menu Online_SILLockingCode

        /// <summary>Gets Online_SILLockingCode_81496004_1911372194_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_SILLockingCode_81496004_1911372194_1
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABSHEET)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_81496004_1911372194_1_MenuItemsList))
        ///     ConstantLabelAttribute with label &quot;Preparation&quot;.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_81496004_1911372194_1_Attrs()
        {
            // Builds the SIL locking code tab sheet, labelled "Preparation" under key Preparation.
            // It matches the install offset tab sheet except for the item list type and the label
            // arguments. Both use TABSHEET style, Read_Write_Download access, a constant item list
            // and user level value 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    (EnumMenuStyle.TABSHEET),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_81496004_1911372194_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", "Preparation", "fddfe3c9-9fb6-8d7d-7c92-2b6a60436856", "Preparation", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region menu Online_ActualDiagnosticPage20_HelpArea

        /// <summary>Gets Online_ActualDiagnosticPage20_HelpArea_92155307_2101468501_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_ActualDiagnosticPage20_HelpArea_92155307_2101468501_1
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(&quot;HELPPAGE&quot;)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_92155307_2101468501_1_MenuItemsList))
        ///     ConstantLabelAttribute with label &quot;Active diagnostics&quot;.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_92155307_2101468501_1_Attrs()
        {
            // Builds the help area for active diagnostics, one of the three labelled help areas
            // with user level value 1. Its label arguments are key ActiveDiagnostics, the same
            // third argument and default text "Active diagnostics". They match those on the page
            // built next, so a caption edit belongs in both methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    ("HELPPAGE"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_92155307_2101468501_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "272e2a1b-04f4-2627-cb85-9be7be77a2c3", "Active diagnostics", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region menu Online_ActualDiagnosticPage20

        /// <summary>Gets Online_ActualDiagnosticPage20_92155307_2101468501_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_ActualDiagnosticPage20_92155307_2101468501_1
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_92155307_2101468501_1_MenuItemsList))
        ///     ConstantLabelAttribute with label &quot;Active diagnostics&quot;.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_92155307_2101468501_1_Attrs()
        {
            // Builds the active diagnostics page, with PAGE style and the constant list
            // Online_ActualDiagnosticPage20_92155307_2101468501_1_MenuItemsList. Apart from the
            // style and the item list type, this array matches its help area attribute for
            // attribute, including the label and user level value 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    (EnumMenuStyle.PAGE),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_92155307_2101468501_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "272e2a1b-04f4-2627-cb85-9be7be77a2c3", "Active diagnostics", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region menu Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea

        /// <summary>Gets Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(&quot;HELPPAGE&quot;)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1_MenuItemsList)).
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1_Attrs()
        {
            // Builds the help area for the measurement adjustments tab sheet, with only the four
            // common attributes and no label. Its item list type is
            // Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1_MenuItemsList.
            // As with every help area here, this type is separate from the list type of the tab
            // sheet it accompanies.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    ("HELPPAGE"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1_MenuItemsList)),
            };
        }
        #endregion

        #region menu Online_MeasurementAdjustmentsUnitScaledVariable

        /// <summary>Gets Online_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABSHEET)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_MenuItemsList))
        ///     ConstantLabelAttribute with label &quot;Measurement adjustments&quot;.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Attrs()
        {
            // Builds the measurement adjustments tab sheet. It uses TABSHEET style, a constant
            // item list, label key MeasurementAdjustments with default text "Measurement
            // adjustments", and user level value 2. The HART output settings tab sheet passes 1
            // instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    (EnumMenuStyle.TABSHEET),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "6e547c7e-82b3-94a2-9faa-c7da643c2232", "Measurement adjustments", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region menu Online_HARTOutputSettings_HelpArea

        /// <summary>Gets Online_HARTOutputSettings_HelpArea_143286675_8997309_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_HARTOutputSettings_HelpArea_143286675_8997309_1
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(&quot;HELPPAGE&quot;)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_HelpArea_143286675_8997309_1_MenuItemsList)).
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings_HelpArea_143286675_8997309_1_Attrs()
        {
            // Builds the help area for the HART output settings tab sheet. Like the measurement
            // adjustments and SIL help areas, it has no label and no user level attribute. It
            // carries only the constraint, the "HELPPAGE" style string, Read_Write_Download access
            // and its own constant item list.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    ("HELPPAGE"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_HelpArea_143286675_8997309_1_MenuItemsList)),
            };
        }
        #endregion

        #region menu Online_HARTOutputSettings

        /// <summary>Gets Online_HARTOutputSettings_143286675_8997309_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_HARTOutputSettings_143286675_8997309_1
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABSHEET)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_143286675_8997309_1_MenuItemsList))
        ///     ConstantLabelAttribute with label &quot;Output settings&quot;.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings_143286675_8997309_1_Attrs()
        {
            // Builds the HART output settings tab sheet, with label key OutputSettings and default
            // text "Output settings". It is the only TABSHEET-style menu here whose user level
            // value is 1; the other three tab sheets pass 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    (EnumMenuStyle.TABSHEET),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_143286675_8997309_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "d000f6e2-dfec-a6ad-8e7a-ade7c8b94f75", "Output settings", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region menu Online_DiagnoseListPage_HelpArea

        /// <summary>Gets Online_DiagnoseListPage_HelpArea_150597894_1425192137_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_DiagnoseListPage_HelpArea_150597894_1425192137_1
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(&quot;HELPPAGE&quot;)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_HelpArea_150597894_1425192137_1_MenuItemsList))
        ///     ConstantLabelAttribute with label &quot;Diagnostic list&quot;.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_HelpArea_150597894_1425192137_1_Attrs()
        {
            // Builds the help area for the diagnostic list. The label key DiagnoseList and default
            // text "Diagnostic list" are repeated unchanged on the diagnostic list page, and both
            // methods pass user level value 1. The pair stays consistent only if both methods are
            // edited together.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    ("HELPPAGE"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_HelpArea_150597894_1425192137_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "efaad8d1-c8da-a89f-8c6d-9fedc91e3e6d", "Diagnostic list", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region menu Online_DiagnoseListPage

        /// <summary>Gets Online_DiagnoseListPage_150597894_1425192137_1 attributes list.</summary>
        /// <remarks>Menu structure:
        /// 
        /// Root | +
        ///   Online_DiagnoseListPage_150597894_1425192137_1
        ///     EDDMenuConstraintAttribute
        ///     ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE)
        ///     ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Download)
        ///     ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_150597894_1425192137_1_MenuItemsList))
        ///     ConstantLabelAttribute with label &quot;Diagnostic list&quot;.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_150597894_1425192137_1_Attrs()
        {
            // Builds the diagnostic list page, the last menu in this class, with PAGE style and
            // the constant list Online_DiagnoseListPage_150597894_1425192137_1_MenuItemsList. Like
            // every method here, it returns a new array on each call. A caller can therefore keep
            // or change a returned array without affecting the result of a later call.
            return new DataObjectDecoratorAttributeBase[]
            {
                // The EDDMenuConstraintAttribute is enabled because the domain extends the EDDDataObjectBase base class. If necessary change the code accordingly.
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                    (EnumMenuStyle.PAGE),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                    (EnumMenuMethodAccess.Read_Write_Download),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_150597894_1425192137_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "efaad8d1-c8da-a89f-8c6d-9fedc91e3e6d", "Diagnostic list", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #endregion
    }
}
