/*
 * Lists a checksum comparison page: five parameter entries by bare name (the current CRC, the
 * stored CRC, the stored CRC's timestamp, operating hours and the configuration change counter),
 * then a nested menu whose name matches the help-area provider below.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Common;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SILChecksumComparison_1136277199_1911372194_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help-area provider explains these five parameters in this same order, one group
            // each.
            return new MenuListItem[]{
                new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
                new ParameterMenuListItem("SIL_CRCOperatorStored_1"),
                new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
                new MenuMenuListItem("Online_SILChecksumComparison_HelpArea_1136277199_1911372194_1")

            };
        }
    }
}
