/*
 * Supplies fixed menu item lists for device wizards and their help areas. Each class implements
 * IEDDMenuItemsListProvider with a GetList that builds a new array on every call and keeps no
 * state. Wizard providers list parameters by bare name, sometimes add a method entry, and end with
 * a MenuMenuListItem that names another menu by string. The lock, SIL and scaled-variable wizards
 * name the help-area class found here, minus its _MenuItemsList suffix. Help-area providers fill a
 * fixed-length array with text entries, mostly in groups of heading, explanation and separator,
 * each tied to a parameter through a path with the "Parameters." prefix.
 */
using System;

using CoDIA.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// -------------------------------------------------------------------------
    // Wizard: Output settings transfer function
    internal class Online_OutputSettingsTransferFunc_1806032157_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh three-entry list on each call: two parameter entries by bare name, then a
        /// reference to another menu by its full name. That name is a plain string literal, so the
        /// compiler does not check it against the menu it refers to, and a rename has to be
        /// repeated here by hand.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PRES_PressureTrfFunction_1"),
                new ParameterMenuListItem("PRES_PressureLowCut_1"),
                new MenuMenuListItem("Online_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1")
            };
        }
    }

    /// -------------------------------------------------------------------------
    // Wizard: HART burst configuration 1
    internal class Online_HARTBurstConfiguration1_20_1819814323_1679959396_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single menu reference, so this wizard's whole content is whatever the named
        /// page menu holds.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTBurstConfig1Page_2124301655_1819814323_1")
            };
        }
    }

    /// -------------------------------------------------------------------------
    // Help Area: Device lock information
    internal class Online_DeviceLockedInformation_HelpArea_1854649829_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills six slots in this order: an image, an explanation not tied to any parameter, a
        /// spacer line, and a heading, text and separator group tied to STD_LockingState_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length is set by hand and must equal the number of assignments below. A seventh
            // index++ would throw IndexOutOfRangeException, and one assignment fewer would leave a
            // null in the last slot of the returned array.
            MenuListItem[] menuList = new MenuListItem[6];

            // index starts at 0 and is post-incremented, so the six assignments fill slots 0 to 5
            // and index ends at 6, equal to the array length.
            int index = 0;
            // The image is referenced by data object name through DataObjectReferenceValue rather
            // than passed as image data.
            menuList[index++] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("DeviceLockedInformation_1854649829_8997309_1_Image"), false);
            // This entry and the spacer use the short constructor, with no trailing flag and no
            // parameter path, so neither is linked to a parameter. Body text uses a font whose
            // first and third flags are false, while headings set both to true.
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "a2f5b7b5-bde5-fbb4-d6ea-cbf4eacee92e", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The spacer's text is a single no-break space (U+00A0) rather than empty text, and
            // the same character is passed as the last argument.
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", "\u00A0", "\u00A0"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Heading of the locking group. true and the path tie it to the parameter, written
            // here as Parameters.STD_LockingState_1, while the wizard list below names the same
            // parameter without the prefix.
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "917f00c7-020d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            // The explanation is split across adjacent literals joined with +, which the compiler
            // folds into one constant string. The \n\n pairs put blank lines between the three
            // locking types.
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "d2e7b4c0-cf1a-acbd-ded2-d4cac2788697",
                "Indicates the type of locking.\n\n" +
                "\"Hardware locked\" (HW)\n" +
                "The device is locked by the \"WP\" switch on the main electronics module.  " +
                "To unlock, set the switch into the OFF position.\n\n" +
                "\"Safety locked\" (SW)\n" +
                "Unlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n" +
                "\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            // Separator closing the group: a newline followed by three spaced asterisks, carrying
            // the same parameter path as the heading and explanation above it.
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            // Every slot was assigned, so no null entries reach the caller.
            return menuList;
        }
    }

    /// -------------------------------------------------------------------------
    // Wizard: Device lock information
    internal class Online_DeviceLockedInformation_1854649829_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Pairs the locking state parameter with the help-area menu built by the previous class,
        /// whose class name is this string plus _MenuItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_LockingState_1"),
                new MenuMenuListItem("Online_DeviceLockedInformation_HelpArea_1854649829_8997309_1")
            };
        }
    }

    /// -------------------------------------------------------------------------
    // Help Area: SIL locking result print
    internal class Online_SILLockingResultPrint_HelpArea_1859083816_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds fifteen entries as five groups of heading, explanation and separator. The groups
        /// cover inspector, location, date/time, notes and plant operator, in the same order the
        /// SIL wizard lists those parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 15 = 5 parameters × 3 entries. Adding or removing a group means changing this length
            // by 3; otherwise the fill throws on overflow or leaves null slots at the end.
            MenuListItem[] menuList = new MenuListItem[15];

            // Starts at slot 0; each line below claims the next slot.
            int index = 0;
            // All three entries of a group repeat the same one-element parameter path. When a
            // parameter is renamed, all three paths have to change together.
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Inspector", "1c0c00c7-020a-0c0a-13fa-06330415b4b9", "Inspector", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_Inspector_1" });
            // The inspector explanation uses its own key,
            // GlobalParameterVerificationInformation_OH, while location, notes and plant operator
            // all share ReportInformation_OH.
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "462c2949-416b-3bf0-362d-e300a907f912", "The entered inspector name will be included in the report.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_Inspector_1" });
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_Inspector_1" });
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "1c0c00c7-020d-0df9-040a-0c2e03a2b4b9", "Location", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_Location_1" });
            // ReportInformation_OH is the key for three entries here, each with the same English
            // text but a different third argument. Editing the text of one entry leaves the other
            // two unchanged.
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "ded6a8b3-81a5-4651-7868-76a06293968c", "The entered value will be included in the report.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_Location_1" });
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_Location_1" });
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime", "1c0c00c7-0205-fe0b-08e9-0c2cf9a2b4b9", "Date/time", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_VerificationDateTime_1" });
            // The '--------' placeholder is only described in this text; nothing in this list
            // produces it.
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationDateTime_OH", "4d3a03a1-e40f-d1af-b5d6-e5e9abe10001", "If time information is not available, e.g. functionality is not supported, '--------' is shown.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_VerificationDateTime_1" });
            // Separator keys join the heading's English text to WizardEmptyLine, as in
            // Date/timeWizardEmptyLine, and their last argument is that text plus 'Test '.
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/timeWizardEmptyLine", "", "\n*    *    *", "Date/timeTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_VerificationDateTime_1" });
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Notes", "1c0c00c7-020f-0d0b-0809-a2be94a2b4b9", "Notes", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_VerificationMessage_1" });
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "fbcac5af-e317-ddaf-e3d6-dae5c5d2d7a4", "The entered value will be included in the report.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_VerificationMessage_1" });
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_VerificationMessage_1" });
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator", "8b7e00c7-0211-0af7-110a-f12ff915162e", "Plant operator", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_PlantOperator_1" });
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "ece7ccd7-ddf1-c1a6-c669-857c558693a2", "The entered value will be included in the report.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_PlantOperator_1" });
            // Last group ends in slot 14; index is 15 after this line, matching the array length.
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_PlantOperator_1" });

            // All fifteen slots are filled before the array is returned.
            return menuList;
        }
    }

    /// -------------------------------------------------------------------------
    // Wizard: SIL locking result print
    internal class Online_SILLockingResultPrint_1859083816_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the five report parameters, then a method entry that names
        /// PrintControl_SILCommissioningReport with the Parameters. prefix and two numeric
        /// arguments, then the help-area menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter order here matches the group order in the help area above, and the
            // method entry sits between the parameters and the help reference.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Local_Inspector_1"),
                new ParameterMenuListItem("Local_Location_1"),
                new ParameterMenuListItem("Local_VerificationDateTime_1"),
                new ParameterMenuListItem("Local_VerificationMessage_1"),
                new ParameterMenuListItem("Local_PlantOperator_1"),
                new MethodMenuListItem("Parameters.PrintControl_SILCommissioningReport", 150, 20),
                new MenuMenuListItem("Online_SILLockingResultPrint_HelpArea_1859083816_1911372194_1")
            };
        }
    }

    /// -------------------------------------------------------------------------
    // Help Area: Scaled variable transfer function table
    internal class Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nine entries, three per sensor limit: lower range limit, upper range limit and minimum
        /// span, each as heading, explanation and separator.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 9 = 3 parameters × 3 entries; the length has to change by 3 for each group added or
            // removed.
            MenuListItem[] menuList = new MenuListItem[9];

            int index = 0;
            // Heading keys come from the parameter names, as in Pressure1LowerRangeLimit, while
            // separator keys come from the English heading text, as in 'Lower Range
            // LimitWizardEmptyLine'. Renaming a heading's text therefore changes its separator key
            // as well.
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "9371721a-637f-7761-6272-859a6ed30129", "Lower Range Limit", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b2b21-5e66-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
            // The upper-limit group repeats the lower-limit pattern with its own keys and the path
            // Parameters.SP_Pressure1UpperRangeLimit_1.
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c71721a-637f-7761-6272-859a6ed30a2a", "Upper Range Limit", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c2421-5e66-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
            // The minimum span group fills slots 6 to 8, the last three in the array.
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f7029-7011-10fb-1609-1831f9d30223", "Minimum span", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8c0bd-d203-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });
            // After this line index is 9, equal to the array length, so no slot is left null.
            menuList[index++] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });

            // Returned with all nine slots assigned.
            return menuList;
        }
    }

    /// -------------------------------------------------------------------------
    // Wizard: Scaled variable transfer function table
    internal class Online_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the three limit parameters, then a method entry for Local_GoToLinearization_1 with
        /// the same two numeric arguments as the SIL print entry, then the help-area menu. That
        /// menu's name is the previous class's name without the _MenuItemsList suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter order matches the order of the help-area groups above.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                new MethodMenuListItem("Parameters.Local_GoToLinearization_1", 150, 20),
                new MenuMenuListItem("Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1")
            };
        }
    }
}
