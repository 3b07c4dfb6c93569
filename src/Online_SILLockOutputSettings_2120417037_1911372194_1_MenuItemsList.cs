/*
 * Supplies the entries of the SIL output-settings menu page: six read-back parameters, a
 * confirmation parameter and, last, a nested help-area menu, returned by GetList as a new array on
 * every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SILLockOutputSettings_2120417037_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The help-area name matches the help-area provider in this document, whose text items
			// are tagged with the six read-back parameters; the confirmation parameter has no
			// tagged help item there.
			MenuListItem[] menuItemsList = 
			{
				new ParameterMenuListItem("SIL_ReadBackMeasuringModeCurrentOut_1"),
				new ParameterMenuListItem("SIL_ReadBackFailsafeMode_1"),
				new ParameterMenuListItem("SIL_ReadBackCurrentRangeOutput_1"),
				new ParameterMenuListItem("SIL_ReadBackInput04mA_1"),
				new ParameterMenuListItem("SIL_ReadBackInput20mA_1"),
				new ParameterMenuListItem("SIL_ReadBackPVSelector_1"),
				new ParameterMenuListItem("SIL_ConfirmOutputSettings_1"),
				new MenuMenuListItem("Online_SILLockOutputSettings_HelpArea_2120417037_1911372194_1")
			};
			
			return menuItemsList;
		}

		#endregion
	}
}
