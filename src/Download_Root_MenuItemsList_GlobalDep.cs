/*
 * Decides which of the first two entries of the Download root menu are valid, using three 16-bit
 * enumerated arguments, and writes the result into the menu data object. Both entries are set on
 * every call, so no earlier setting survives. Afterwards the MenuItems attribute is passed to
 * CheckAttribute.
 */
using System.Linq;
#region CoDIA usings

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.ComponentModel;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.Communication;
using CoDIA.Extension.Services.Communication.Implementation;
using CoDIA.Extension.Services.EDD;
using CoDIA.Extension.Services.EDD.Implementation;
using CoDIA.Extension.Services.EDD.Interfaces;
using CoDIA.Extension.Services.EDD.Interfaces.Resolving;
using CoDIA.Extension.Services.GlobalResourceProvider;
using CoDIA.Services;
using CoDIA.Services.Util;
using CoDIA.Extension.Services.UIUtilityService;
using System.ServiceModel;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.ModelConfiguration;



#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject MenuDO = (DataObject as EDDMenuDataObject);
            // Argument positions are fixed: 0 is the interface value, and 1 and 2 are the two
            // device type values. A wrong type makes the as cast null, and the Value reads would
            // throw.
            EDDEnumerated16DataObject HmiIFC = (_arguments[0] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject dataObjectImplicitInformationOfMasterDevType = (_arguments[1] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject Field_Instr_Device_Type = (_arguments[2] as EDDEnumerated16DataObject);
            Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
            // Entry 0 needs an interface value of 0 and 0x8172 in either type argument. E.g.
            // inputs 0, 0x80D3, 0x8172 make it valid through the third argument.
            if (HmiIFC.Value == 0 )
            {
                if (dataObjectImplicitInformationOfMasterDevType.Value == 0x8172 || Field_Instr_Device_Type.Value == 0x8172)
                {
                    MenuDO.SetItemValidity(0, true);
                }
                else MenuDO.SetItemValidity(0, false);
            }
            else MenuDO.SetItemValidity(0, false);

            // Entry 1 looks only at the second type argument. The same inputs 0, 0x80D3, 0x8172
            // therefore make entry 1 valid too, so both entries can be valid at once.
            if (HmiIFC.Value == 0 && dataObjectImplicitInformationOfMasterDevType.Value == 0x80D3)
            {
                MenuDO.SetItemValidity(1, true);
            }
            else MenuDO.SetItemValidity(1, false);

            calcInfo.CheckAttribute(MenuDO, "MenuItems");
        }
    }
}
