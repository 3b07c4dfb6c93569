/*
 * Lists the fourteen parameters of the first burst message page, which GetList returns as
 * references by name. The order is control, command, eight device variable codes, trigger mode,
 * trigger level, minimum period and maximum period. The help area mirrors this order, with one
 * triple per parameter whose path is Parameters. followed by the same name.
 */
#region Using Directives
using CoDIA.Constants.Localization;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Base.System;
using CoDIA.Infrastructure.Localization;
using System;
using System.Collections.Generic;
#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// MenuItemsList provider class for the "Online_Record_BurstMessage" MenuItem. <br/>
    /// </summary>
    internal class Online_Record_BurstMessage_1735240234_2124301655_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        /// <summary>
        /// Returns a MenuListItem Array describing the "List" property of the "Online_Record_BurstMessage" MenuItem<br/>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This is the same trace line as in the other providers. It is written only when TRACE
            // is defined, joins the type and method names with no separator, and appends the local
            // time.
            System.Diagnostics.Trace.WriteLine("In GetList of " + System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName + System.Reflection.MethodBase.GetCurrentMethod().Name + System.DateTime.Now.ToString());
            // Each call allocates a new array, so changing a returned array does not affect later
            // results. These names carry no Parameters. prefix, unlike the help area paths that
            // refer to the same fourteen parameters.
            return new MenuListItem[]{
new ParameterMenuListItem("HBM_BurstControl_1"),
new ParameterMenuListItem("HBM_BurstCommand_1"),
new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1"),
new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1"),
new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1"),
new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1"),
new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1"),
new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1"),
new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1"),
new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1"),
new ParameterMenuListItem("HBM_BurstTriggerMode_1"),
new ParameterMenuListItem("HBM_BurstTriggerLevel_1"),
new ParameterMenuListItem("HBM_BurstMinPeriod_1"),
new ParameterMenuListItem("HBM_BurstMaxPeriod_1")};
        }
        #endregion
        #region Private Methods
        #endregion
    } // Class Online_Record_BurstMessage_1735240234_2124301655_1_MenuItemsList
} // Namespace
