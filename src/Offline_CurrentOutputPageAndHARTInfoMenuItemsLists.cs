/*
 * Supplies the menu contents for two offline device pages, one for current-output settings and one
 * for HART identification data, using two IEDDMenuItemsListProvider classes per page. The page
 * provider lists its parameters in display order and ends with a menu entry naming its help-area
 * provider's class, minus the _MenuItemsList suffix. The help-area provider returns images and
 * then, for each of the page's parameters in the same order, a group of three items: a heading, an
 * explanatory text and a separator. None of the four classes holds state, and each GetList call
 * builds a new array, so a caller can change the result without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Help panel for the current-output page: five image items, then seven three-item text groups,
    /// one for each parameter listed by the page provider below and in the same order.
    /// </summary>
    internal class Offline_CurrrentOutputPage20_HelpArea_820793816_1740738236_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Fills a fixed-size array slot by slot. Images take indices 0 to 4, and groups start at
        /// 5, 8, 11, 14, 17, 20 and 23, so the parameter at position n (counting from 0) owns
        /// indices 5 + 3n through 7 + 3n. For example, the failure current is position 6, so it
        /// owns indices 23 to 25.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below: 5 images plus 7 × 3 text
            // items gives 26. Adding an item without raising this size throws
            // IndexOutOfRangeException at that assignment. Raising the size without filling the
            // new slot leaves a null entry at the end of the returned array.
            MenuListItem[] itemsList = new MenuListItem[26];
            // All five image items pass the same leading 0, the attribute value 64 cast through
            // ushort and false. They differ only in the data object name they reference.
            itemsList[0] = new ImageMenuListItem(0, ((MenuListItemAttribute)((ushort)(64))), new DataObjectReferenceValue("CurrrentOutputPage20_820793816_1740738236_1_CurrentRangeOutput_Instance_1_Image"), false);
            itemsList[1] = new ImageMenuListItem(0, ((MenuListItemAttribute)((ushort)(64))), new DataObjectReferenceValue("CurrrentOutputPage20_820793816_1740738236_1_UpperRangeValueOutput_Instance_1_Image"), false);
            itemsList[2] = new ImageMenuListItem(0, ((MenuListItemAttribute)((ushort)(64))), new DataObjectReferenceValue("CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"), false);
            itemsList[3] = new ImageMenuListItem(0, ((MenuListItemAttribute)((ushort)(64))), new DataObjectReferenceValue("CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"), false);
            itemsList[4] = new ImageMenuListItem(0, ((MenuListItemAttribute)((ushort)(64))), new DataObjectReferenceValue("CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"), false);
            // This is the first group, tied to "Parameters.HO_PVSelector_1". Its heading uses
            // Font(true, false, true, ...), while the description and separator that follow use
            // Font(false, false, false, ...). Every later group in both help areas repeats this
            // shape, and all three items of a group carry the same single-entry parameter array.
            itemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1c0c00c7-0202-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_PVSelector_1"});
            itemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d689be-ca9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_PVSelector_1"});
            // This separator closes the group. Its default text is a newline followed by
            // asterisks, and its key is the heading's default text with "WizardEmptyLine"
            // appended. Every group in both help areas follows this rule, so a changed heading
            // text does not update the separator key unless that key is edited as well.
            itemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_PVSelector_1"});
            itemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "8071433d-7480-6866-8a5a-8a9c737f7681", "Measuring mode current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_MeasuringModeCurrentOutput_1"});
            itemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "55530d2c-228e-343e-4b44-67454e414bdd", "Select curve of current output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_MeasuringModeCurrentOutput_1"});
            itemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_MeasuringModeCurrentOutput_1"});
            // This heading and the next three repeat a number in both the key and the default
            // text: 37, 44, 39 and 35. The matching separator key copies the default text, number
            // included.
            itemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "7d7a672d-5169-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_CurrentRangeOutput_1"});
            itemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "fedac2b4-f20d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_CurrentRangeOutput_1"});
            itemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_CurrentRangeOutput_1"});
            itemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83715629-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_LowerRangeValueOutput_1"});
            // Items 15 and 18 share the key "LowerUpperRangeValue_OH" and the same default text.
            // They differ only in the third LocalizedString argument and in the parameter they are
            // tied to, lower range here and upper range at index 18.
            itemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_LowerRangeValueOutput_1"});
            itemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_LowerRangeValueOutput_1"});
            itemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83715629-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_UpperRangeValueOutput_1"});
            itemsList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_UpperRangeValueOutput_1"});
            itemsList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_UpperRangeValueOutput_1"});
            // The failure-behavior group starts at index 20 and is bound to
            // "Parameters.STDCO_FailureBehaviorCurrentOut_1". That name is the same one the page
            // provider lists without the prefix as "STDCO_FailureBehaviorCurrentOut_1".
            itemsList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "07cd6f3a-457c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            itemsList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "99a1a786-aa7c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            itemsList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            itemsList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "917e722d-7068-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_FailureCurrent_1"});
            // This description's key ends in _TT, whereas every other description item in this
            // list ends in _OH. Nothing here depends on the suffix beyond the key lookup it is
            // passed to.
            itemsList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "03e9bcde-e2e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_FailureCurrent_1"});
            itemsList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_FailureCurrent_1"});
            // Indices 0 to 25 are each assigned exactly once above, so the returned array has no
            // null entries.
            return itemsList;
        }
    }
    
    /// <summary>
    /// Page menu for current output: seven parameter items followed by a MenuMenuListItem that
    /// names the help-area list defined above.
    /// </summary>
    internal class Offline_CurrrentOutputPage20_820793816_1740738236_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds the array with an initializer, so its length follows the item count and needs no
        /// index bookkeeping, unlike the help-area providers.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameters are named without a prefix here, for example "HO_PVSelector_1", while the
            // help items refer to them as "Parameters.HO_PVSelector_1". This order matches the
            // help-area group order. A parameter added here needs a matching three-item group,
            // using the prefixed name, to keep the lists aligned. The last entry names the help
            // area by a string that spells "Currrent" with three r's, exactly like the class name.
            // Renaming one of the two without the other breaks that textual match.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HO_PVSelector_1"),
                    new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
                    new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
                    new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                    new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                    new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
                    new ParameterMenuListItem("STDCO_FailureCurrent_1"),
                    new MenuMenuListItem("Offline_CurrrentOutputPage20_HelpArea_820793816_1740738236_1")};
        }
    }
    
    /// <summary>
    /// Help panel for the HART information page: one image, two introductory text items not tied to
    /// any parameter, then five three-item groups for the parameters of the page provider below.
    /// </summary>
    internal class Offline_HARTInformationLP_HelpArea_853334345_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Index 0 holds the image, and indices 1 and 2 hold the introduction. Groups start at 3,
        /// 6, 9, 12 and 15, so the parameter at position n owns indices 3 + 3n through 5 + 3n. The
        /// total, 1 + 2 + 5 × 3 = 18, matches the allocated length.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The same fixed-length rule applies as in the current-output help area. If the count
            // and the assignments disagree, the result is an exception or a trailing null.
            MenuListItem[] itemsList = new MenuListItem[18];
            // This is the only image item in the list. It uses the same 0, attribute value 64 and
            // false as the current-output images.
            itemsList[0] = new ImageMenuListItem(0, ((MenuListItemAttribute)((ushort)(64))), new DataObjectReferenceValue("HARTInformationLP_853334345_8997309_1_Image"), false);
            // Items 1 and 2 use the shorter StringMenuListItem constructor, which takes only a
            // text and a font. As a result, they carry no parameter reference, unlike every
            // grouped item after them.
            itemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "c5c5dbb2-e3dc-03d6-a87b-8a505c2c965e", "This page summarizes the most important data characterizing the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // This spacer uses the plain key "WizardEmptyLine" with a single-space default text.
            // The per-group separators, by contrast, use a newline with asterisks and a key built
            // from their heading's text.
            itemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1c18-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // The first group is bound to "Parameters.HO_Tag_1". Its heading and body fonts and
            // its three-item shape match those of the current-output help area.
            itemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "830c00c7-0209-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_Tag_1"});
            itemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "6612e8fb-0f31-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_Tag_1"});
            itemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_Tag_1"});
            itemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "810c00c7-0209-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_DateCode_1"});
            // The date format given in this help text is display text only; nothing in this list
            // checks the parameter's value against it.
            itemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "66533b50-5392-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_DateCode_1"});
            itemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_DateCode_1"});
            itemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor", "907b72c7-0209-dee8-f6d9-0832f7151e2a", "HART descriptor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_Descriptor_1"});
            itemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "efc0793d-6185-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_Descriptor_1"});
            itemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_Descriptor_1"});
            itemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage", "1c0c00c7-0209-dee8-f6e2-083208041c1f", "HART message", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_Message_1"});
            itemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage_OH", "5f643d49-74a4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_Message_1"});
            itemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_Message_1"});
            // The polling-address group is the last one, and its separator at index 17 fills the
            // final slot of the 18-item array.
            itemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress", "1c0c00c7-0209-dee8-f6d6-07230708282d", "HART address", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_PollingAddress_1"});
            itemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress_OH", "f5e39db7-8290-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_PollingAddress_1"});
            itemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_PollingAddress_1"});
            // Every index from 0 to 17 is assigned above, so the returned array contains no null
            // entries.
            return itemsList;
        }
    }
    
    /// <summary>
    /// Page menu for HART information: five parameter items and a final entry naming the help area
    /// above, which is its class name without the _MenuItemsList suffix.
    /// </summary>
    internal class Offline_HARTInformationLP_853334345_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Like the current-output page provider, this method builds a new array on each call with
        /// an initializer, so no length has to be kept in step by hand.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order here (tag, date code, descriptor, message, polling address) is also the
            // order of the help-area groups. Adding, removing or moving a parameter means changing
            // both lists together, including the prefixed "Parameters." names and the array length
            // of 18 in the help area.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HO_Tag_1"),
                    new ParameterMenuListItem("HO_DateCode_1"),
                    new ParameterMenuListItem("HO_Descriptor_1"),
                    new ParameterMenuListItem("HO_Message_1"),
                    new ParameterMenuListItem("HO_PollingAddress_1"),
                    new MenuMenuListItem("Offline_HARTInformationLP_HelpArea_853334345_8997309_1")};
        }
    }
}
