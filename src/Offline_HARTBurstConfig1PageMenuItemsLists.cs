/*
 * Three menu item list providers describe one offline page for burst message 1: a parent list and
 * two child lists. Each returns a newly built array from GetList. The parent names the other two
 * lists by strings equal to their class names without the _MenuItemsList suffix, with the record
 * list first and the help area second. The record list holds fourteen parameter items. The help
 * area holds forty-two text items, three for each of the same fourteen parameters in the same
 * order. No class has fields, so no state is shared and no call order is needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;

    #region Offline_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1_MenuItemsList

    /// <summary>
    /// This is the help area list for the page. Its entries come in fixed triples, one triple per
    /// parameter of the record list: a heading, a help sentence and a separator line. All three
    /// items in a triple carry the same Parameters-prefixed name in their string array. Triple k
    /// sits at indices 3k to 3k+2. For example, burst trigger mode is the eleventh parameter (k =
    /// 10), so its items are at 30, 31 and 32, and the array holds 14 × 3 = 42 items. Adding or
    /// removing one item without its two partners shifts every later triple out of step with the
    /// record list.
    /// </summary>
    internal class Offline_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every call returns a fresh array of freshly constructed items, and nothing depends on
        /// input or device state. A caller that reorders or changes the result therefore does not
        /// alter what the next call returns. Every item passes 0 as its first argument and true
        /// after the font. Only the localized string, the font flags and the referenced parameter
        /// name vary between items. The eight burst variable headings read "Burst variable 0" to
        /// "Burst variable 7", but they point at HBM_BurstDeviceVariableCode1_1 to Code8_1. Heading
        /// n therefore refers to code n+1; for example, "Burst variable 4" uses
        /// HBM_BurstDeviceVariableCode5_1.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Within each triple the fonts differ only in their flags. The heading passes true,
            // false, true; the help sentence and separator pass false three times. Size 100, a
            // black first color and an empty second color are the same throughout. Headings and
            // help sentences use a resource key, an identifier string, English default text and
            // "Wizard help text" as the last argument. Separators instead use the heading text
            // plus "WizardEmptyLine" as the key, an empty identifier, a newline followed by spaced
            // asterisks as the text, and the heading text plus "Test " as the last argument.
            // Renaming a heading without editing its separator leaves their keys mismatched.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstMode_1",
                        "1c0c00c7-0203-1309-160a-ef2ef80814ea", "Burst mode 1", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstControl_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstControl_TT", "efd5a95b-51a6-6f4c-8c4b-85a14f919c9e",
                        "Switch HART burst mode for burst message on", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstControl_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "Burst mode 1WizardEmptyLine", "", "\n*    *    *", "Burst mode 1Test "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstControl_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstCommand_1", "806b31c7-0203-1309-160a-e52e02101628", "Burst command 1",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstCommand_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstCommandX_TT", "d7dfa1af-51a6-6f4c-8c4b-85a048809a8f",
                        "Select the HART command that is sent to the HART master", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstCommand_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "Burst command 1WizardEmptyLine", "", "\n*    *    *", "Burst command 1Test "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstCommand_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable_0", "88715ff7-0203-1309-160a-f820070c161c", "Burst variable 0",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode1_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable03_TT", "1841b1d0-f5f0-bfad-edce-bb0fa5aa99e5",
                        "For HART command 9 and 33, assign a HART device variable or process variable to burst variable",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode1_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "Burst variable 0WizardEmptyLine", "", "\n*    *    *", "Burst variable 0Test "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode1_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable_1", "88715ff8-0203-1309-160a-f820070c161c", "Burst variable 1",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode2_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable03_TT", "1841b1d0-f5f0-bfad-edce-bb0fa5aa9ae5",
                        "For HART command 9 and 33, assign a HART device variable or process variable to burst variable",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode2_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "Burst variable 1WizardEmptyLine", "", "\n*    *    *", "Burst variable 1Test "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode2_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable_2", "88715ff9-0203-1309-160a-f820070c161c", "Burst variable 2",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode3_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable03_TT", "1841b1d0-f5f0-bfad-edce-bb0fa5aa9be5",
                        "For HART command 9 and 33, assign a HART device variable or process variable to burst variable",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode3_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "Burst variable 2WizardEmptyLine", "", "\n*    *    *", "Burst variable 2Test "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode3_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable_3", "88715ffa-0203-1309-160a-f820070c161c", "Burst variable 3",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode4_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable03_TT", "1841b1d0-f5f0-bfad-edce-bb0fa5aa9ce5",
                        "For HART command 9 and 33, assign a HART device variable or process variable to burst variable",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode4_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "Burst variable 3WizardEmptyLine", "", "\n*    *    *", "Burst variable 3Test "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode4_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable_4", "88715ffb-0203-1309-160a-f820070c161c", "Burst variable 4",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode5_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable47_TT", "1841b1d0-f5f0-bfad-edce-bb0fa5aea1e5",
                        "For HART command 33, assign a HART device variable or process variable to burst variable",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode5_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "Burst variable 4WizardEmptyLine", "", "\n*    *    *", "Burst variable 4Test "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode5_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable_5", "88715ffc-0203-1309-160a-f820070c161c", "Burst variable 5",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode6_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable47_TT", "1841b1d0-f5f0-bfad-edce-bb0fa5aea2e5",
                        "For HART command 33, assign a HART device variable or process variable to burst variable",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode6_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "Burst variable 5WizardEmptyLine", "", "\n*    *    *", "Burst variable 5Test "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode6_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable_6", "88715ffd-0203-1309-160a-f820070c161c", "Burst variable 6",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode7_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable47_TT", "1841b1d0-f5f0-bfad-edce-bb0fa5aea3e5",
                        "For HART command 33, assign a HART device variable or process variable to burst variable",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode7_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "Burst variable 6WizardEmptyLine", "", "\n*    *    *", "Burst variable 6Test "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode7_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable_7", "88715ffe-0203-1309-160a-f820070c161c", "Burst variable 7",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode8_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstVariable47_TT", "1841b1d0-f5f0-bfad-edce-bb0fa5aea4e5",
                        "For HART command 33, assign a HART device variable or process variable to burst variable",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode8_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "Burst variable 7WizardEmptyLine", "", "\n*    *    *", "Burst variable 7Test "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstDeviceVariableCode8_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstTriggerMode", "8e596f2c-6703-1309-160a-f631fd0a1c1f",
                        "Burst trigger mode", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstTriggerMode_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstTriggerMode_TT", "ecdec0bb-cb05-c69d-b9d1-dca660769a8e",
                        "Select the event that triggers the burst message", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstTriggerMode_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "Burst trigger modeWizardEmptyLine", "", "\n*    *    *", "Burst trigger modeTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstTriggerMode_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstTriggerLevel", "8e58653e-676f-1309-160a-f631fd0a1c1f",
                        "Burst trigger level", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstTriggerLevel_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstTriggerLevel_TT", "eedec2ad-e6f3-c7bb-dcb6-eaf9b3967c97",
                        "Enter the burst trigger value that determines together with the option selected in \"Burst trigger mode\" parameter the time of burst message",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstTriggerLevel_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "Burst trigger levelWizardEmptyLine", "", "\n*    *    *", "Burst trigger levelTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstTriggerLevel_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "MinUpdatePeriod", "8e756f2c-020e-0705-f706-07200908051f", "Min. update period",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstMinPeriod_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstMinPeriod_TT", "f5edc1cf-d2e4-934e-8a7b-8a804e877d73",
                        "Enter the minimum time span between two burst responses of one burst message",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstMinPeriod_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "Min. update periodWizardEmptyLine", "", "\n*    *    *", "Min. update periodTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstMinPeriod_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "MaxUpdatePeriod", "8e756f2c-020e-fe0f-f706-07200908051f", "Max. update period",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstMaxPeriod_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "BurstMaxPeriod_TT", "f5edc1cf-d2e4-934e-8a7b-8a8046898773",
                        "Enter the maximum time span between two burst responses of one burst message",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstMaxPeriod_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                        "Max. update periodWizardEmptyLine", "", "\n*    *    *", "Max. update periodTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    new string[] {"Parameters.HBM_BurstMaxPeriod_1"}),
            };
        }
    }

    #endregion

    #region Offline_HARTBurstConfig1Page_2124301655_1819814323_1_MenuItemsList

    /// <summary>
    /// This is the parent list of the page and holds no parameters or text of its own. Both items
    /// are MenuMenuListItem entries that name another menu by a string. Those strings equal the
    /// names of the other two classes in this file with "_MenuItemsList" removed. Renaming either
    /// of those classes, or either string here, without the other breaks that match, and the
    /// compiler reports nothing because the link is only text. The numeric parts, 2124301655 and
    /// 1819814323, and the trailing _1 recur across all three class names. A string that differs in
    /// a single digit no longer equals the name it points at.
    /// </summary>
    internal class Offline_HARTBurstConfig1Page_2124301655_1819814323_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the other two providers, this returns a newly built array on each call, with no
        /// fields, arguments or external reads. Repeated calls therefore give arrays with equal
        /// contents but distinct instances, and a caller may keep or change one result without
        /// affecting another. The array always has exactly two items, so code that walks it sees
        /// the record list reference before the help area reference. The items are name references
        /// rather than the child lists themselves, so building this array does not create or call
        /// either child provider.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Position in this array is the order of the two child menus. Index 0 names the record
            // list with fourteen parameter items, and index 1 names the help area with forty-two
            // text items. Swapping the two entries changes only their order in the returned array;
            // the referenced lists and their contents stay the same. Both references are plain
            // strings, and the record reference carries the additional number 1735240234 that the
            // help area reference lacks. Copying one name pattern to form the other therefore does
            // not produce a matching name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_Record_BurstMessage_1735240234_2124301655_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1"),
            };
        }
    }

    #endregion

    #region Offline_Record_BurstMessage_1735240234_2124301655_1_MenuItemsList

    /// <summary>
    /// This is the parameter record list. It has one ParameterMenuListItem per parameter, in this
    /// order: control, command, eight device variable codes, trigger mode, trigger level, minimum
    /// period and maximum period. The same names appear in the help area with a "Parameters."
    /// prefix. Because the two lists spell them independently, renaming a parameter here leaves the
    /// help area's string unchanged unless it is edited too. Each name ends in _1, like the
    /// trailing _1 of the class names.
    /// </summary>
    internal class Offline_Record_BurstMessage_1735240234_2124301655_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This returns a new fourteen-element array on each call, with no input, field or device
        /// read involved. Every element is a ParameterMenuListItem built from one name string, and
        /// no other argument varies. Two calls yield equal but separate arrays, so changing one
        /// result has no effect on a later call. The count of fourteen is the value the help area's
        /// triple layout assumes: 14 × 3 = 42 help items. A parameter added here without three
        /// matching help items leaves that assumption broken for every later parameter.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Index k in this array corresponds to the help triple at indices 3k to 3k+2 in the
            // help area list. For example, HBM_BurstMinPeriod_1 is at index 12 here, so its
            // heading "Min. update period", its help sentence and its separator sit at 36, 37 and
            // 38 there. HBM_BurstMaxPeriod_1, at index 13, maps to the last three help items, 39
            // to 41. Reordering entries here without reordering the help triples makes the two
            // lists list their parameters in different sequences.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstControl_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstCommand_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "HBM_BurstDeviceVariableCode1_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "HBM_BurstDeviceVariableCode2_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "HBM_BurstDeviceVariableCode3_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "HBM_BurstDeviceVariableCode4_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "HBM_BurstDeviceVariableCode5_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "HBM_BurstDeviceVariableCode6_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "HBM_BurstDeviceVariableCode7_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "HBM_BurstDeviceVariableCode8_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstTriggerMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstTriggerLevel_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstMinPeriod_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstMaxPeriod_1"),
            };
        }
    }

    #endregion
}
