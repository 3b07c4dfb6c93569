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
	internal class Pressure_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Pressure instance of the up/download dataset: the PRES_ parameters that carry the
		/// dataset affinity, then the 32 X and the 32 Y points of the custom table, in the order
		/// the Additional Function list uses.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names are resolved as strings against the parameter container.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PRES_PressureTrfFunction_1"),
				new ParameterMenuListItem("PRES_PressureLowerRangeValue_1"),
				new ParameterMenuListItem("PRES_PressureUpperRangeValue_1"),
				new ParameterMenuListItem("PRES_PressureDamping_1"),
				new ParameterMenuListItem("PRES_PressureLowCut_1"),
				new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
				new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
				new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1"),
				new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
				new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1"),
				new ParameterMenuListItem("PRES_ScaledVariableLowerRangeValue_1"),
				new ParameterMenuListItem("PRES_ScaledVariableUpperRangeValue_1"),
				new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
				new ParameterMenuListItem("PRES_PressureProcessAlert_1"),
				new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),
				new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),
				new ParameterMenuListItem("PRES_AlertPressureBehaviour_1"),
				new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),
				new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"),
				new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"),
				new ParameterMenuListItem("PRES_CT_ActTable_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[0].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[1].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[2].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[3].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[4].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[5].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[6].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[7].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[8].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[9].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[10].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[11].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[12].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[13].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[14].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[15].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[16].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[17].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[18].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[19].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[20].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[21].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[22].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[23].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[24].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[25].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[26].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[27].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[28].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[29].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[30].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[31].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1"),
			};
		}
		#endregion
	};
}
