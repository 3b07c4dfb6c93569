/*
 * Supplies the simulation page's help texts as a flat list of localized strings, all from the
 * DeviceModelResources set. The items come in groups of three per bound parameter: a heading, a
 * body text and a separator. All three items of a group carry the same parameter path. Groups
 * exist for the activation, the output value and the diagnostic event parameters, in that order,
 * matching their order on the simulation page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDModules.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
    using global::CoDIA.Extension.Interfaces.DeviceModel;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_SimulationPage20_HelpArea_1008424157_1619141052_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new nine-element array on each call, three groups of three. Each item passes 0
        /// first and true before its path; only the key, id, text, font flags and path vary between
        /// items. To add a parameter in the same pattern, append a heading, a body and a separator
        /// that all carry its Parameters.-prefixed path.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings use Font(true,false,true,...) and the other items
            // Font(false,false,false,...), all at 100d with Color.Black and Color.Empty. Body
            // texts put line breaks as \n inside the fourth argument, for example a blank line
            // before Warning:. Separators share the text of a line break followed by three spaced
            // asterisks. Their keys are the heading's English text plus WizardEmptyLine, so the
            // output-value separator is keyed Value current outputWizardEmptyLine and is not
            // derived from the heading key ValueCurrentOutputX.
            return new MenuListItem[]
            {
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Simulation", "1c0c00c7-0214-0704-1802-0433fd1223b9", "Simulation" , "Wizard help text"), new Font(true,false,true,100d,Color.Black,Color.Empty), true , new [] {"Parameters.SPV_SimulationActivation_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Simulation_OH", "f8b4c0d9-e716-bdad-bd72-868a4c8d95a2", "Simulates one or more process variables and/or events.\n\nWarning:\nOutput will reflect the simulated value or event." , "Wizard help text"), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.SPV_SimulationActivation_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest "), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.SPV_SimulationActivation_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "ValueCurrentOutputX", "905b753c-728c-735b-18fa-e53407151a28", "Value current output" , "Wizard help text"), new Font(true,false,true,100d,Color.Black,Color.Empty), true , new [] {"Parameters.STDCO_SimulationValue_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "f1d6beb7-f90b-ccb5-e1ce-dcd83c999a9f", "Defines the value of the simulated output current." , "Wizard help text"), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.STDCO_SimulationValue_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Value current outputWizardEmptyLine", "", "\n*    *    *", "Value current outputTest "), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.STDCO_SimulationValue_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "856d6736-7187-7b6d-7b47-7a986c8623fd", "Diagnostic event simulation" , "Wizard help text"), new Font(true,false,true,100d,Color.Black,Color.Empty), true , new [] {"Parameters.SPV_SimulateDiagCode_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "6b31050e-525e-4528-4540-3e4caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\"." , "Wizard help text"), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.SPV_SimulateDiagCode_1"}), 
					new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), new Font(false,false,false,100d,Color.Black,Color.Empty), true , new [] {"Parameters.SPV_SimulateDiagCode_1"})
            } ;
        }
    }

}
