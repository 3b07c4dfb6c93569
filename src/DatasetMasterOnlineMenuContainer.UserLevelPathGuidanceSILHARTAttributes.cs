/*
 * Builds the decorator lists that describe a set of online menu entries of the device model, one
 * static factory per entry, each grouped in a region named after the entry. Every factory returns
 * a fresh array that starts with the same three items: a menu constraint, a menu style, and write
 * access. After those comes a list of the entry's items, given by a generated MenuItemsList type.
 * Most entries then add a label and a user-level check against the shared LocalUserLevel parameter
 * path, and a few add a dependency so their item list is re-evaluated when named parameters
 * change. Help-area entries differ from their paired menu entries mainly in using the "HELPPAGE"
 * style string rather than an EnumMenuStyle value.
 */
using System;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Reflection.EDD;
using CoDIA.Infrastructure.Rules;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{

		/// <summary>
		/// Parameter path read by every UserLevelValidityAttribute in this file, so the level
		/// checks all look at one parameter; changing this string moves all of them at once, while
		/// the DependencyAttribute entries below spell the same path as a literal and would not
		/// follow.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		
		#region Online_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1
		
		/// <summary>
		/// Help-area entry for the zero-adjust menu; unlike its paired menu entry it has no label
		/// and no user-level check, so it is built from the four shared items alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1_Attrs()
		{
			// A new array is created on each call, so callers that change the returned array do
			// not affect later calls.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1_MenuItemsList))
			};
		}
		#endregion 
		
		#region Online_MeasAdjustZeroAdjust_174660124_8997309_1
		
		/// <summary>
		/// Menu entry shown as a method-style menu with a fixed item list, a label, and a
		/// user-level check at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustZeroAdjust_174660124_8997309_1_Attrs()
		{
			// The item list type here differs from the help area's, so the help page and the menu
			// each have their own item set.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasAdjustZeroAdjust_174660124_8997309_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "305b3f1d-2762-6351-da8b-97dfe08cadb7", "Measurement adjustments", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion 
		
		#region Online_Guidance20_186606170_0_1
		
		/// <summary>
		/// Tree-style guidance entry whose items are chosen at run time rather than fixed, and
		/// which carries a dependency on two software-option parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Guidance20_186606170_0_1_Attrs()
		{
			// Both Boolean arrays hold four entries with the second one false, so changing the
			// item list type means keeping the length and order of both arrays in step with it.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Guidance20_186606170_0_1_MenuItemsList), 
				new Boolean[] { true, false, true, true} ,
				new Boolean[] { true, false, true, true} ),
			new DependencyAttribute(typeof(Online_Guidance20_186606170_0_1_MenuItemsList_GlobalDep),"Parameters.STD_SWOptionEnabledOverview_1","Parameters.STD_SWOptionActiveOverview_1" ), 
			new ConstantLabelAttribute("DeviceModelResources", "Guidance", "4c75557e-6574-756e-5544-043123d2d122", "Guidance", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion 
		
		#region Online_EndOfSILLocking_HelpArea_202006070_1911372194_1
		
		/// <summary>
		/// Help-area entry for the end-of-SIL-locking step; like the other help areas without a
		/// label, it returns only the four shared items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_HelpArea_202006070_1911372194_1_Attrs()
		{
			// The item list is fixed here, while the paired menu entry below uses a dynamic list.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EndOfSILLocking_HelpArea_202006070_1911372194_1_MenuItemsList))
			};
		}
		#endregion 
		
		#region Online_EndOfSILLocking_202006070_1911372194_1
		
		/// <summary>
		/// Method-style entry with a dynamic item list, re-evaluated through a menu-text dependency
		/// on the local user level and shown only from level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_202006070_1911372194_1_Attrs()
		{
			// Two items, both flagged true in both arrays; the dependency names the level path as
			// a literal rather than through _String_Parameters_LocalUserLevel, so both must be
			// kept equal by hand.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EndOfSILLocking_202006070_1911372194_1_MenuItemsList), 
				new Boolean[] { true, true} ,
				new Boolean[] { true, true} ),
			new DependencyAttribute(typeof(Online_EndOfSILLocking_202006070_1911372194_1_MenuItemsList_MenuTextDep),"Parameters.LocalUserLevel" ), 
			new ConstantLabelAttribute("DeviceModelResources", "Finish", "cde8ead9-cea7-462c-0e17-20493b264585", "Finish", "no description available"),
			new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion 
		
		#region Online_InfoSensor_HelpArea_214597942_658988827_1
		
		/// <summary>
		/// Sensor help area; it carries the same label arguments as the Sensor collection below,
		/// and both use user level 3, the highest level required anywhere in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_HelpArea_214597942_658988827_1_Attrs()
		{
			// The item list type is the only item that distinguishes this array from the Sensor
			// menu entry besides the style.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_InfoSensor_HelpArea_214597942_658988827_1_MenuItemsList)
				), 
			new ConstantLabelAttribute("DeviceModelResources", "Sensor", "524b4642-344a-452f-3430-4ea19f838394", "Sensor", "no description available"),
			new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion 
		
		#region Online_InfoSensor_214597942_658988827_1
		
		/// <summary>
		/// Collection-style Sensor menu with a fixed item list; its label and level 3 check match
		/// the help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_214597942_658988827_1_Attrs()
		{
			// Keeping the label arguments identical to the help area means both resolve to the
			// same resource text.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_InfoSensor_214597942_658988827_1_MenuItemsList)
				), 
			new ConstantLabelAttribute("DeviceModelResources", "Sensor", "524b4642-344a-452f-3430-4ea19f838394", "Sensor", "no description available"),
			new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion 
		
		#region Online_EHResetPassword_HelpArea_225861090_1566777313_1
		
		/// <summary>
		/// Password-recovery help area; labelled and level-checked at level 1, identical to its
		/// menu entry except for style and item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_HelpArea_225861090_1566777313_1_Attrs()
		{
			// Same shared three leading items as every other factory here, followed by the
			// help-area item list.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EHResetPassword_HelpArea_225861090_1566777313_1_MenuItemsList)
				), 
			new ConstantLabelAttribute("DeviceModelResources", "RecoverPassword", "e5eae3dc-d1a4-8e6f-8a9b-a5f0b0a5ac95", "Recover password", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion 
		
		#region Online_EHResetPassword_225861090_1566777313_1
		
		/// <summary>
		/// Collection-style password-recovery menu with a fixed item list and the same label and
		/// level as its help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_225861090_1566777313_1_Attrs()
		{
			// Changing the label arguments in only one of this pair would give the help page and
			// the menu different captions.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EHResetPassword_225861090_1566777313_1_MenuItemsList)
				), 
			new ConstantLabelAttribute("DeviceModelResources", "RecoverPassword", "e5eae3dc-d1a4-8e6f-8a9b-a5f0b0a5ac95", "Recover password", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion 
		
		#region Online_ImportExport_HelpArea_324340123_1716741503_1
		
		/// <summary>
		/// Import/export help area, with a fixed item list, the shared label, and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_HelpArea_324340123_1716741503_1_Attrs()
		{
			// Style is the "HELPPAGE" string, as in every help area in this file.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_ImportExport_HelpArea_324340123_1716741503_1_MenuItemsList)
				), 
			new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "00e7b385-a5b8-b2ad-a225-3a46955a7ea5", "Import/Export", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion 
		
		#region Online_ImportExport_324340123_1716741503_1
		
		/// <summary>
		/// Import/export collection whose five items are chosen at run time and re-evaluated
		/// through a menu-text dependency on the local user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_324340123_1716741503_1_Attrs()
		{
			// Five entries per Boolean array, all true; adding or removing an item in the list
			// type means resizing both arrays to match.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_ImportExport_324340123_1716741503_1_MenuItemsList), 
				new Boolean[] { true, true, true, true, true } ,
				new Boolean[] { true, true, true, true, true } ),
			new DependencyAttribute(typeof(Online_ImportExport_324340123_1716741503_1_MenuItemsList_MenuTextDep),"Parameters.LocalUserLevel" ), 
			new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "00e7b385-a5b8-b2ad-a225-3a46955a7ea5", "Import/Export", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion 
		
		#region Online_SILLockCommon_HelpArea_377815482_1911372194_1
		
		/// <summary>
		/// SIL-lock help area with only the four shared items: no label and no user-level check are
		/// attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockCommon_HelpArea_377815482_1911372194_1_Attrs()
		{
			// Without a UserLevelValidityAttribute this entry carries no level check of its own,
			// unlike its paired menu entry.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_SILLockCommon_HelpArea_377815482_1911372194_1_MenuItemsList)
				)
			};
		}
		#endregion 
		
		#region Online_SILLockCommon_377815482_1911372194_1
		
		/// <summary>
		/// Method-style confirmation step of SIL locking with a fixed item list, labelled, and
		/// shown from user level 2, the same level as the end-of-locking entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockCommon_377815482_1911372194_1_Attrs()
		{
			// The level 2 check here matches Online_EndOfSILLocking, so both steps use one level
			// threshold.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_SILLockCommon_377815482_1911372194_1_MenuItemsList)
				), 
			new ConstantLabelAttribute("DeviceModelResources", "Confirmation", "f9ead6ac-a2ae-8d7f-808d-2a72356f529f", "Confirmation", "no description available"),
			new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion 
		
		#region Online_ScaledVariable20_407357005_1216488244_1
		
		/// <summary>
		/// Tree-style scaled-variable menu with a fixed item list, a label and level 1; it has no
		/// paired help area in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_407357005_1216488244_1_Attrs()
		{
			// Fixed list, so the items do not change with parameter values, unlike the dynamic
			// entries above.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_ScaledVariable20_407357005_1216488244_1_MenuItemsList)
				), 
			new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "ddd5d69c-98e0-9780-8c8b-97bdb9b1a458", "Scaled variable", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion 
		
		#region Online_Geolocation_HelpArea_418347049_642894983_1
		
		/// <summary>
		/// Geolocation help area; labelled and level 1, matching its collection entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Geolocation_HelpArea_418347049_642894983_1_Attrs()
		{
			// Same label arguments as the Geolocation collection, so both show the same caption.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Geolocation_HelpArea_418347049_642894983_1_MenuItemsList)
				), 
			new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "deadb6a4-a3b7-383f-3220-587697797da0", "Geolocation", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion 
		
		#region Online_Geolocation_418347049_642894983_1
		
		/// <summary>
		/// Collection-style geolocation menu with a fixed item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Geolocation_418347049_642894983_1_Attrs()
		{
			// Only the style and item list type differ from the help area above.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Geolocation_418347049_642894983_1_MenuItemsList)
				), 
			new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "deadb6a4-a3b7-383f-3220-587697797da0", "Geolocation", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion 

		#region Online_Hartinformation20Page_HelpArea_426152885_1770353491_1

		/// <summary>
		/// Information help area for the HART page, labelled and level-checked at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_HelpArea_426152885_1770353491_1_Attrs()
		{
			// The label key here ends in X while the fallback text does not; both are passed
			// unchanged to ConstantLabelAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Hartinformation20Page_HelpArea_426152885_1770353491_1_MenuItemsList)
				),
			new ConstantLabelAttribute("DeviceModelResources", "InformationX", "340bb1b0-5fa0-99d8-cfbb-d5d2c5bea8c6", "Information", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion

		#region Online_Hartinformation20Page_426152885_1770353491_1

		/// <summary>
		/// Collection-style information page with a fixed item list, sharing label and level with
		/// its help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_426152885_1770353491_1_Attrs()
		{
			// Pairs with the help area above through identical label arguments.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Hartinformation20Page_426152885_1770353491_1_MenuItemsList)
				),
			new ConstantLabelAttribute("DeviceModelResources", "InformationX", "340bb1b0-5fa0-99d8-cfbb-d5d2c5bea8c6", "Information", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Online_SILPrecondition_HelpArea_474274873_1911372194_1
		
		/// <summary>
		/// SIL-precondition help area with only the four shared items, like the SIL-lock help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_HelpArea_474274873_1911372194_1_Attrs()
		{
			// No label or level check, so the help page carries neither, while its menu entry
			// below has both.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_SILPrecondition_HelpArea_474274873_1911372194_1_MenuItemsList)
				)
			};
		}
		#endregion 
		
		#region Online_SILPrecondition_474274873_1911372194_1
		
		/// <summary>
		/// Method-style preparation step with a fixed item list, labelled and level 1, a lower
		/// level than the later locking steps at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_474274873_1911372194_1_Attrs()
		{
			// The level here is 1 while SILLockCommon and EndOfSILLocking require 2.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_SILPrecondition_474274873_1911372194_1_MenuItemsList)
				), 
			new ConstantLabelAttribute("DeviceModelResources", "Preparation", "e0f1e2e7-bcbf-8288-7892-a0635e483a8b", "Preparation", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion 
		
		#region Online_HARTOutput20_HelpArea_479132388_1135555264_1
		
		/// <summary>
		/// HART output help area, labelled and level 1, paired with the collection entry below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_HelpArea_479132388_1135555264_1_Attrs()
		{
			// Help-page style string and a fixed item list, as in the other help areas.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_HARTOutput20_HelpArea_479132388_1135555264_1_MenuItemsList)
				), 
			new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "a0c4b4ae-9fbb-8976-17fe-41768d5e5747", "HART output", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion 
		
		#region Online_HARTOutput20_479132388_1135555264_1
		
		/// <summary>
		/// Collection-style HART output menu with a fixed item list, the same label as its help
		/// area, and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_479132388_1135555264_1_Attrs()
		{
			// Last factory in this file; its array matches the help area's apart from the style
			// and item list type.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
			new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_HARTOutput20_479132388_1135555264_1_MenuItemsList)
				), 
			new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "a0c4b4ae-9fbb-8976-17fe-41768d5e5747", "HART output", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		#endregion 
		
		}
}
