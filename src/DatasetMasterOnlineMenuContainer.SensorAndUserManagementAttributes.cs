/*
 * Builds the decorator attribute arrays that describe the menu containers of one online device
 * model. Each array comes from its own private static factory, which allocates a new array and new
 * attribute objects on every call, so callers share no state and call order does not matter. Every
 * array opens with a menu constraint, then a display style, READ access and the type holding the
 * container's items. Most then add a label from the "DeviceModelResources" set and a user level
 * check fed with _String_Parameters_LocalUserLevel. Most containers come as a pair, a help page
 * and a dialog or table, that share one label key and identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.BaseObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Datatypes.Enumerations.UOM;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataTypes;
    using global::CoDIA.Infrastructure.Language;
    
    /// <summary>
    /// The generated code for instances of Online container 'Dataset master'.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer  : HARTOnlineDeviceModelBase
    {

        /// <summary>
        /// Attributes for generated container Preparation
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLocked_1230035344_1911372194_1_Attrs()
        {
            // Preparation is a single table-style container with no help-page twin. The level
            // check takes BASICSERVICE, cast to long to match the attribute's numeric argument,
            // together with _String_Parameters_LocalUserLevel. Twelve of the factories here use
            // OPERATOR instead; BASICSERVICE appears only here, in both password factories and in
            // the table factories for output settings and measurement adjustments. The element
            // order is the same as in every other factory: the constraint comes first and the
            // level check, where present, comes last.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLocked_1230035344_1911372194_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Preparation", "b6bba8ab-a14e-191c-0e4c-49ab88756266", "Preparation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.BASICSERVICE, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attributes for generated container DeleteDevicePassword
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_HelpArea_1246132926_1566777313_1_Attrs()
        {
            // Help-page half of the delete password pair. It selects its style with the string
            // "HELPPAGE" rather than an EnumMenuStyle value, and every help-area factory in this
            // file does the same. Its label key "DeletePassword", its identifier and its text are
            // identical to those of the dialog factory below, and both require BASICSERVICE. A
            // change to the label or the level therefore has to be made in both arrays to keep the
            // two containers consistent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDelete_HelpArea_1246132926_1566777313_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeletePassword", "e0c6d8e9-c6e1-7d6c-869a-b3f3d3b89b3a", "Delete password", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.BASICSERVICE, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attributes for generated container DeleteDevicePassword
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_1246132926_1566777313_1_Attrs()
        {
            // Dialog half of the pair, using EnumMenuStyle.DLGBOX. Its items list type differs
            // from the help page's only in lacking the HelpArea segment. Apart from the style and
            // the items type, this array matches the help-page factory element for element. Both
            // containers therefore present one label and one access level, and editing either
            // array alone would make them diverge.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DLGBOX),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDelete_1246132926_1566777313_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeletePassword", "e0c6d8e9-c6e1-7d6c-869a-b3f3d3b89b3a", "Delete password", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.BASICSERVICE, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Attributes for generated container Pressure
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WetCalibrationPressure_HelpArea_1332677153_1533730212_1_Attrs()
        {
            // Help page for the pressure container. Unlike the password pair, it requires the
            // OPERATOR level. The label key "Pressure" and its identifier are reused unchanged by
            // the dialog factory that follows, so renaming either value means editing both arrays.
            // The string style and the HelpArea items type are the only values that mark this as
            // the help variant.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationPressure_HelpArea_1332677153_1533730212_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure", "bcb8ac8b-9fb7-d6ce-b8b6-da0ac6ba9b6a", "Pressure", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.OPERATOR, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attributes for generated container Pressure
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WetCalibrationPressure_1332677153_1533730212_1_Attrs()
        {
            // Dialog counterpart of the pressure help page, with DLGBOX style and its own items
            // list type. The label, the identifier and the OPERATOR level check all match the help
            // page exactly. The wet calibration group further down is a separate container with
            // its own label and attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DLGBOX),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationPressure_1332677153_1533730212_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure", "bcb8ac8b-9fb7-d6ce-b8b6-da0ac6ba9b6a", "Pressure", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.OPERATOR, _String_Parameters_LocalUserLevel)
			};
        }


        /// <summary>
        /// Attributes for generated container DiagnoseList
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnoseList_1425192137_1217715979_1_Attrs()
        {
            // Group-style container, one of three GROUP menus with no help-page twin; the other
            // two are user management and simulation. Its label text "Diagnostic list" differs
            // from the key "DiagnoseList", so a search for the displayed wording has to look at
            // the text argument rather than the key. Access is READ and the level is OPERATOR,
            // like most containers in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseList_1425192137_1217715979_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "f7e3aeae-9290-a89c-9e25-3c7a82317497", "Diagnostic list", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.OPERATOR, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attributes for generated container Output settings
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1447466152_8997309_1_Attrs()
        {
            // This help page carries only four attributes. It has no label and no user level
            // check, unlike the table factory below, which labels the container "Output settings"
            // and requires BASICSERVICE. The measurement adjustments help page is the only other
            // array with this shorter shape. It still selects the help style by string and points
            // at its own HelpArea items list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1447466152_8997309_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Attributes for generated container Output settings
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Attrs()
        {
            // Table-style counterpart, using EnumMenuStyle.TableMenu rather than DLGBOX, the same
            // style that Preparation and measurement adjustments use. It holds the full six
            // attributes: it is labelled by key "OutputSettings" and limited by BASICSERVICE. Of
            // this pair, only this factory supplies a display name or a level rule, because its
            // help twin carries neither.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "90848866-0c2f-3366-422a-54485148262d", "Output settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.BASICSERVICE, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attributes for generated container Measured values
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_HelpArea_1476427820_857958635_1_Attrs()
        {
            // Help page for measured values, labelled with key "MeasuredValues" and limited to
            // OPERATOR. Its label identifier and text are copied verbatim into the dialog factory
            // below. Only the "HELPPAGE" style string and the HelpArea items list type distinguish
            // it from its twin.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_HelpArea_1476427820_857958635_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "2d22b6b8-aae2-ca9d-a6c4-a5ccaf91a4dc", "Measured values", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.OPERATOR, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attributes for generated container Measured values
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_1476427820_857958635_1_Attrs()
        {
            // Dialog counterpart of the measured values help page, with DLGBOX style and its own
            // items list type. The label and the OPERATOR level match the help page, so the two
            // stay consistent only while both arrays are edited together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DLGBOX),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_1476427820_857958635_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "2d22b6b8-aae2-ca9d-a6c4-a5ccaf91a4dc", "Measured values", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.OPERATOR, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attributes for generated container Scaled variable
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_HelpArea_1505541294_407357005_1_Attrs()
        {
            // Help page for the scaled variable, keyed "ScaledVariable" and limited to OPERATOR.
            // The two point records further down hang a dependency on the scaled variable transfer
            // function parameter. Nothing in this array references those records or that
            // parameter, so this container has no dependency attribute of its own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_HelpArea_1505541294_407357005_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "d1e5d4a7-91df-8c89-a37f-90bdbba84083", "Scaled variable", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.OPERATOR, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attributes for generated container Scaled variable
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_1505541294_407357005_1_Attrs()
        {
            // Dialog counterpart of the scaled variable help page, with DLGBOX style. Its label
            // key, identifier, text and OPERATOR level are the same as the help page's. As with
            // every pair in this file, the items list type is the other value that differs between
            // the two arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DLGBOX),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_1505541294_407357005_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "d1e5d4a7-91df-8c89-a37f-90bdbba84083", "Scaled variable", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.OPERATOR, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attributes for generated container Point @1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_1_XY_280101936_1505541294_1_Attrs()
        {
            // Structure-style container for a record, with READ access and its own items list.
            // Instead of a user level check, it carries a DependencyAttribute that binds a
            // GlobalDep type to the parameter path "Parameters.PRES_ScaledVariableTrfFunction_1".
            // The second point uses the same path, so both records are tied to that one parameter.
            // The label passes "Record" as its final argument, where the menus pass "no
            // description available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STRUCTURE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_280101936_1505541294_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_1692563769_1_GlobalDep), "Parameters.PRES_ScaledVariableTrfFunction_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PointX_1", "b6cca3c4-b6d2-e0ab-d39c-6e5558516f8b", "Point @1", "Record")
			};
        }

        /// <summary>
        /// Attributes for generated container Point @1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_2_XY_51572879_1505541294_1_Attrs()
        {
            // Same shape as the first point: STRUCTURE style, READ access, a dependency on the
            // same "Parameters.PRES_ScaledVariableTrfFunction_1" path and no level check. It
            // differs only in its items list type, its GlobalDep type, its label key "PointX_2"
            // and its identifier. Changing the parameter path for one point and not the other
            // would leave the two records depending on different parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STRUCTURE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_51572879_1505541294_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_528645465_1_GlobalDep), "Parameters.PRES_ScaledVariableTrfFunction_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PointX_2", "b6cca3c4-b6d2-e0ab-d39d-6e5658516f8b", "Point @1", "Record")
			};
        }

        /// <summary>
        /// Attributes for generated container Wet calibration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WetCalibration20_1533730212_1216488244_1_Attrs()
        {
            // This is the only container here whose item list is dynamic.
            // DynamicEDDMenuValueListAttribute receives the items type plus two new bool arrays of
            // length 2, each element false by C# default. Because the arrays are created fresh on
            // every call, separate instances never share them. The dependency binds a type named
            // after this items list to "Parameters.HO_PVSelector_1", the one dependency path in
            // the file other than the scaled variable transfer function. The container is a GROUP
            // limited to OPERATOR.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_WetCalibration20_1533730212_1216488244_1_MenuItemsList), new bool[2], new bool[2]),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_WetCalibration20_1533730212_1216488244_1_MenuItemsList_GlobalDep), "Parameters.HO_PVSelector_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WetCalibration", "e4dce1af-6fe0-a1a6-6487-97e3c1b4a56b", "Wet calibration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.OPERATOR, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attributes for generated container Measurement adjustments
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1_Attrs()
        {
            // Help page for measurement adjustments. Like the output settings help page, it has
            // only four elements: there is no label and no user level check. Its table twin below
            // carries the "MeasurementAdjustments" label and the BASICSERVICE level, and this
            // array supplies neither.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Attributes for generated container Measurement adjustments
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_1551281319_8997309_1_Attrs()
        {
            // Table-style counterpart, labelled "Measurement adjustments" and limited to
            // BASICSERVICE. It follows the same TableMenu pattern as the output settings table, so
            // of this pair only this array names the container or sets a level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_1551281319_8997309_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "fa2226f6-0725-2030-313a-24837e60e804", "Measurement adjustments", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.BASICSERVICE, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attributes for generated container User management
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_UserManagement20_1566777313_1939151329_1_Attrs()
        {
            // GROUP container for user management, with READ access and an OPERATOR level check.
            // It has no help-page twin. The label key "UserManagement" matches its displayed text
            // "User management" apart from spacing and case.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1566777313_1939151329_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserManagement", "e0d9f5a0-9eca-a4a3-946b-8ddeb5a9ad69", "User management", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.OPERATOR, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attributes for generated container Software configuration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SWConfiguration_HelpArea_1590428329_858152689_1_Attrs()
        {
            // Help page for software configuration, keyed "SWConfiguration" with the text
            // "Software configuration", and limited to OPERATOR. The dialog factory below repeats
            // the label and the level verbatim, so a change to either value needs to be made in
            // both arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_HelpArea_1590428329_858152689_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "e7c2ece5-c1bd-9287-a082-a2d6ccbd7377", "Software configuration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.OPERATOR, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attributes for generated container Software configuration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SWConfiguration_1590428329_858152689_1_Attrs()
        {
            // Dialog counterpart of the software configuration help page, with DLGBOX style and
            // its own items list type. Apart from those two values, the array is identical to the
            // help page's.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DLGBOX),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_1590428329_858152689_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "e7c2ece5-c1bd-9287-a082-a2d6ccbd7377", "Software configuration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.OPERATOR, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Attributes for generated container Simulation
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation20_1619141052_1217715979_1_Attrs()
        {
            // GROUP container for simulation, limited to OPERATOR, with no help twin. Its label
            // key is "SimulationX" while the displayed text is "Simulation", so the resource has
            // to be looked up by the key string exactly as written here. Its items list type
            // follows the same naming as the other containers.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Simulation20_1619141052_1217715979_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c1e1a0af-96c2-ad8d-3823-2e7b86637962", "Simulation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((long)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators.UserLevelValidator.UserLevelValidatorUserLevels.OPERATOR, _String_Parameters_LocalUserLevel)
			};
        }
    }
}
