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
	internal class Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds the help text beside the temperature alert setting: a bold heading, the remark on
		/// alarm and warning behaviour, then a separator line.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every line refers to SP_AlertTemperatureBehaviour_1; if that parameter is renamed, all three
			// references must change together.
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_502 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text", null), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_AlertTemperatureBehaviour_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text", null), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_AlertTemperatureBehaviour_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", @"
*    *    *", "EmptyLine", null), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_AlertTemperatureBehaviour_1"}),
			};
		}
		#endregion
	};
}
