/*
 * Supplies the geolocation page as a fixed list: six parameter entries named without any
 * "Parameters." prefix, then one submenu entry whose name is the geolocation help-area provider
 * class name below minus its _MenuItemsList suffix.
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
	internal class Online_Geolocation_418347049_642894983_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IMenuItemsList Members

		public MenuListItem[] GetList()
		{
			// A new array is built on each call, so callers never share entries, and the order
			// written here is the order returned.
			return 	new MenuListItem[]
			{
				new ParameterMenuListItem(
					"HO_ProcessUnitTag_1"),
				
				new ParameterMenuListItem(
					"HO_LocationDescription_1"),
				
				new ParameterMenuListItem(
					"HO_Longitude_1"),
				
				new ParameterMenuListItem(
					"HO_Latitude_1"),
				
				new ParameterMenuListItem(
					"HO_Altitude_1"),
				
				new ParameterMenuListItem(
					"HO_LocationMethode_1"),
				
				new MenuMenuListItem(
					"Online_Geolocation_HelpArea_418347049_642894983_1"),
			};
		}
		#endregion
	}
}
