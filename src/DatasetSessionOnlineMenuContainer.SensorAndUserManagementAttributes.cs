/*
 * Each method here builds a new array of decorator attributes that describes one online menu of
 * the device model. Each array sets a constraint marker, a display style, ReadWrite access and the
 * nested type that lists the menu's items. Depending on the menu, it then adds a dependency on a
 * device parameter, a resource label and a user-level rule. Most menus come in pairs: a help-area
 * factory that passes the style string HELPPAGE, and a main factory that passes an EnumMenuStyle
 * value. Within an array, a running index fills the slots in a fixed order, so the statement order
 * is the array order. Every factory is private and static, keeps no state and caches nothing, so
 * separate calls never share an array.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region Methods
		/// <summary>
		/// Describes a Menu-style entry whose items come from its own nested item-list type. The
		/// six slots are constraint, style, access, item list, label and user level. Most six-slot
		/// factories in this class repeat that order; the two record-point menus are the exception.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLocked_1230035344_1911372194_1_Attrs()
		{
			// The running index i places each attribute in the next free slot, so moving a
			// statement moves that attribute to another position in the returned array.
			int i = 0;
			// The length 6 must equal the number of assignments below. One more assignment would
			// throw IndexOutOfRangeException when i reaches 6, and one fewer would leave the last
			// slot null in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// The parameterless constraint marker opens every array in this class, at index 0.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Menu is an EnumMenuStyle value. The help-area factories use a different constructor
			// of the same attribute and pass a string instead.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			// Every factory in this class passes ReadWrite here.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// The item list is passed as a Type, not an instance, so this menu gets whatever
			// entries that nested type declares. Renaming the type means changing this typeof, or
			// the code does not compile.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLocked_1230035344_1911372194_1_MenuItemsList));
			// The label passes the DeviceModelResources set, the key Preparation, an identifier
			// string, the text Preparation and the placeholder description. The key differs from
			// the method's name, so search for the key, not the method, to find the resource.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Preparation", "b6bba8ab-a14e-191c-0e4c-49ab88756266", "Preparation", "no description available");
			// The number 2 is passed together with the _String_Parameters_LocalUserLevel field.
			// Menus here pass either 1 or 2; this one shares 2 with the password-delete,
			// output-settings and measurement-adjustment menus.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			// The array is returned exactly as built, and a new one is allocated on every call.
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// Help-area counterpart of the password-delete menu below. Its style is the string
		/// HELPPAGE instead of an enum value, while its label and its user level 2 are the same as
		/// the main menu's.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_HelpArea_1246132926_1566777313_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Every help-area factory in this class uses this string overload; no main menu does.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// The item-list type carries the HelpArea part of the name, so the help area and the
			// main menu each keep their own item list.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDelete_HelpArea_1246132926_1566777313_1_MenuItemsList));
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeletePassword", "e0c6d8e9-c6e1-7d6c-869a-b3f3d3b89b3a", "Delete password", "no description available");
			// Level 2 matches the main password-delete menu below, as every help/main pair that
			// has a user-level slot keeps equal numbers.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// Main password-delete menu with DataList style. Its label key DeletePassword and
		/// identifier string are the same as in the help-area factory above, so both carry the same
		/// label values.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_1246132926_1566777313_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// DataList is the style of each main menu that has a help-area partner, except the
			// output-settings and measurement-adjustment menus, which use Menu.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataList);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDelete_1246132926_1566777313_1_MenuItemsList));
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeletePassword", "e0c6d8e9-c6e1-7d6c-869a-b3f3d3b89b3a", "Delete password", "no description available");
			// Level 2 here is the same number as in the help area above.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// Help area whose label key is Pressure. Unlike the password-delete help area, it passes
		/// user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WetCalibrationPressure_HelpArea_1332677153_1533730212_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationPressure_HelpArea_1332677153_1533730212_1_MenuItemsList));
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure", "bcb8ac8b-9fb7-d6ce-b8b6-da0ac6ba9b6a", "Pressure", "no description available");
			// Level 1 here matches the main pressure menu below.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// Main menu of the Pressure pair, in DataList style. Its label and level 1 match the help
		/// area above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WetCalibrationPressure_1332677153_1533730212_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataList);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationPressure_1332677153_1533730212_1_MenuItemsList));
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure", "bcb8ac8b-9fb7-d6ce-b8b6-da0ac6ba9b6a", "Pressure", "no description available");
			// Changing this level without changing the help area's would break the equal numbers
			// every labelled pair in this class keeps.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// A menu with no help-area partner, styled HorCollection. The wet-calibration,
		/// user-management and simulation menus, also without partners, share that style.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnoseList_1425192137_1217715979_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// HorCollection appears only in the four menus of this class that have no help area
			// and are not record points.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorCollection);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseList_1425192137_1217715979_1_MenuItemsList));
			// Here the label key DiagnoseList is paired with the text Diagnostic list and the
			// usual placeholder description.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "f7e3aeae-9290-a89c-9e25-3c7a82317497", "Diagnostic list", "no description available");
			// Level 1, the same number used by the wet-calibration, user-management, simulation
			// and software-configuration menus.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// One of the two four-slot help areas. It stops after the item list and carries no label
		/// and no user-level attribute, while its main menu below has both.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1447466152_8997309_1_Attrs()
		{
			int i = 0;
			// The length 4 fits exactly the four assignments. Appending a label or user level here
			// requires raising the length first, or the fifth write throws
			// IndexOutOfRangeException.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1447466152_8997309_1_MenuItemsList));
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// Main output-settings menu in Menu style, with label key OutputSettings and user level 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_MenuItemsList));
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "90848866-0c2f-3366-422a-54485148262d", "Output settings", "no description available");
			// Level 2 is set for this menu only, because the help area above has no user-level
			// slot.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// Help area with label key MeasuredValues and level 1, the same values as the main
		/// measured-values menu below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_HelpArea_1476427820_857958635_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_HelpArea_1476427820_857958635_1_MenuItemsList));
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "2d22b6b8-aae2-ca9d-a6c4-a5ccaf91a4dc", "Measured values", "no description available");
			// Level 1 here and in the main menu keeps the labelled pair equal.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// DataList menu for measured values. Apart from the style argument and the HelpArea part
		/// of the item-list type, its six slots equal those of the help area above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_1476427820_857958635_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataList);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_1476427820_857958635_1_MenuItemsList));
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "2d22b6b8-aae2-ca9d-a6c4-a5ccaf91a4dc", "Measured values", "no description available");
			// The level is shared with the help area; a change to one should be made to both.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// Help area with label key ScaledVariable and level 1, matching the main scaled-variable
		/// menu below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_HelpArea_1505541294_407357005_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_HelpArea_1505541294_407357005_1_MenuItemsList));
			// The label repeats the key, identifier and text used by the main menu below.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "d1e5d4a7-91df-8c89-a37f-90bdbba84083", "Scaled variable", "no description available");
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// DataList menu whose label and level 1 match the help area above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_1505541294_407357005_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataList);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_1505541294_407357005_1_MenuItemsList));
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "d1e5d4a7-91df-8c89-a37f-90bdbba84083", "Scaled variable", "no description available");
			// Keep this level equal to the help area's, as the other labelled pairs do.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// Menu for point 1 in ComplexedMenu style. Its six slots hold a dependency instead of a
		/// user-level attribute, so this menu carries no UserLevelValidityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_1_XY_280101936_1505541294_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ComplexedMenu is used only by the two record-point menus in this class.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComplexedMenu);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_280101936_1505541294_1_MenuItemsList));
			// The dependency pairs its own GlobalDep type with one parameter path. The path is
			// plain text, so the compiler does not catch a renamed parameter, and this string has
			// to be updated by hand.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_1692563769_1_GlobalDep), new string[] {
						"Parameters.PRES_ScaledVariableTrfFunction_1"});
			// The label comes after the dependency in this array, at index 5. The two record menus
			// pass the description Record instead of the placeholder the other labels use.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PointX_1", "b6cca3c4-b6d2-e0ab-d39c-6e5558516f8b", "Point @1", "Record");
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// Menu for point 2, built the same way as point 1 above. It has its own item-list and
		/// dependency types but names the same parameter path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_2_XY_51572879_1505541294_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComplexedMenu);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_51572879_1505541294_1_MenuItemsList));
			// Both record menus list Parameters.PRES_ScaledVariableTrfFunction_1, so a change to
			// that path string has to be made in both places.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_528645465_1_GlobalDep), new string[] {
						"Parameters.PRES_ScaledVariableTrfFunction_1"});
			// The key is PointX_2 and the identifier string differs from point 1's, while the
			// description stays Record.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PointX_2", "b6cca3c4-b6d2-e0ab-d39d-6e5658516f8b", "Point @1", "Record");
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// The only seven-slot factory here and the only one with a dynamic item list. It combines
		/// the HorCollection style, a DynamicEDDMenuValueListAttribute, a dependency on
		/// Parameters.HO_PVSelector_1, a label and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WetCalibration20_1533730212_1216488244_1_Attrs()
		{
			int i = 0;
			// Seven slots hold constraint, style, access, dynamic list, dependency, label and
			// level. Dropping the dependency would need the length lowered to 6, or the last entry
			// would stay null.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorCollection);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// Unlike the constant item lists elsewhere, this attribute also takes two bool arrays
			// of length 2, both holding only false.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_WetCalibration20_1533730212_1216488244_1_MenuItemsList), new bool[2] {
						false,
						false}, new bool[2] {
						false,
						false});
			// The dependency type name is the item-list type name with _GlobalDep appended, and it
			// lists one parameter path.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_WetCalibration20_1533730212_1216488244_1_MenuItemsList_GlobalDep), new string[] {
						"Parameters.HO_PVSelector_1"});
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WetCalibration", "e4dce1af-6fe0-a1a6-6487-97e3c1b4a56b", "Wet calibration", "no description available");
			// Level 1 is set after the dependency and the label, at index 6, the last slot.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// The second four-slot help area, built like the output-settings one: constraint, HELPPAGE
		/// style, access and item list, with no label or user level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// With the list at index 3, the array is full, since its length is 4.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1_MenuItemsList));
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// Main measurement-adjustment menu in Menu style, with label key MeasurementAdjustments
		/// and level 2. It is the partner of the four-slot help area above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_1551281319_8997309_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_1551281319_8997309_1_MenuItemsList));
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "fa2226f6-0725-2030-313a-24837e60e804", "Measurement adjustments", "no description available");
			// As with output settings, only the main menu of this pair carries a user level.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// HorCollection menu labelled UserManagement at level 1, with no help-area partner in this
		/// class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_UserManagement20_1566777313_1939151329_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorCollection);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1566777313_1939151329_1_MenuItemsList));
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserManagement", "e0d9f5a0-9eca-a4a3-946b-8ddeb5a9ad69", "User management", "no description available");
			// Level 1 here, while the password-delete menus use 2.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// Help area with label key SWConfiguration and the text Software configuration, at level
		/// 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SWConfiguration_HelpArea_1590428329_858152689_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_HelpArea_1590428329_858152689_1_MenuItemsList));
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "e7c2ece5-c1bd-9287-a082-a2d6ccbd7377", "Software configuration", "no description available");
			// Level 1 matches the main software-configuration menu below.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// DataList menu that matches the help area above in every slot except the style and the
		/// item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SWConfiguration_1590428329_858152689_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataList);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_1590428329_858152689_1_MenuItemsList));
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "e7c2ece5-c1bd-9287-a082-a2d6ccbd7377", "Software configuration", "no description available");
			// Keep this level equal to the help area's, as the other labelled pairs do.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// HorCollection menu with label key SimulationX and the text Simulation, level 1 and no
		/// help-area partner. Like every factory here, it is private and static, so it can be
		/// called by name only from code inside this partial class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation20_1619141052_1217715979_1_Attrs()
		{
			int i = 0;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorCollection);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Simulation20_1619141052_1217715979_1_MenuItemsList));
			attributes[i++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c1e1a0af-96c2-ad8d-3823-2e7b86637962", "Simulation", "no description available");
			// Level 1 is the last slot, at index 5, which fills the six-element array.
			attributes[i++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion Methods
	}
}
