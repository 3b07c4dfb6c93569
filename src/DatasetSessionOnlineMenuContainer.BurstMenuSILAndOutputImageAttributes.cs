/*
 * Builds the attribute sets that describe menus and images for a class derived from
 * HARTOnlineSessionBase. The menus are a first burst configuration page, its help area, a burst
 * message record, a compare menu and an additional-functions page. The images are a root image,
 * progress images, and per-parameter images on SILLock and output settings pages. Each private
 * static method creates and returns a new DataObjectDecoratorAttributeBase array on every call, so
 * no two callers share an array and no method depends on another. Warning 1591 (public members
 * without XML documentation) is switched off here and restored after the namespace.
 */
#pragma warning disable 1591
// Version: 1.145.1.72
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
using System;
using global::CoDIA;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.Enum;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.Assertions;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.EDDDataTypes;

#region HARTOnlineBurstConfig1.MenuStyle=Help
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Menu attributes for the help area of the first burst configuration page. The style is
		/// passed as the text "HELPPAGE" rather than an EnumMenuStyle value, so this uses a
		/// different ConstantEDDMenuStyleAttribute constructor than every other menu set in the
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1_Attrs()
		{
			// The label repeats the resource set, key, id string and default text of the page
			// method below, so help area and page both show "Burst configuration 1"; edit both
			// together or they will disagree. Each keeps its own item list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysExecutable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "34220b18-f513-2522-eb93-7fe7d0b486ca", "Burst configuration 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Menu attributes for the first burst configuration page itself: Page style,
		/// AlwaysExecutable access, its own item list type, and a user level of 1 checked against
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_2124301655_1819814323_1_Attrs()
		{
			// The entries shown on the page come from the type passed to
			// ConstantEDDMenuValueListAttribute, not from this array, so adding or removing items
			// means changing that list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysExecutable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_2124301655_1819814323_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "34220b18-f513-2522-eb93-7fe7d0b486ca", "Burst configuration 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Menu attributes for a burst message laid out as record items. It is the only menu set
		/// here without a UserLevelValidityAttribute, so its array holds five entries where the
		/// other menu sets hold six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1735240234_2124301655_1_Attrs()
		{
			// The label default text keeps its "@1" marker exactly as written, and its description
			// text is "Record" rather than the "no description available" used by the burst pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRecordItems),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysExecutable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1735240234_2124301655_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "e8c9a73b-4f62-557e-887d-64716d898982", "Burst message @1", "Record"),
			};
		}
#endregion
#region HARTOnlineCompareMENU.MenuStyle=CompareMenu
		/// <summary>
		/// Compare menu attributes: CompareMenu style, AlwaysExecutable access, items from
		/// Online_Compare_MENU_MenuItemsList, and the label key "AdditionalFunctions" with its own
		/// default and description texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
		{
			// The user-level entry repeats the pattern of the burst pages, value 1 with the same
			// _String_Parameters_LocalUserLevel member, so changing that member affects all menu
			// sets that carry it at once.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CompareMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysExecutable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "758f7375-86b1-6f89-855c-819b96864646", "Additional functions", "Additional functions for Compare"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
#region HARTOnlineAdditionalFunction.MenuStyle=Page
		/// <summary>
		/// Page-style menu whose region and method name say additional function while its label key
		/// and default text are "Linearization" and its description is "Compare menu". Search by
		/// method name, not by displayed label, when tracing it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
		{
			// Same constraint, access and user-level entries as the other Page-style set; only the
			// item list type and label set it apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysExecutable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "836f7e6c-5d9f-8163-7149-637f76709a32", "Linearization", "Compare menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
#region Root.Image.Image=ImageResources;Titelgrafik_Cerabar_optimize.svg
		/// <summary>
		/// Image attributes for the root element: no constraints and a fixed SVG path taken from
		/// the "ImageResources" set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// No dependency or visibility attribute is attached, so this set links the image to no
			// parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Titelgrafik_Cerabar_optimize.svg"),
			};
		}
#endregion
#region SILLockBlock_SILLockInstallOffset_55685396_1911372194_1.Image.ProgressImage=ImageResources;5Arrow1.png
		/// <summary>
		/// Progress image for the SILLockInstallOffset element, a fixed PNG from "ImageResources".
		/// Every image method in this file passes that same resource set name as the first
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockInstallOffset_55685396_1911372194_1_Progress_Image_Attrs()
		{
			// The region header above repeats the resource set and file name after "=", separated
			// by ";"; keep it matching the literal when the file changes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "5Arrow1.png"),
			};
		}
#endregion
#region SILLockBlock_SILLockingCode_81496004_1911372194_1.Image.Image=ImageResources;Medium_SIL_Logo.svg
		/// <summary>
		/// Image set for the SILLockingCode element. It is the only set in the file that combines a
		/// dynamic image path, a dependency and a visibility attribute, so its array has four
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingCode_81496004_1911372194_1_Image_Attrs()
		{
			// The dependency type and parameter paths are plain type and string references, so
			// renaming a parameter needs these literals edited by hand; the compiler will not
			// catch a stale path. The same two dependency paths appear in the SILLockCommon and
			// SILLockEnd image sets, each with its own dependency type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(
									"ImageResources", "Medium_SIL_Logo.svg"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SILLockingCode_81496004_1911372194_1_Image_GlobalDep), 
					new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SetWriteProtection_1" }),
			};
		}
#endregion
#region SILLockBlock_SILLockingCode_81496004_1911372194_1.Image.ProgressImage=ImageResources;ProgressBar1Small.png
		/// <summary>
		/// Progress image for the SILLockingCode element, ProgressBar1Small.png. It is a separate
		/// method from the image set above, so each can change on its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingCode_81496004_1911372194_1_Progress_Image_Attrs()
		{
			// A plain constant path: no dependency and no visibility entry, unlike the image set
			// for the same element.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "ProgressBar1Small.png"),
			};
		}
#endregion
#region MeasurementAdjustments.UnitScaledVariable_124590102_8997309_1.ProgressImage=ImageResources;Small_4Arrow2.png
		/// <summary>
		/// Progress image for the MeasurementAdjustments unit element. It returns the same file,
		/// Small_4Arrow2.png, as the MeasAdjustZeroAdjust set below, but in its own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Progress_Image_Attrs()
		{
			// Because each method builds its own array, changing this file name leaves the
			// zero-adjust progress image untouched.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Small_4Arrow2.png"),
			};
		}
#endregion
#region OutputLoop.HARTOutputSettings_143286675_8997309_1.Image.Image=ImageResources;Big_HART.svg
		/// <summary>
		/// Image for the HART output settings element, Big_HART.svg, the same file also used by the
		/// Hartinformation20Page set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_143286675_8997309_1_Image_Attrs()
		{
			// No parameter link is attached, so this set ties the image to no parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Big_HART.svg"),
			};
		}

		/// <summary>
		/// Progress image for the same HART output settings element, ProgressBar2Small.png. It sits
		/// in the same region as the image method above, whose header names only the main image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_143286675_8997309_1_Progress_Image_Attrs()
		{
			// Constant path with no constraints, following the same two-entry pattern as the other
			// progress images.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "ProgressBar2Small.png"),
			};
		}
#endregion
#region Zero_MeasAdjustZeroAdjust_174660124_8997309_1.ProgressImage=ImageResources;Small_4Arrow2.png
		/// <summary>
		/// Progress image for the MeasAdjustZeroAdjust element, sharing Small_4Arrow2.png with the
		/// unit-scaled adjustment set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasAdjustZeroAdjust_174660124_8997309_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Small_4Arrow2.png"),
			};
		}
#endregion
#region enableFlag_EndOfSILLocking_202006070_1911372194_1.Image.Image=ImageResources;1_New_symbols_Check_mediumTEST.svg
		/// <summary>
		/// Image for the EndOfSILLocking element, a fixed SVG with no dependency or visibility
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfSILLocking_202006070_1911372194_1_Image_Attrs()
		{
			// The file name literal is passed exactly as it appears in the region header,
			// including its case and suffix.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
			};
		}
#endregion
#region enableFlag_EndOfSILLocking_202006070_1911372194_1.Image.ProgressImage=ImageResources;ProgressBar6Small.png
		/// <summary>
		/// Progress image for the EndOfSILLocking element, ProgressBar6Small.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfSILLocking_202006070_1911372194_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "ProgressBar6Small.png"),
			};
		}
#endregion
#region SILLockCommon.SILLock_377815482_1911372194_1.Image.Image=ImageResources;Medium_SIL_Logo.svg
		/// <summary>
		/// Image set for the SILLock element in SILLockCommon: dynamic path plus a dependency on
		/// the same two parameters as the SILLockingCode set, but with no visibility attribute, so
		/// it has three entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockCommon_377815482_1911372194_1_Image_Attrs()
		{
			// The dependency type is specific to this element,
			// SILLockCommon_377815482_1911372194_1_Image_GlobalDep; only the parameter path list
			// is shared with the other dynamic sets.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(
									"ImageResources", "Medium_SIL_Logo.svg"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SILLockCommon_377815482_1911372194_1_Image_GlobalDep), 
					new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" }),
			};
		}
#endregion
#region SILLockCommon.SILLock_377815482_1911372194_1.Image.ProgressImage=ImageResources;ProgressBar3Small.png
		/// <summary>
		/// Progress image for the SILLockCommon element, ProgressBar3Small.png, the same file
		/// returned for SILLockEnd.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockCommon_377815482_1911372194_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "ProgressBar3Small.png"),
			};
		}
#endregion
#region Hartinformation20Page_426152885_1770353491_1.Image.Image=ImageResources;Big_HART.svg
		/// <summary>
		/// Image for Hartinformation20Page, Big_HART.svg with no parameter link, matching the HART
		/// output settings image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Hartinformation20Page_426152885_1770353491_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Big_HART.svg"),
			};
		}
#endregion
#region SILLockBlock_SILPrecondition_474274873_1911372194_1.Image.Image=ImageResources;1_New_symbols_Warning_medium_TEST.svg
		/// <summary>
		/// Image for the SILPrecondition element, the same warning SVG as the SILLockingDisclaimer
		/// set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILPrecondition_474274873_1911372194_1_Image_Attrs()
		{
			// Constant path only; no dependency or visibility entry is attached.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "1_New_symbols_Warning_medium_TEST.svg"),
			};
		}
#endregion
#region SILLockBlock_SILPrecondition_474274873_1911372194_1.Image.ProgressImage=ImageResources;ProgressBarSmall.png
		/// <summary>
		/// Progress image for the SILPrecondition element, ProgressBarSmall.png, also returned for
		/// SILLockingDisclaimer.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILPrecondition_474274873_1911372194_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "ProgressBarSmall.png"),
			};
		}
#endregion
#region SILLockBlock_SILLockingDisclaimer_497127757_1911372194_1.Image.Image=ImageResources;1_New_symbols_Warning_medium_TEST.svg
		/// <summary>
		/// Image for the SILLockingDisclaimer element, the same file as the SILPrecondition image,
		/// built in a separate array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_497127757_1911372194_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "1_New_symbols_Warning_medium_TEST.svg"),
			};
		}
#endregion
#region SILLockBlock_SILLockingDisclaimer_497127757_1911372194_1.Image.ProgressImage=ImageResources;ProgressBarSmall.png
		/// <summary>
		/// Progress image for the SILLockingDisclaimer element, ProgressBarSmall.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_497127757_1911372194_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "ProgressBarSmall.png"),
			};
		}
#endregion
#region SILLockBlock_SILLockEnd_575197127_1911372194_1.Image.Image=ImageResources;Medium_SIL_Logo.svg
		/// <summary>
		/// Image set for the SILLockEnd element, built like the SILLockCommon set: dynamic path, a
		/// dependency on the two overview parameters, and no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockEnd_575197127_1911372194_1_Image_Attrs()
		{
			// Its dependency type is SILLockEnd_575197127_1911372194_1_Image_GlobalDep; swapping
			// it for another element's type would attach this image to that other type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(
									"ImageResources", "Medium_SIL_Logo.svg"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SILLockEnd_575197127_1911372194_1_Image_GlobalDep), 
					new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" }),
			};
		}
#endregion
#region SILLockBlock_SILLockEnd_575197127_1911372194_1.Image.ProgressImage=ImageResources;ProgressBar3Small.png
		/// <summary>
		/// Progress image for the SILLockEnd element, ProgressBar3Small.png, shared with
		/// SILLockCommon.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockEnd_575197127_1911372194_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "ProgressBar3Small.png"),
			};
		}
#endregion
#region OutputLoop.OutputSettingScaledVarriable2_647881248_8997309_1.ProgressImage=ImageResources;Small_4Arrow3.png
		/// <summary>
		/// Progress image for the OutputSettingScaledVarriable2 element, Small_4Arrow3.png; the
		/// element name is used exactly as spelled in the method and region names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_Progress_Image_Attrs()
		{
			// Constant path, no parameter link.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Small_4Arrow3.png"),
			};
		}
#endregion
#region OutputLoop.OutputSettingScaledVarriable2_647881248_8997309_1.CurrentRangeOutput_Instance_1.Image=ImageResources;Diagramm_37_ohne.svg
		/// <summary>
		/// Per-parameter image on the OutputSettingScaledVarriable2 page: each such set pairs one
		/// image with a visibility attribute naming exactly one parameter, here
		/// STDCO_CurrentRangeOutput_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		{
			// Diagramm_37_ohne.svg is used with the same parameter in three places: this page,
			// OutputSettingLP and CurrrentOutputPage20.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Diagramm_37_ohne.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[] { "Parameters.STDCO_CurrentRangeOutput_1" }),
			};
		}
#endregion
#region OutputLoop.OutputSettingScaledVarriable2_647881248_8997309_1.FailureBehaviorCurrentOut_Instance_1.Image=ImageResources;Rahmen_leer.svg
		/// <summary>
		/// Per-parameter image for STDCO_FailureBehaviorCurrentOut_1 on the
		/// OutputSettingScaledVarriable2 page, using Rahmen_leer.svg.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
		{
			// Rahmen_leer.svg also backs the failure behavior, failure current, HART variable
			// assignment and loop current mode entries on the OutputSettingLP page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Rahmen_leer.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" }),
			};
		}
#endregion
#region OutputLoop.OutputSettingScaledVarriable2_647881248_8997309_1.LowerRangeValueOutput_Instance_1.Image=ImageResources;Diagramm_44_ohne.svg
		/// <summary>
		/// Per-parameter image for STDCO_LowerRangeValueOutput_1, Diagramm_44_ohne.svg. It is the
		/// only place that file is used in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
		{
			// The visibility path names one parameter with its "Parameters." prefix, the same form
			// used in every path in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Diagramm_44_ohne.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" }),
			};
		}
#endregion
#region OutputLoop.OutputSettingScaledVarriable2_647881248_8997309_1.UpperRangeValueOutput_Instance_1.Image=ImageResources;Diagramm_39_ohne.svg
		/// <summary>
		/// Per-parameter image for STDCO_UpperRangeValueOutput_1, Diagramm_39_ohne.svg, repeated on
		/// CurrrentOutputPage20.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Diagramm_39_ohne.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
			};
		}
#endregion
#region OutputLoop.OutputSettingLP_674171848_8997309_1.Image.Image=ImageResources;Diagramm_ohne.svg
		/// <summary>
		/// Main image of the OutputSettingLP page. Its single visibility attribute lists three
		/// parameters, lower range, process variable and upper range output, so one image is linked
		/// to all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_Image_Attrs()
		{
			// The string array is split over two lines but is one argument; keep all three paths
			// in the same array when editing.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Diagramm_ohne.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[] { "Parameters.STDCO_LowerRangeValueOutput_1", "Parameters.STDCO_ProcessVariableOutputCurrent_1", 
					"Parameters.STDCO_UpperRangeValueOutput_1" }),
			};
		}
#endregion
#region OutputLoop.OutputSettingLP_674171848_8997309_1.ProgressImage=ImageResources;ProgressBar5Small.png
		/// <summary>
		/// Progress image for the OutputSettingLP element, ProgressBar5Small.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "ProgressBar5Small.png"),
			};
		}
#endregion
#region OutputLoop.OutputSettingLP_674171848_8997309_1.AssignHartVariables_Instance_1.Image=ImageResources;Rahmen_leer.svg
		/// <summary>
		/// Per-parameter image for Local_AssignHartVariables_1 on the OutputSettingLP page; this
		/// path uses the Local_ prefix instead of STDCO_.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_AssignHartVariables_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Rahmen_leer.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[] { "Parameters.Local_AssignHartVariables_1" }),
			};
		}
#endregion
#region OutputLoop.OutputSettingLP_674171848_8997309_1.CurrentRangeOutput_Instance_1.Image=ImageResources;Diagramm_37_ohne.svg
		/// <summary>
		/// Per-parameter image for STDCO_CurrentRangeOutput_1 on the OutputSettingLP page, the same
		/// file and parameter as on the scaled-variable page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Diagramm_37_ohne.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[] { "Parameters.STDCO_CurrentRangeOutput_1" }),
			};
		}
#endregion
#region OutputLoop.OutputSettingLP_674171848_8997309_1.FailureBehaviorCurrentOut_Instance_1.Image=ImageResources;Rahmen_leer.svg
		/// <summary>
		/// Per-parameter image for STDCO_FailureBehaviorCurrentOut_1 on the OutputSettingLP page,
		/// matching the scaled-variable page entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Rahmen_leer.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" }),
			};
		}
#endregion
#region OutputLoop.OutputSettingLP_674171848_8997309_1.FailureCurrent_Instance_1.Image=ImageResources;Rahmen_leer.svg
		/// <summary>
		/// Per-parameter image for STDCO_FailureCurrent_1, Rahmen_leer.svg; this parameter appears
		/// only on the OutputSettingLP page here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_FailureCurrent_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Rahmen_leer.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[] { "Parameters.STDCO_FailureCurrent_1" }),
			};
		}
#endregion
#region OutputLoop.OutputSettingLP_674171848_8997309_1.LoopCurrentMode_Instance_1.Image=ImageResources;Rahmen_leer.svg
		/// <summary>
		/// Per-parameter image for Local_LoopCurrentMode_1, the second Local_ parameter on the
		/// OutputSettingLP page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_LoopCurrentMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Rahmen_leer.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[] { "Parameters.Local_LoopCurrentMode_1" }),
			};
		}
#endregion
#region OutputLoop.CurrrentOutputPage20_820793816_1740738236_1.CurrentRangeOutput_Instance_1.Image=ImageResources;Diagramm_37_ohne.svg
		/// <summary>
		/// Per-parameter image for STDCO_CurrentRangeOutput_1 on CurrrentOutputPage20, the third
		/// use of this file and parameter pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Diagramm_37_ohne.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[] { "Parameters.STDCO_CurrentRangeOutput_1" }),
			};
		}
#endregion
#region OutputLoop.CurrrentOutputPage20_820793816_1740738236_1.UpperRangeValueOutput_Instance_1.Image=ImageResources;Diagramm_39_ohne.svg
		/// <summary>
		/// Per-parameter image for STDCO_UpperRangeValueOutput_1 on CurrrentOutputPage20, the last
		/// set in the class and a copy of the scaled-variable page entry in its own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
									"ImageResources", "Diagramm_39_ohne.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
			};
		}
#endregion
	}
}
#pragma warning restore 1591
