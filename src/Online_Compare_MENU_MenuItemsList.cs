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
    /// MenuItemsList provider class for the "Online_Compare_MENU" MenuItem. <br/>
    /// </summary>
    internal class Online_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        /// <summary>
        /// Returns a MenuListItem Array describing the "List" property of the "Online_Compare_MENU" MenuItem<br/>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each call writes a trace line with the declaring type's full name, the method name
            // and the current local time, so every menu build shows up in the trace output.
            System.Diagnostics.Trace.WriteLine("In GetList of " + System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName + System.Reflection.MethodBase.GetCurrentMethod().Name + System.DateTime.Now.ToString());
            // The compare menu holds one entry, the "Online_Additional_Function" sub-menu,
            // referenced by name; the name must match a menu defined elsewhere in the model.
            return new MenuListItem[]{
new MenuMenuListItem("Online_Additional_Function")};
        }
        #endregion
        #region Private Methods
        #endregion
    } // Class Online_Compare_MENU_MenuItemsList
} // Namespace
