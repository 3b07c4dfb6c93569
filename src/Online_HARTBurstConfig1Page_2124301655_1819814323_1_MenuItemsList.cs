/*
 * Supplies the child entries for one menu item. GetList returns two sub-menu references by name:
 * one to the burst message record page and one to its help area. Each name matches the class name,
 * minus the _MenuItemsList suffix, of a provider that builds that item's own list.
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
    /// MenuItemsList provider class for the "Online_HARTBurstConfig1Page" MenuItem. <br/>
    /// </summary>
    internal class Online_HARTBurstConfig1Page_2124301655_1819814323_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        /// <summary>
        /// Returns a MenuListItem Array describing the "List" property of the "Online_HARTBurstConfig1Page" MenuItem<br/>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Logs on every call, but only when tracing is compiled in. The declaring type's full
            // name runs straight into the method name with no separator, followed by the local
            // time.
            System.Diagnostics.Trace.WriteLine("In GetList of " + System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName + System.Reflection.MethodBase.GetCurrentMethod().Name + System.DateTime.Now.ToString());
            // Builds a fresh array on each call. The first entry names the page that lists the
            // burst parameters; the second names the help text for those same parameters.
            return new MenuListItem[]{
new MenuMenuListItem("Online_Record_BurstMessage_1735240234_2124301655_1"),
new MenuMenuListItem("Online_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1")};
        }
        #endregion
        #region Private Methods
        #endregion
    } // Class Online_HARTBurstConfig1Page_2124301655_1819814323_1_MenuItemsList
} // Namespace
