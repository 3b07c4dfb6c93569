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
	internal class SystemUnit_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// System unit instance of the up/download dataset: the SU_ unit and decimal-place
		/// parameters that carry the dataset affinity. The automatic decimal places have none.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names are resolved as strings against the parameter container.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SU_Pressure_1"),
				new ParameterMenuListItem("SU_DecimalPlacesPressure_1"),
				new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
				new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
				new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
			};
		}
		#endregion
	};
}
