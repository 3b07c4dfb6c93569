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
	internal class StandardCurrentOutput_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Current output instance of the up/download dataset: the STDCO_ parameters that carry the
		/// dataset affinity, the current trims last.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names are resolved as strings against the parameter container.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
				new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
				new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
				new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
				new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
				new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_1"),
				new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
				new ParameterMenuListItem("STDCO_FailureCurrent_1"),
				new ParameterMenuListItem("STDCO_FixedCurrent_1"),
				new ParameterMenuListItem("STDCO_CorrGain_1"),
				new ParameterMenuListItem("STDCO_CorrOffset_1"),
			};
		}
		#endregion
	};
}
