/*
 * Supplies the same 64 ParameterMenuListItem entries, in the same order, as
 * Offline_Additional_Function_MenuItemsList, through the single GetList method of
 * IEDDMenuItemsListProvider. The two classes differ only in name and in one using directive. All
 * entries come from string literals, with no input and no stored state, so the result does not
 * depend on when or how often GetList is called. The strings follow the pattern Name[i].Name, with
 * 32 PRES_CT_X_Point_1 entries followed by 32 PRES_CT_Y_Point_1 entries.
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
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Online.Method;
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
  /// <summary>
  /// Internal, so the type is visible only within its own assembly. It has no fields, constructor
  /// or other members, so every instance behaves the same and only the list contents set it apart
  /// from the other providers. Because its contents duplicate the offline list, a change to either
  /// one has to be made in both for them to stay equal.
  /// </summary>
  internal class Online_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Must be public to implicitly implement the interface member. Every call creates a new
    /// 64-slot array and new item objects, so changes a caller makes to one returned array never
    /// show up in later results. The method does not return null or an empty array.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Indices 0 to 31 hold PRES_CT_X_Point_1[0] to [31], and indices 32 to 63 hold
      // PRES_CT_Y_Point_1[0] to [31]. A Y entry with index i therefore sits at slot 32 + i: for i
      // = 10 that is slot 42, built from "PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1". The index
      // inside the brackets and the name after the dot are separate literal text, so each line has
      // to be edited in full.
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
