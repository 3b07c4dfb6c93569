/*
 * Builds the content of the help area for the first burst message page. GetList takes no input and
 * keeps no state; it returns a fixed array of formatted text lines. The lines come in triples, one
 * per burst parameter: a heading, a short explanation and a separator line. Each entry of a triple
 * ends with the path of the parameter it describes. The fourteen parameters follow the same order
 * as the list in Online_Record_BurstMessage_1735240234_2124301655_1_MenuItemsList, so adding,
 * removing or reordering a parameter there calls for a matching triple here to keep the two
 * aligned.
 */
#region Using Directives
using CoDIA.Constants.Localization;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Base.System;
using CoDIA.Infrastructure.Localization;
using System;
using System.Collections.Generic;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MenuItemsList provider class for the "Online_HARTBurstConfig1Page_HelpArea" MenuItem. <br/>
    /// </summary>
    internal class Online_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        /// <summary>
        /// Returns a MenuListItem Array describing the "List" property of the "Online_HARTBurstConfig1Page_HelpArea" MenuItem<br/>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Trace.WriteLine is conditional on the TRACE symbol, so nothing is written without
            // it. The text joins the full type name directly to the method name, ending in
            // ..._1_MenuItemsListGetList, and then appends DateTime.Now formatted in the current
            // culture. Both reflection lookups run again on every invocation.
            System.Diagnostics.Trace.WriteLine("In GetList of " + System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName + System.Reflection.MethodBase.GetCurrentMethod().Name + System.DateTime.Now.ToString());
            // There are forty-two entries, fourteen parameters times three, and every entry passes
            // 0 first and true fourth. Headings use Font(true,false,true,...), while explanations
            // and separators use Font(false,false,false,...), all at 100 with black text and
            // Color.Empty. Each LocalizedString takes a resource set, a key, an identifier, the
            // default English text and a comment. Separator keys are the heading text plus
            // WizardEmptyLine, and their text is a newline and three asterisks. BurstVariable03_TT
            // covers variables 0 to 3 and BurstVariable47_TT covers variables 4 to 7; both keys
            // repeat with a different identifier each time.
            return new MenuListItem[]{
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstMode_1","1c0c00c7-0203-1309-160a-ef2ef80814ea","Burst mode 1", "Wizard help text"),new Font(true,false,true,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstControl_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstControl_TT","efd5a95b-51a6-6f4c-8c4b-85a14f919c9e","Switch HART burst mode for burst message on", "Wizard help text"),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstControl_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Burst mode 1WizardEmptyLine","","\n*    *    *","Burst mode 1Test "),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstControl_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstCommand_1","806b31c7-0203-1309-160a-e52e02101628","Burst command 1", "Wizard help text"),new Font(true,false,true,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstCommand_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstCommandX_TT","d7dfa1af-51a6-6f4c-8c4b-85a048809a8f","Select the HART command that is sent to the HART master", "Wizard help text"),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstCommand_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Burst command 1WizardEmptyLine","","\n*    *    *","Burst command 1Test "),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstCommand_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable_0","88715ff7-0203-1309-160a-f820070c161c","Burst variable 0", "Wizard help text"),new Font(true,false,true,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode1_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable03_TT","1841b1d0-f5f0-bfad-edce-bb0fa5aa99e5","For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode1_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Burst variable 0WizardEmptyLine","","\n*    *    *","Burst variable 0Test "),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode1_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable_1","88715ff8-0203-1309-160a-f820070c161c","Burst variable 1", "Wizard help text"),new Font(true,false,true,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode2_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable03_TT","1841b1d0-f5f0-bfad-edce-bb0fa5aa9ae5","For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode2_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Burst variable 1WizardEmptyLine","","\n*    *    *","Burst variable 1Test "),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode2_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable_2","88715ff9-0203-1309-160a-f820070c161c","Burst variable 2", "Wizard help text"),new Font(true,false,true,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode3_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable03_TT","1841b1d0-f5f0-bfad-edce-bb0fa5aa9be5","For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode3_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Burst variable 2WizardEmptyLine","","\n*    *    *","Burst variable 2Test "),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode3_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable_3","88715ffa-0203-1309-160a-f820070c161c","Burst variable 3", "Wizard help text"),new Font(true,false,true,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode4_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable03_TT","1841b1d0-f5f0-bfad-edce-bb0fa5aa9ce5","For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode4_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Burst variable 3WizardEmptyLine","","\n*    *    *","Burst variable 3Test "),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode4_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable_4","88715ffb-0203-1309-160a-f820070c161c","Burst variable 4", "Wizard help text"),new Font(true,false,true,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode5_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable47_TT","1841b1d0-f5f0-bfad-edce-bb0fa5aea1e5","For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode5_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Burst variable 4WizardEmptyLine","","\n*    *    *","Burst variable 4Test "),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode5_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable_5","88715ffc-0203-1309-160a-f820070c161c","Burst variable 5", "Wizard help text"),new Font(true,false,true,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode6_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable47_TT","1841b1d0-f5f0-bfad-edce-bb0fa5aea2e5","For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode6_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Burst variable 5WizardEmptyLine","","\n*    *    *","Burst variable 5Test "),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode6_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable_6","88715ffd-0203-1309-160a-f820070c161c","Burst variable 6", "Wizard help text"),new Font(true,false,true,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode7_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable47_TT","1841b1d0-f5f0-bfad-edce-bb0fa5aea3e5","For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode7_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Burst variable 6WizardEmptyLine","","\n*    *    *","Burst variable 6Test "),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode7_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable_7","88715ffe-0203-1309-160a-f820070c161c","Burst variable 7", "Wizard help text"),new Font(true,false,true,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode8_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstVariable47_TT","1841b1d0-f5f0-bfad-edce-bb0fa5aea4e5","For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode8_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Burst variable 7WizardEmptyLine","","\n*    *    *","Burst variable 7Test "),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstDeviceVariableCode8_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstTriggerMode","8e596f2c-6703-1309-160a-f631fd0a1c1f","Burst trigger mode", "Wizard help text"),new Font(true,false,true,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstTriggerMode_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstTriggerMode_TT","ecdec0bb-cb05-c69d-b9d1-dca660769a8e","Select the event that triggers the burst message", "Wizard help text"),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstTriggerMode_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Burst trigger modeWizardEmptyLine","","\n*    *    *","Burst trigger modeTest "),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstTriggerMode_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstTriggerLevel","8e58653e-676f-1309-160a-f631fd0a1c1f","Burst trigger level", "Wizard help text"),new Font(true,false,true,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstTriggerLevel_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstTriggerLevel_TT","eedec2ad-e6f3-c7bb-dcb6-eaf9b3967c97","Enter the burst trigger value that determines together with the option selected in \"Burst trigger mode\" parameter the time of burst message", "Wizard help text"),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstTriggerLevel_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Burst trigger levelWizardEmptyLine","","\n*    *    *","Burst trigger levelTest "),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstTriggerLevel_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MinUpdatePeriod","8e756f2c-020e-0705-f706-07200908051f","Min. update period", "Wizard help text"),new Font(true,false,true,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstMinPeriod_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstMinPeriod_TT","f5edc1cf-d2e4-934e-8a7b-8a804e877d73","Enter the minimum time span between two burst responses of one burst message", "Wizard help text"),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstMinPeriod_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Min. update periodWizardEmptyLine","","\n*    *    *","Min. update periodTest "),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstMinPeriod_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MaxUpdatePeriod","8e756f2c-020e-fe0f-f706-07200908051f","Max. update period", "Wizard help text"),new Font(true,false,true,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstMaxPeriod_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BurstMaxPeriod_TT","f5edc1cf-d2e4-934e-8a7b-8a8046898773","Enter the maximum time span between two burst responses of one burst message", "Wizard help text"),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstMaxPeriod_1"),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Max. update periodWizardEmptyLine","","\n*    *    *","Max. update periodTest "),new Font(false,false,false,100d,Color.Black,Color.Empty),true,"Parameters.HBM_BurstMaxPeriod_1")};
        }

        #endregion

        #region Private Methods
        #endregion

    } // Class Online_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1_MenuItemsList
} // Namespace
