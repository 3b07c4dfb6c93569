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
	internal class Display_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Display instance of the up/download dataset: the DISP_ parameters that carry the dataset
		/// affinity, each value selector followed by its decimal places.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names are resolved as strings against the parameter container.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_MainMeasFormat_1"),
				new ParameterMenuListItem("DISP_InputSelector01_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
				new ParameterMenuListItem("DISP_InputSelector02_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
				new ParameterMenuListItem("DISP_InputSelector03_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
				new ParameterMenuListItem("DISP_InputSelector04_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
				new ParameterMenuListItem("DISP_InstallationAngle_1"),
				new ParameterMenuListItem("DISP_Keylock_1"),
			};
		}
		#endregion
	};
}
