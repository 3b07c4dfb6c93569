/*
 * Declares five menu item list providers. Each one describes the rows of one offline menu as a
 * fixed array: a one-entry list that points at another menu, two page lists that name device
 * parameters, and two help-area lists of captioned text rows. Each page list ends with a
 * MenuMenuListItem whose name is its help-area provider's class name without the _MenuItemsList
 * suffix, so a page and its help area are linked only by that string. Help-area rows come in
 * groups of three per parameter, in the same order as the parameters on the page, and each group
 * carries that parameter's name prefixed with "Parameters.". No provider holds state, and every
 * GetList call builds new item objects from literals and DeviceModelResources strings.
 */
using System.Drawing;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ComponentServices;
using CoDIA.Infrastructure.InformationModel;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.ServicesSupport;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services;
using CoDIA.Extension.Model;
using CoDIA.Extension.Services.QueueService;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region CoDIA generated ItemsList definition
    /// <summary>
    /// Provider whose list is a single MenuMenuListItem naming another menu. The digits in the
    /// target name are in a different order from those in this class name, so the target cannot be
    /// found by dropping a suffix from this class name, as it can for the two page lists below.
    /// </summary>
    internal class Offline_ScaledVariable20_407357005_1216488244_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region //Members
        #endregion
        #region //Constructors
        #endregion
        #region //Properties
        #endregion
        #region //Methodes
        /// <summary>
        /// Returns a new one-element array on each call, so a caller that changes the array does
        /// not affect what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
new MenuMenuListItem("Offline_ScaledVariable20_1505541294_407357005_1")};
        }
        #endregion
    }
    #endregion



    #region CoDIA generated ItemsList definition
    /// <summary>
    /// Help-area provider for the geolocation page. It returns two introductory text rows, then six
    /// groups of three rows, one group for each parameter on
    /// Offline_Geolocation_418347049_642894983_1_MenuItemsList, giving 2 + 6 × 3 = 20 items.
    /// </summary>
    internal class Offline_Geolocation_HelpArea_418347049_642894983_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region //Members
        #endregion
        #region //Constructors
        #endregion
        #region //Properties
        #endregion
        #region //Methodes
        /// <summary>
        /// Builds the rows each time it runs, so the DeviceModelResources properties are read at
        /// call time and not captured once when the class is loaded.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first two rows use the constructor overload without a parameter list, so they
            // are tied to no parameter. In each later group, the first row uses a Font whose first
            // and third flags are true, and the other two rows use all-false flags. All three rows
            // in a group pass true and the same single "Parameters.HO_..._1" path. To add a
            // parameter, add a full group with one path in all three rows, and keep the groups in
            // the same order as the ParameterMenuListItem entries on the page.
            return new MenuListItem[]{
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.Geolocation_OH, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty)),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.WizardEmptyLine, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty)),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.ProcessUnitTag, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_ProcessUnitTag_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.ProcessUnitTag_OH, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_ProcessUnitTag_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.ProcessUnitTagWizardEmptyLine, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_ProcessUnitTag_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.LocationDescription, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LocationDescription_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.LocationDescription_OH, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LocationDescription_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.LocationDescriptionWizardEmptyLine, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LocationDescription_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.Longitude, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Longitude_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.Longitude_OH, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Longitude_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.LongitudeWizardEmptyLine, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Longitude_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.Latitude, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Latitude_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.Latitude_OH, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Latitude_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.LatitudeWizardEmptyLine, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Latitude_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.Altitude, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Altitude_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.Altitude_OH, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Altitude_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.AltitudeWizardEmptyLine, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Altitude_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.LocationMethode, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LocationMethode_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.LocationMethode_OH, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LocationMethode_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.LocationMethodeWizardEmptyLine, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LocationMethode_1"})
};
        }
        #endregion
    }
    #endregion
    #region CoDIA generated ItemsList definition
    /// <summary>
    /// Page provider for geolocation: six parameters listed by bare name, then a link to its help
    /// area. These names lack the "Parameters." prefix that the help-area rows use for the same
    /// parameters.
    /// </summary>
    internal class Offline_Geolocation_418347049_642894983_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region //Members
        #endregion
        #region //Constructors
        #endregion
        #region //Properties
        #endregion
        #region //Methodes
        /// <summary>
        /// Builds a fresh seven-item array on each call, with the help-area link placed last, after
        /// all parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help-area groups follow this same parameter order, so reorder both lists
            // together to keep them aligned. The final entry's name equals the help-area class
            // name minus _MenuItemsList.
            return new MenuListItem[]{
new ParameterMenuListItem("HO_ProcessUnitTag_1"),
new ParameterMenuListItem("HO_LocationDescription_1"),
new ParameterMenuListItem("HO_Longitude_1"),
new ParameterMenuListItem("HO_Latitude_1"),
new ParameterMenuListItem("HO_Altitude_1"),
new ParameterMenuListItem("HO_LocationMethode_1"),
new MenuMenuListItem("Offline_Geolocation_HelpArea_418347049_642894983_1")
};
        }
        #endregion
    }
    #endregion
    #region CoDIA generated ItemsList definition
    /// <summary>
    /// Help-area provider for the HART information page. It returns one image row, then eight
    /// groups of three text rows, one group for each parameter on
    /// Offline_Hartinformation20Page_426152885_1770353491_1_MenuItemsList, for 1 + 8 × 3 = 25
    /// items.
    /// </summary>
    internal class Offline_Hartinformation20Page_HelpArea_426152885_1770353491_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region //Members
        #endregion
        #region //Constructors
        #endregion
        #region //Properties
        #endregion
        #region //Methodes
        /// <summary>
        /// Creates new item objects on every call; nothing is cached between calls, so resource
        /// text is read again each time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image row combines two MenuListItemAttribute flags with a bitwise OR, refers to
            // its image through a DataObjectReferenceValue name, and carries no parameter path.
            // The text groups follow the geolocation pattern: a caption row with the first and
            // third Font flags set, then two rows with all flags clear, all three sharing one
            // "Parameters.HO_..._1" path. Resource names do not always match parameter names; for
            // example, the DeviceType group points at HO_ExpandedDeviceType_1, and the
            // HARTShortTag and Tag_OH rows point at HO_Tag_1.
            return new MenuListItem[]{
new ImageMenuListItem(MenuListItemAttribute.ActivatingDisabled|MenuListItemAttribute.DEV_TECH_HART, new DataObjectReferenceValue("Hartinformation20Page_426152885_1770353491_1_Image"), false),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.DeviceID, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_DeviceID_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.DeviceIDHART_TT, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_DeviceID_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.DeviceIDWizardEmptyLine, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_DeviceID_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.DeviceType, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_ExpandedDeviceType_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.DeviceTypeHART_TT, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_ExpandedDeviceType_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.DeviceTypeWizardEmptyLine, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_ExpandedDeviceType_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.DeviceRevision, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_RevDevice_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.DeviceRevisionHART_TT, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_RevDevice_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.DeviceRevisionWizardEmptyLine, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_RevDevice_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.HARTShortTag, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Tag_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.Tag_OH, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Tag_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.HARTShortTagWizardEmptyLine, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Tag_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.HARTRevision, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_RevHART_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.HARTRevision_New_OH, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_RevHART_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.HARTRevisionWizardEmptyLine, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_RevHART_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.HARTDescriptor, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Descriptor_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.HARTDescriptor_OH, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Descriptor_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.HARTDescriptorWizardEmptyLine, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Descriptor_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.HARTMessage, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Message_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.HARTMessage_OH, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Message_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.HARTMessageWizardEmptyLine, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Message_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.HARTDateCode, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_DateCode_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.HARTDateCode_OH, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_DateCode_1"}),
new StringMenuListItem(MenuListItemAttribute.None, DeviceModelResources.HARTDateCodeWizardEmptyLine, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_DateCode_1"})
};
        }
        #endregion
    }
    #endregion

    #region CoDIA generated ItemsList definition
    /// <summary>
    /// Page provider for HART information: eight parameters by bare name, then the link to its help
    /// area, in the same order as the help-area groups.
    /// </summary>
    internal class Offline_Hartinformation20Page_426152885_1770353491_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region //Members
        #endregion
        #region //Constructors
        #endregion
        #region //Properties
        #endregion
        #region //Methodes
        /// <summary>
        /// Returns a new nine-item array on each call; callers get their own array instance every
        /// time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each name here appears in the help area as "Parameters." plus the same name; for
            // example, HO_RevHART_1 appears there as "Parameters.HO_RevHART_1". Renaming a
            // parameter therefore means changing it in both providers. The last entry is the
            // help-area class name without _MenuItemsList.
            return new MenuListItem[]{
new ParameterMenuListItem("HO_DeviceID_1"),
new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
new ParameterMenuListItem("HO_RevDevice_1"),
new ParameterMenuListItem("HO_Tag_1"),
new ParameterMenuListItem("HO_RevHART_1"),
new ParameterMenuListItem("HO_Descriptor_1"),
new ParameterMenuListItem("HO_Message_1"),
new ParameterMenuListItem("HO_DateCode_1"),
new MenuMenuListItem("Offline_Hartinformation20Page_HelpArea_426152885_1770353491_1")
};
        }
        #endregion
    }
    #endregion

}
