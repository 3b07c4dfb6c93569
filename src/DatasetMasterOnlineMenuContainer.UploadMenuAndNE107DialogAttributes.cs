/*
 * Builds the decorator attribute arrays that describe the images, menus and NE107 dialog pages of
 * the online device model. Each method returns a new array, so callers never share instances.
 * Every array opens with a constraint attribute: NoConstraintsAttribute for images and plain
 * menus, EDDMenuConstraintAttribute for the NE107 entries. Image arrays then give either a
 * constant image path, or a dynamic path followed by a DependencyAttribute that names the
 * parameters the image depends on. Menu arrays add style, online access and an item-list type, and
 * the NE107 entries also carry label and user-level attributes.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{

		#region Images

		/// <summary>
		/// The image path is constant and there is no dependency attribute, so this image is fixed
		/// no matter what values the device parameters hold.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1926265247_8997309_1_Progress_Image_Attrs()
		{
			// The attribute order is a constraint first, then the image source; every image method
			// in this region keeps that order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")
			};
		}

		/// <summary>
		/// Unlike the constant progress images, this path is dynamic. The DependencyAttribute names
		/// the global dependency type and two parameter paths, STD_SWOptionActiveOverview_1 and
		/// STD_SWOptionEnabledOverview_1. These are the values this image is declared to depend on.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CharacterTest_1936196610_1911372194_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
				new DependencyAttribute(typeof(CharacterTest_1936196610_1911372194_1_Image_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" })
			};
		}

		/// <summary>
		/// This is the constant progress image for the CharacterTest entry, paired with the dynamic
		/// image above under the same name prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CharacterTest_1936196610_1911372194_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
			};
		}

		/// <summary>
		/// This follows the same dynamic pattern as CharacterTest: the same image resource and the
		/// same two parameter paths, but its own global dependency type. If the watched parameters
		/// change, update every copy of this string array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILBTLocking_2081042339_1911372194_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
				new DependencyAttribute(typeof(SILBTLocking_2081042339_1911372194_1_Image_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" })
			};
		}

		/// <summary>
		/// This is the constant progress image for the SILBTLocking entry. It uses a different PNG
		/// from the other progress images, so each entry's progress picture is chosen here and not
		/// shared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILBTLocking_2081042339_1911372194_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")
			};
		}

		/// <summary>
		/// This is the third dynamic SIL image. It has the same two dependency parameter paths and
		/// its own dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockOutputSettings_2120417037_1911372194_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
				new DependencyAttribute(typeof(SILLockOutputSettings_2120417037_1911372194_1_Image_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" })
			};
		}

		/// <summary>
		/// This is the constant progress image for SILLockOutputSettings, with a third distinct
		/// progress bar resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockOutputSettings_2120417037_1911372194_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")
			};
		}

		#endregion // "Images"

		#region Menus

		/// <summary>
		/// This is the only menu in this region whose item list is dynamic. It passes twenty flags,
		/// all true, alongside the item-list type. Its DependencyAttribute names only the global
		/// dependency type and lists no parameter paths, unlike the image dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true }),
				new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep))
			};
		}

		/// <summary>
		/// This is the first of the fixed sub-menus. Each has the same four attributes: no
		/// constraints, Menu style, online access and a constant item-list type. Only the item-list
		/// type differs between them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(SensorPressure_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// This has the same fixed shape as the sensor pressure menu; the content comes from its
		/// own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Pressure_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// This is a fixed online menu whose entries come from the HART output item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// This is a fixed online menu backed by the supervision item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// This is a fixed online menu backed by the system unit item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// This is the first of three HART burst message menus. The instances differ only in the
		/// numbered item-list type they reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// This is the second burst message instance; it is identical apart from its item-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))
			};
		}

		/// <summary>
		/// This is the third burst message instance; it is identical apart from its item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))
			};
		}

		/// <summary>
		/// This is the first of four module info menus. As with the burst menus, the instance
		/// number appears only in the method and item-list type names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// This is module info instance 2, using the same fixed attribute set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
			};
		}

		/// <summary>
		/// This is module info instance 3, using the same fixed attribute set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
			};
		}

		/// <summary>
		/// This is module info instance 4, using the same fixed attribute set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
			};
		}

		/// <summary>
		/// This is a fixed online menu backed by the standard item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// This is a fixed online menu backed by the display item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// This is a fixed online menu backed by the statistical sensor diagnostics pressure
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// This is a fixed online menu backed by the SIL item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// This is the last fixed menu in the region, backed by the standard current output
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(StandardCurrentOutput_Menu_Instance_1_MenuItemsList))
			};
		}

		#endregion // "Menus"

		#region NE107

		/// <summary>
		/// This uses the Dialog style rather than Menu, and EDDMenuConstraintAttribute in place of
		/// NoConstraintsAttribute. Its item list is dynamic and receives two five-element flag
		/// arrays. These are created with new bool[5], so every entry starts false. The dependency
		/// lists eight alert and event parameter paths that this dialog's item list is declared to
		/// depend on.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList), new bool[5], new bool[5]),
				new DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep), new string[]
				{
					"Parameters.PRES_AdjEventAlertPressureDetected_1",
					"Parameters.PRES_AdjEventAlertSVDetected_1",
					"Parameters.SP_AdjEventAlertTemperatureDetected_1",
					"Parameters.SP_AdjEventProcessTemperature_1",
					"Parameters.SP_AdjEventSensorRange_1",
					"Parameters.PRES_PressureProcessAlert_1",
					"Parameters.PRES_ScaledVariableProcessAlert_1",
					"Parameters.SP_Temperature1ProcessAlert_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "af90bfa3-96c8-97a6-a091-a4c8b7af5254", "Configuration", "NE107 Embedded Module"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This NE107 menu is a plain Menu with a constant item list. It has no dynamic flags or
		/// dependency, but it carries the same label resource and user-level rule as the embedded
		/// dialog.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NE107Configuration_1844388711_1985172862_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NE107Configuration_1844388711_1985172862_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "af90bfa3-96c8-97a6-a091-a4c8b7af5254", "Configuration", "NE107 Menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This event 500 entry uses the Page style. Its label comes from a dedicated resource key
		/// and GUID, and it repeats the user-level 1 rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "500XProcessAlertPressure", "24d2f2ca-fb23-1813-f695-a3d289adb7c6", "500@1 Process alert pressure", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This help area passes the style as the string "HELPPAGE" rather than an EnumMenuStyle
		/// value. It is the only NE107 entry here with no label and no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList))
			};
		}

		/// <summary>
		/// This event 501 page mirrors the 500 page, with its own item-list type, resource key and
		/// GUID, and the same Page style and user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "501XProcessAlertScaledVariable", "24d5e3c7-f415-07f6-f208-0d34eb1a1dc6", "501@1 Process alert scaled variable", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // "NE107"
	}
}
