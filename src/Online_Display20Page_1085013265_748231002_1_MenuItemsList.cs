/*
 * Lists the entries of a page: five parameter entries given by bare parameter names, with no
 * Parameters. prefix, then one nested menu entry whose name is the page's own name with HelpArea
 * inserted after Display20Page.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Common;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Display20Page_1085013265_748231002_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help-area menu comes last in the array, after every parameter entry; a fresh
            // array is built on each call.
            return new MenuListItem[]{
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_InputSelector01_1"),
                new ParameterMenuListItem("DISP_InputSelector02_1"),
                new ParameterMenuListItem("DISP_ColorTheme_1"),
                new ParameterMenuListItem("DISP_InstallationAngle_1"),
                new MenuMenuListItem("Online_Display20Page_HelpArea_1085013265_748231002_1")

            };
        }
    }
}
