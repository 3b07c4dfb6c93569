/*
 * Supplies the item lists for a set of offline device menus, one provider class per menu, each
 * implementing IEDDMenuItemsListProvider with a GetList method that builds a fresh array on every
 * call. Some lists hold only links to other menus by identifier, and so make up the navigation
 * tree. Others list device parameters by name and end with a link to a companion help-area menu.
 * Each help-area list gives every parameter of its paired list a heading, a body text and a
 * separator, all tagged with that parameter's path under "Parameters.", in the same order as the
 * paired list. The classes share no state and need no call order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Miscellaneous;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.BasicDataTypes;
using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region class Offline_CurrentOutput20_1740738236_1669871065_1_MenuItemsList
    /// <summary>
    /// Menu with a single entry that links to one page menu, so it adds a navigation level but no
    /// parameters of its own. The parent's first numeric component reappears as the second
    /// component of the linked identifier, the same pattern the other link-only menus below follow.
    /// </summary>
    internal class Offline_CurrentOutput20_1740738236_1669871065_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new one-element array on every call, so a caller that changes the returned
        /// array does not affect later calls. The identifier is a plain string, so the compiler
        /// does not check it against any menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
		    return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_CurrrentOutputPage20_820793816_1740738236_1")
			};
        }

	    #endregion
    
    }
	#endregion //class Offline_CurrentOutput20_1740738236_1669871065_1_MenuItemsList

	#region class Offline_MeasuringUnits_1760162386_1669871065_1_MenuItemsList
	/// <summary>
	/// Link-only menu that leads to the measuring-units page and holds no parameters itself.
	/// </summary>
	internal class Offline_MeasuringUnits_1760162386_1669871065_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a fresh single-entry array on each call, built the same way as the other
		/// link-only providers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_MeasuringUnits_955956883_1760162386_1")
			};
		}

		#endregion

	}
	#endregion //class Offline_MeasuringUnits_1760162386_1669871065_1_MenuItemsList

	#region class Offline_HARTInformation20_1770353491_1679959396_1_MenuItemsList
	/// <summary>
	/// Link-only menu whose one entry is the HART information page.
	/// </summary>
	internal class Offline_HARTInformation20_1770353491_1679959396_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Fresh single-entry array per call. The linked identifier repeats this class's first
		/// numeric component as its second component.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Hartinformation20Page_426152885_1770353491_1")
			};
		}

		#endregion

	}
	#endregion //class Offline_HARTInformation20_1770353491_1679959396_1_MenuItemsList

	#region class Offline_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1_MenuItemsList
	/// <summary>
	/// Help panel for the transfer-function page. Three images come first, then a heading, body and
	/// separator for each of the two parameters in
	/// Offline_OutputSettingsTransferFunc_1806032157_8997309_1_MenuItemsList, in that list's order.
	/// </summary>
	internal class Offline_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
		    // The length is fixed at 9 to match the assignments below. Adding an entry without
		    // growing the array throws IndexOutOfRangeException, and growing it without a matching
		    // assignment leaves a null slot in the returned list.
		    MenuListItem[] items = new MenuListItem[9];
		    // The three image entries differ only in the data object they name: a general image,
		    // then one each for the Linear and Square variants of PressureTrfFunction.
		    items[0] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("OutputSettingsTransferFunc_1806032157_8997309_1_Image"), false);
		    items[1] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Linear_Image"), false);
		    items[2] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Square_Image"), false);
		    // Heading items use EDDFont(true, false, true, ...), while body and separator items
		    // use all-false flags, so the font arguments are what set the three kinds apart. The
		    // string array ties the item to Parameters.PRES_PressureTrfFunction_1, the parameter
		    // that the paired list names as PRES_PressureTrfFunction_1.
		    items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "f9ee543a-637e-8671-787d-5d7778789b88", "Output current transfer function", "Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_PressureTrfFunction_1" });
		    // The default text uses \n and \n\n to split the linear and square-root explanations
		    // into separate paragraphs.
		    items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunction_OH", "f6dda1b7-f203-d4c4-edd8-e3e5cecb9285", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_PressureTrfFunction_1" });
		    // Separator entry whose default text is a newline followed by three spaced asterisks.
		    // It carries the same parameter path as the heading and body above, so all three items
		    // of the group name one parameter.
		    items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_PressureTrfFunction_1" });
		    // The second group starts here and switches every item's path to
		    // Parameters.PRES_PressureLowCut_1, matching the second entry of the paired list.
		    items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "827200c7-020d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_PressureLowCut_1" });
		    items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "fcef92d0-d2d8-4956-8c41-82a18465997e", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_PressureLowCut_1" });
		    items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_PressureLowCut_1" });
		    return items;
		}

		#endregion

	}
	#endregion //class Offline_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1_MenuItemsList

	#region class Offline_OutputSettingsTransferFunc_1806032157_8997309_1_MenuItemsList
	/// <summary>
	/// Parameter page for the output transfer function. It lists two parameters, then links to the
	/// help area; that identifier equals the help-area class name above without its _MenuItemsList
	/// suffix.
	/// </summary>
	internal class Offline_OutputSettingsTransferFunc_1806032157_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Parameter names here omit the "Parameters." prefix that the help-area items use for
			// the same parameters, so renaming a parameter means changing both spellings. The help
			// link is placed last, after the parameters.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PRES_PressureTrfFunction_1"),
				new ParameterMenuListItem("PRES_PressureLowCut_1"),
				new MenuMenuListItem("Offline_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1")
			};
		}

		#endregion

	}
	#endregion //class Offline_OutputSettingsTransferFunc_1806032157_8997309_1_MenuItemsList

	#region class Offline_HARTBurstConfiguration1_20_1819814323_1679959396_1_MenuItemsList
	/// <summary>
	/// Link-only menu whose one entry is the first HART burst configuration page.
	/// </summary>
	internal class Offline_HARTBurstConfiguration1_20_1819814323_1679959396_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Fresh single-entry array on each call, with no parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_HARTBurstConfig1Page_2124301655_1819814323_1")
			};
		}

		#endregion

	}
	#endregion //class Offline_HARTBurstConfiguration1_20_1819814323_1679959396_1_MenuItemsList

	#region class Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1_MenuItemsList
	/// <summary>
	/// Help panel with three groups of heading, body and separator, for the lower range limit, the
	/// upper range limit and the minimum span, in the order the paired list shows them. It has no
	/// text for the method entry in that list.
	/// </summary>
	internal class Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
		    // Nine slots, three for each of the three parameters. Keep the length in step with the
		    // assignments.
		    MenuListItem[] items = new MenuListItem[9];
		    items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "9371721a-637f-7761-6272-859a6ed30129", "Lower Range Limit", "Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
		    items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b2b21-5e66-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
		    items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
		    // The upper-limit group begins at index 3, the first slot after the three lower-limit
		    // items. Each later group starts three slots after the previous one.
		    items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c71721a-637f-7761-6272-859a6ed30a2a", "Upper Range Limit", "Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
		    items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c2421-5e66-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
		    items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
		    // The minimum-span group fills indices 6 to 8, which ends exactly at the array length.
		    items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f7029-7011-10fb-1609-1831f9d30223", "Minimum span", "Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });
		    items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8c0bd-d203-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });
		    items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });
		    return items;
		}

		#endregion

	}
	#endregion //class Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1_MenuItemsList

	#region class Offline_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_MenuItemsList
	/// <summary>
	/// Page with three parameters, one method entry and the help-area link. As in the other
	/// parameter pages, the help area is the last entry.
	/// </summary>
	internal class Offline_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The method entry is named with the "Parameters." prefix, unlike the bare names of
			// the ParameterMenuListItem entries before it. It sits after the three parameters and
			// before the help link.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
				new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
				new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                new MethodMenuListItem(
                    "Parameters.Local_GoToLinearization_1", 
                    150, 
                    20),
				new MenuMenuListItem("Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1")
			};
		}

		#endregion

	}
	#endregion //class Offline_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_MenuItemsList

	#region class Offline_DeviceManagement20_HelpArea_1871564836_1190868199_1_MenuItemsList
	/// <summary>
	/// Help panel for device management with two groups, device tag and then locking status. Each
	/// group is tied to the path of the matching entry in the paired list.
	/// </summary>
	internal class Offline_DeviceManagement20_HelpArea_1871564836_1190868199_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
		    // Six slots: two parameters, each with a heading, a body and a separator.
		    MenuListItem[] items = new MenuListItem[6];
		    // The heading's key is DeviceTag while its body uses DeviceTagHART_OH, so the keys
		    // within one group do not have to share a stem.
		    items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "1c0c00c7-0205-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
		    items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "8388525f-7485-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
		    items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
		    items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "917f00c7-020d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
		    // The body separates the locking types with \n\n and escapes the double quotes around
		    // names such as "Hardware locked". Its heading uses the LockingStatus key while this
		    // body uses LockingStateSafetyLock_OH.
		    items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "d2e7b4c0-cf1a-acbd-ded2-d4cac2788697", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
		    items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
		    return items;
		}

		#endregion

	}
	#endregion //class Offline_DeviceManagement20_HelpArea_1871564836_1190868199_1_MenuItemsList

	#region class Offline_DeviceManagement20_1871564836_1190868199_1_MenuItemsList
	/// <summary>
	/// Device-management parameter page that lists the long tag and the locking state, then links
	/// to the help area above.
	/// </summary>
	internal class Offline_DeviceManagement20_1871564836_1190868199_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The bare names HO_LongTag_1 and STD_LockingState_1 match the help items'
			// Parameters.HO_LongTag_1 and Parameters.STD_LockingState_1.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_LongTag_1"),
				new ParameterMenuListItem("STD_LockingState_1"),
				new MenuMenuListItem("Offline_DeviceManagement20_HelpArea_1871564836_1190868199_1")
			};
		}

		#endregion

	}
	#endregion //class Offline_DeviceManagement20_1871564836_1190868199_1_MenuItemsList

	#region class Offline_Compare_1875281452_186606170_1_MenuItemsList
	/// <summary>
	/// Link-only menu whose one entry is the compare page.
	/// </summary>
	internal class Offline_Compare_1875281452_186606170_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Fresh single-entry array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_CompareModulPage_1128774324_1875281452_1")
			};
		}

		#endregion

	}
	#endregion //class Offline_Compare_1875281452_186606170_1_MenuItemsList

	#region class Offline_MeasAdjustsPV_HelpArea_1926265247_8997309_1_MenuItemsList
	/// <summary>
	/// Help panel for PV assignment and pressure damping. One image comes first, then heading, body
	/// and separator for each of the two parameters.
	/// </summary>
	internal class Offline_MeasAdjustsPV_HelpArea_1926265247_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
		    // Seven slots: one image plus two groups of three. The leading image moves every text
		    // item one index later than in panels without images.
		    MenuListItem[] items = new MenuListItem[7];
		    items[0] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("MeasAdjustsPV_1926265247_8997309_1_Image"), false);
		    // The first group is tied to Parameters.HO_PVSelector_1, the first entry of the paired
		    // list.
		    items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1c0c00c7-0202-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
		    items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d689be-ca9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
		    items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
		    items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "1c0c00c7-0205-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_PressureDamping_1" });
		    // The default body lists the processing steps as lines that begin with "- " and ends
		    // with blank lines, all kept inside the single string.
		    items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingExtended_OH", "f3e4c7c9-e2fc-bb7a-be68-869b7b89697a", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_PressureDamping_1" });
		    items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_PressureDamping_1" });
		    return items;
		}

		#endregion

	}
	#endregion //class Offline_MeasAdjustsPV_HelpArea_1926265247_8997309_1_MenuItemsList

	#region class Offline_MeasAdjustsPV_1926265247_8997309_1_MenuItemsList
	/// <summary>
	/// PV page with the PV selector, then pressure damping, then the help-area link, in the order
	/// the help panel explains them.
	/// </summary>
	internal class Offline_MeasAdjustsPV_1926265247_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_PVSelector_1"),
				new ParameterMenuListItem("PRES_PressureDamping_1"),
				new MenuMenuListItem("Offline_MeasAdjustsPV_HelpArea_1926265247_8997309_1")
			};
		}

		#endregion

	}
	#endregion //class Offline_MeasAdjustsPV_1926265247_8997309_1_MenuItemsList

	#region class Offline_System20_1939151329_0_1_MenuItemsList
	/// <summary>
	/// Top-level system menu built only from links to five sub-menus, with no parameters. Each
	/// linked identifier carries 1939151329, this class's first numeric component, as its second
	/// component.
	/// </summary>
	internal class Offline_System20_1939151329_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// All five links are listed on every call, in the order given here, because GetList
			// has no conditions.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DeviceManagement20_1190868199_1939151329_1"),
				new MenuMenuListItem("Offline_UserManagement20_1566777313_1939151329_1"),
				new MenuMenuListItem("Offline_Display20_748231002_1939151329_1"),
				new MenuMenuListItem("Offline_Geolocation_642894983_1939151329_1"),
				new MenuMenuListItem("Offline_Information20_1004030101_1939151329_1")
			};
		}

		#endregion

	}
	#endregion //class Offline_System20_1939151329_0_1_MenuItemsList

	#region class Offline_DiagnosticSettings20_1985172862_1217715979_1_MenuItemsList
	/// <summary>
	/// Diagnostic-settings menu that holds only two sub-menu links.
	/// </summary>
	internal class Offline_DiagnosticSettings20_1985172862_1217715979_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Both linked identifiers carry this class's first numeric component, 1985172862, as
			// their second component, the same parent–child pattern used above.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Properties20_1145366149_1985172862_1"),
				new MenuMenuListItem("Offline_NE107Configuration_1844388711_1985172862_1")
			};
		}

		#endregion

	}
	#endregion //class Offline_DiagnosticSettings20_1985172862_1217715979_1_MenuItemsList
}
