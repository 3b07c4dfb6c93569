/*
 * Supplies a fixed, ordered list of 64 ParameterMenuListItem entries through the single GetList
 * method of IEDDMenuItemsListProvider. The list is built only from string literals: it reads no
 * fields, takes no input and keeps no state, so calls can come in any order and give the same
 * contents. Each string has the form Name[i].Name, first for PRES_CT_X_Point_1 with i from 0 to
 * 31, then for PRES_CT_Y_Point_1 over the same range. Whatever consumes the provider receives the
 * entries in exactly this sequence.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DeviceApplication.ApplicationModel.Tools;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Data.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Calibration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Diagnostics;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterData.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterData.EDDParameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterData.EDDVariable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterData.UserRoles;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Wrapper;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Wrapper.ModelImplementation.ListItem;

using CoDIA.DeviceApplication.ApplicationModel.Tools;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Data.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Calibration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Communication.ApplicationModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Offline.Method;
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
  /// <summary>
  /// Implements IEDDMenuItemsListProvider with no constructor, fields or other members, so an
  /// instance carries nothing beyond its type and any two instances return equal lists. Being
  /// internal, it is visible only inside its own assembly, and code elsewhere can reach it only
  /// through the interface. Its entries match Online_Additional_Function_MenuItemsList one for one,
  /// so editing one list leaves the other unchanged unless both are edited.
  /// </summary>
  internal class Offline_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// GetList has to be public because it implicitly implements the interface member. It allocates
    /// a new array and 64 new item objects on every call, so a caller that reorders or overwrites
    /// slots in the returned array does not affect the next call; the cost is a fresh allocation
    /// each time. It never returns null or an empty array.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Order is by group, then by index: slots 0 to 31 hold PRES_CT_X_Point_1[0] through [31],
      // and slots 32 to 63 hold PRES_CT_Y_Point_1[0] through [31]. For example, result[5] is built
      // from "PRES_CT_X_Point_1[5].PRES_CT_X_Point_1" and result[37] from
      // "PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1", since 37 minus 32 is 5. Adding or removing an
      // entry in the first group shifts the position of every Y entry.
      return new MenuListItem[]
      {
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
        new ParameterMenuListItem("PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1")
      };
    }
  }
}
