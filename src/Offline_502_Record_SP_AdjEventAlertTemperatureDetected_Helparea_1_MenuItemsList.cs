/*
 * Fills the help area that the Offline_502 record list pulls in by the name
 * Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1, below its
 * SP_AlertTemperatureBehaviour_1 and SP_AdjEventAlertTemperatureDetected_1 parameters. GetList
 * returns three text items: a heading, a remark and a closing line.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Logging;   //for Trace
using CoDIA.Infrastructure.Localization;   //for LocalizedString

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Generated Class for EDD MenuItemsListProvider
	///</summary>
	internal class Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Each item carries Parameters.SP_AlertTemperatureBehaviour_1, the prefixed name of
			// the first parameter in the record list, so the three strings must follow any rename
			// of it. The remark reuses the EventBehaviourAlarmWarningRemark_OH key of the 501 help
			// area. The closing literal is verbatim and starts with a line break, which indenting
			// would alter.
			return new MenuListItem[]
			{
				//[MI174]                //EVMetadata Helptext_XDiagnosticEventXXXX_Msg
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_502 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text", null), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_AlertTemperatureBehaviour_1"}),
				
				//[MI171]                //EVMetadata Help_EventBehaviourAlarmWarning_Msg
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text", null), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_AlertTemperatureBehaviour_1"}),
				
				//[MI80]                //EVMetadata Help: Empty line
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", @"
*    *    *", "EmptyLine", null), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_AlertTemperatureBehaviour_1"}),
				
			};
		}
		#endregion
	};
}
