/*
 * Supplies a one-entry menu list: a single MethodMenuListItem built from the reference
 * Parameters.Local_CompareModule_1 and the numbers 150 and 20, which are passed through unchanged.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Common;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_CompareModulPage_1128774324_1875281452_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so changing it does not affect later calls.
            return new MenuListItem[]{
                new MethodMenuListItem("Parameters.Local_CompareModule_1",150,20)
            };
        }
    }
}
