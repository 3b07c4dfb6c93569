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
	internal class HARTOutput_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// HART output instance of the up/download dataset: the HO_ parameters that carry the
		/// dataset affinity. The PV selector and the device ID have none and are left out.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names are resolved as strings against the parameter container.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_Tag_1"),
				new ParameterMenuListItem("HO_LongTag_1"),
				new ParameterMenuListItem("HO_PollingAddress_1"),
				new ParameterMenuListItem("HO_Descriptor_1"),
				new ParameterMenuListItem("HO_Message_1"),
				new ParameterMenuListItem("HO_DateCode_1"),
				new ParameterMenuListItem("HO_FinalAssemblyNumber_1"),
				new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
				new ParameterMenuListItem("HO_SVSelector_1"),
				new ParameterMenuListItem("HO_TVSelector_1"),
				new ParameterMenuListItem("HO_QVSelector_1"),
				new ParameterMenuListItem("HO_ProcessUnitTag_1"),
				new ParameterMenuListItem("HO_LocationDescription_1"),
				new ParameterMenuListItem("HO_LocationMethode_1"),
				new ParameterMenuListItem("HO_Latitude_1"),
				new ParameterMenuListItem("HO_Longitude_1"),
				new ParameterMenuListItem("HO_Altitude_1"),
			};
		}
		#endregion
	};
}
