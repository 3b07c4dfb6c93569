/*
 * Supplies the SIL lock page as five parameter entries followed by one submenu. The submenu's name
 * matches the SIL lock help-area provider class below minus its _MenuItemsList suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.CIDM;
using CoDIA.DataHandling;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Platform;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.Context;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_SILLockCommon_377815482_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsList Members

		public MenuListItem[] GetList()
		{
			// The help area has triples for only the first four parameters;
			// SIL_ConfirmPressureCommon_1 has none. Reordering or adding parameters here does not
			// update that help area.
			return 	new MenuListItem[]
			{
				new ParameterMenuListItem(
					"SIL_ReadBackPressure1InstallOffset_1"),
				
				new ParameterMenuListItem(
					"SIL_ReadBackPressure1InputInversion_1"),
				
				new ParameterMenuListItem(
					"SIL_ReadBackPressureDamping_1"),
				
				new ParameterMenuListItem(
					"SIL_ReadBackSensorRangeBehaviour_1"),
				
				new ParameterMenuListItem(
					"SIL_ConfirmPressureCommon_1"),
				
				new MenuMenuListItem(
					"Online_SILLockCommon_HelpArea_377815482_1911372194_1"),
			};
		}
		#endregion
	}
}
