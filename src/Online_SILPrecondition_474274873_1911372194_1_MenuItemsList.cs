/*
 * Builds a comparison page from two groups of seven settings: first the settings marked
 * SILPrecondition under an Allowed values heading, then the matching _Clone settings under Actual
 * values, with a column break between them. Both groups use the same base names in the same order,
 * so row n of one group lines up with row n of the other. Reordering one group without the other
 * would break that pairing. The list ends with a nested menu for the help area below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Color = System.Drawing.Color;
    
    internal class Online_SILPrecondition_474274873_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] GotoList = new MenuListItem[19];
            // Headings use a fixed RGB colour rather than the black of the help text. This
            // overload takes no parameter path, so the heading is not tied to any parameter.
            GotoList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AllowedValues", "afac91a1-9cce-a796-9286-91cbbda6c554", "Allowed values", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            GotoList[1] = new ParameterMenuListItem(@"Local_AlarmDelay_1_SILPrecondition");
            GotoList[2] = new ParameterMenuListItem(@"Local_LoopCurrentMode_1_SILPrecondition");
            GotoList[3] = new ParameterMenuListItem(@"Local_PVSelector_1_SILPrecondition");
            GotoList[4] = new ParameterMenuListItem(@"Local_PressureSimulationActivation_1_SILPrecondition");
            GotoList[5] = new ParameterMenuListItem(@"Local_SimulationActivation_1_SILPrecondition");
            GotoList[6] = new ParameterMenuListItem(@"Local_CurrentOutputSimulation_1_SILPrecondition");
            GotoList[7] = new ParameterMenuListItem(@"Local_CurrentRangeOutput_1_SILPrecondition");
            // Separates the two groups. Slots 1 to 7 and slots 10 to 16 must keep the same order
            // so that their rows still match.
            GotoList[8] = new ColumnbreakMenuListItem(0);
            GotoList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualValues", "", "Actual values", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            GotoList[10] = new ParameterMenuListItem(@"Local_AlarmDelay_1_Clone");
            GotoList[11] = new ParameterMenuListItem(@"Local_LoopCurrentMode_1_Clone");
            GotoList[12] = new ParameterMenuListItem(@"Local_PVSelector_1_Clone");
            GotoList[13] = new ParameterMenuListItem(@"Local_PressureSimulationActivation_1_Clone");
            GotoList[14] = new ParameterMenuListItem(@"Local_SimulationActivation_1_Clone");
            GotoList[15] = new ParameterMenuListItem(@"Local_CurrentOutputSimulation_1_Clone");
            GotoList[16] = new ParameterMenuListItem(@"Local_CurrentRangeOutput_1_Clone");
            GotoList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualValues", "afac9198-a4d4-919d-8491-9cd4adb45254", "Actual values", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            // The last slot links the help area list, so the page's help follows both groups.
            GotoList[18] = new MenuMenuListItem("Online_SILPrecondition_HelpArea_474274873_1911372194_1");
            return GotoList;
        }
    }
}
