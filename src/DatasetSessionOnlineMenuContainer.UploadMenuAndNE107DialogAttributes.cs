/*
 * Builds the decorator attribute arrays for a partial class derived from HARTOnlineSessionBase,
 * covering image paths, navigation menus and the NE107 menu and record entries. Each private
 * static method takes no input and returns a newly allocated DataObjectDecoratorAttributeBase
 * array, so every call hands back its own attribute instances. Image methods pair a constraint
 * marker with either a constant image path or a dynamic path that a DependencyAttribute ties to
 * two option parameters. Menu methods pair a style, READ access and a menu item list type. The
 * NE107 and record menus swap in EDDMenuConstraintAttribute and, except the help area, add a
 * resource label and a user-level check. No method here calls another; the only value read from
 * outside the arrays themselves is _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Xml.Serialization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    
public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
{
/// <summary>
/// Progress image for MeasAdjustsPV: NoConstraintsAttribute plus a ConstantEDDImagePathAttribute
/// that names Small_4Arrow2.png in the ImageResources set. It has no DependencyAttribute, unlike
/// the dynamic image methods below, so no parameter paths are listed for it and the path is fixed
/// in code.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1926265247_8997309_1_Progress_Image_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")
    };
}
/// <summary>
/// The image path here is dynamic and is paired with a DependencyAttribute that names
/// CharacterTest_1936196610_1911372194_1_Image_GlobalDep and the two overview option parameters.
/// SILBTLocking and SILLockOutputSettings repeat the same image file and the same two paths, but
/// each names its own dependency type. Editing the path list here therefore leaves the other two
/// unchanged.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CharacterTest_1936196610_1911372194_1_Image_Attrs()
{
    // The two parameter strings use the "Parameters." prefix form that every dependency list in
    // this file uses. A renamed parameter has to be changed in all three copies of this list.
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
        new DependencyAttribute(typeof (CharacterTest_1936196610_1911372194_1_Image_GlobalDep), new string[] {
"Parameters.STD_SWOptionActiveOverview_1",
"Parameters.STD_SWOptionEnabledOverview_1"})
    };
}
/// <summary>
/// Constant progress image for CharacterTest. It uses ProgressBar2Small.png, while the SILBTLocking
/// and SILLockOutputSettings progress images use ProgressBarSmall.png and ProgressBar3Small.png, so
/// the three progress entries each name a different file.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CharacterTest_1936196610_1911372194_1_Progress_Image_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
    };
}
/// <summary>
/// Same shape as the CharacterTest image: a dynamic Medium_SIL_Logo.svg path whose
/// DependencyAttribute lists the same two overview option parameters. Its dependency type is
/// SILBTLocking_2081042339_1911372194_1_Image_GlobalDep.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBTLocking_2081042339_1911372194_1_Image_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
        new DependencyAttribute(typeof (SILBTLocking_2081042339_1911372194_1_Image_GlobalDep), new string[] {
"Parameters.STD_SWOptionActiveOverview_1",
"Parameters.STD_SWOptionEnabledOverview_1"})
    };
}
/// <summary>
/// Constant progress image for SILBTLocking, naming ProgressBarSmall.png. No dependency is
/// attached.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBTLocking_2081042339_1911372194_1_Progress_Image_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")
    };
}
/// <summary>
/// Third copy of the dynamic SIL logo pattern. Only the dependency type,
/// SILLockOutputSettings_2120417037_1911372194_1_Image_GlobalDep, distinguishes it from the two
/// earlier image methods.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockOutputSettings_2120417037_1911372194_1_Image_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
        new DependencyAttribute(typeof (SILLockOutputSettings_2120417037_1911372194_1_Image_GlobalDep), new string[] {
"Parameters.STD_SWOptionActiveOverview_1",
"Parameters.STD_SWOptionEnabledOverview_1"})
    };
}
/// <summary>
/// Constant progress image for SILLockOutputSettings, naming ProgressBar3Small.png, with no
/// dependency attached.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockOutputSettings_2120417037_1911372194_1_Progress_Image_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")
    };
}
/// <summary>
/// Root upload menu: MenuNavigation style with READ access, like the submenus below. Unlike them,
/// its item list is dynamic rather than constant.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
{
    // DynamicEDDMenuValueListAttribute receives Upload_Root_MenuItemsList and a bool array of
    // twenty entries, all true. The DependencyAttribute names Upload_Root_MenuItemsList_GlobalDep
    // and, unlike every other DependencyAttribute in this file, passes no parameter path array.
    // Nothing in this method ties the array length to the number of entries in the list type.
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new DynamicEDDMenuValueListAttribute(typeof (Upload_Root_MenuItemsList), new bool[] {
true,
true,
true,
true,
true,
true,
true,
true,
true,
true,
true,
true,
true,
true,
true,
true,
true,
true,
true,
true}),
        new DependencyAttribute(typeof (Upload_Root_MenuItemsList_GlobalDep))
    };
}
/// <summary>
/// Template shared by every submenu method from here to StandardCurrentOutput:
/// NoConstraintsAttribute, MenuNavigation style, READ access and a
/// ConstantEDDMenuValueListAttribute. These methods differ only in the menu item list type they
/// name.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (SensorPressure_Menu_Instance_1_MenuItemsList))
    };
}
/// <summary>
/// Pressure submenu with its constant item list type Pressure_Menu_Instance_1_MenuItemsList.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Pressure_Menu_Instance_1_MenuItemsList))
    };
}
/// <summary>
/// HART output submenu with its constant item list type HARTOutput_Menu_Instance_1_MenuItemsList.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (HARTOutput_Menu_Instance_1_MenuItemsList))
    };
}
/// <summary>
/// Supervision submenu with its constant item list type Supervision_Menu_Instance_1_MenuItemsList.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Supervision_Menu_Instance_1_MenuItemsList))
    };
}
/// <summary>
/// System unit submenu with its constant item list type SystemUnit_Menu_Instance_1_MenuItemsList.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (SystemUnit_Menu_Instance_1_MenuItemsList))
    };
}
/// <summary>
/// First of three HARTBurstMessage instances. The three methods are identical apart from the
/// numbered item list type each one names.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (HARTBurstMessage_Menu_Instance_1_MenuItemsList))
    };
}
/// <summary>
/// Second HARTBurstMessage instance, which points to
/// HARTBurstMessage_Menu_Instance_2_MenuItemsList.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (HARTBurstMessage_Menu_Instance_2_MenuItemsList))
    };
}
/// <summary>
/// Third HARTBurstMessage instance, which points to HARTBurstMessage_Menu_Instance_3_MenuItemsList.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (HARTBurstMessage_Menu_Instance_3_MenuItemsList))
    };
}
/// <summary>
/// First of four ModuleInfo instances. The four are identical apart from the numbered item list
/// type.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (ModuleInfo_Menu_Instance_1_MenuItemsList))
    };
}
/// <summary>
/// Second ModuleInfo instance, which points to ModuleInfo_Menu_Instance_2_MenuItemsList.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (ModuleInfo_Menu_Instance_2_MenuItemsList))
    };
}
/// <summary>
/// Third ModuleInfo instance, which points to ModuleInfo_Menu_Instance_3_MenuItemsList.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (ModuleInfo_Menu_Instance_3_MenuItemsList))
    };
}
/// <summary>
/// Fourth ModuleInfo instance, which points to ModuleInfo_Menu_Instance_4_MenuItemsList.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (ModuleInfo_Menu_Instance_4_MenuItemsList))
    };
}
/// <summary>
/// Standard submenu, following the same constant-list template.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Standard_Menu_Instance_1_MenuItemsList))
    };
}
/// <summary>
/// Display submenu, following the same constant-list template.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Display_Menu_Instance_1_MenuItemsList))
    };
}
/// <summary>
/// Statistical sensor diagnostics pressure submenu, following the same constant-list template.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList))
    };
}
/// <summary>
/// SIL submenu, following the same constant-list template.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (SIL_Menu_Instance_1_MenuItemsList))
    };
}
/// <summary>
/// Standard current output submenu, the last method that uses NoConstraintsAttribute. The NE107
/// methods after it use EDDMenuConstraintAttribute instead.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (StandardCurrentOutput_Menu_Instance_1_MenuItemsList))
    };
}
/// <summary>
/// NE107 embedded module menu: MenuTree style, where the menus above use MenuNavigation. It also
/// adds a resource label and a UserLevelValidityAttribute that reads
/// _String_Parameters_LocalUserLevel with the value 1.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
{
    // The dynamic item list gets two bool arrays of length five, which C# fills with false by
    // default. The DependencyAttribute lists eight parameters: the PRES and SP adjustment event
    // parameters plus three process alert parameters. The label shares its resource key and
    // identifier with the NE107 configuration menu but ends with the text "NE107 Embedded Module".
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTree),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new DynamicEDDMenuValueListAttribute(typeof (Online_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList), new bool[5], new bool[5]),
        new DependencyAttribute(typeof (Online_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep), new string[] {
"Parameters.PRES_AdjEventAlertPressureDetected_1",
"Parameters.PRES_AdjEventAlertSVDetected_1",
"Parameters.SP_AdjEventAlertTemperatureDetected_1",
"Parameters.SP_AdjEventProcessTemperature_1",
"Parameters.SP_AdjEventSensorRange_1",
"Parameters.PRES_PressureProcessAlert_1",
"Parameters.PRES_ScaledVariableProcessAlert_1",
"Parameters.SP_Temperature1ProcessAlert_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "Configuration", "af90bfa3-96c8-97a6-a091-a4c8b7af5254", "Configuration", "NE107 Embedded Module"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
}
/// <summary>
/// NE107 configuration menu: navigation style with a constant item list. Its label uses the same
/// resource set, key and identifier as the embedded module, differing only in the closing text
/// "NE107 Menu". It has the same user-level check.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107Configuration_1844388711_1985172862_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNavigation),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Online_NE107Configuration_1844388711_1985172862_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Configuration", "af90bfa3-96c8-97a6-a091-a4c8b7af5254", "Configuration", "NE107 Menu"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
}
/// <summary>
/// Record entry for PRES_AdjEventAlertPressureDetected_1, using Display style rather than
/// navigation. Its label has its own resource key and identifier, with the texts "500@1 Process
/// alert pressure" and "Event", and it keeps the same user-level check.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Online_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "500XProcessAlertPressure", "24d2f2ca-fb23-1813-f695-a3d289adb7c6", "500@1 Process alert pressure", "Event"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
}
/// <summary>
/// Help area for the record above. The style is passed as the string "HELPPAGE" instead of an
/// EnumMenuStyle member. Unlike the record itself, it carries no label and no
/// UserLevelValidityAttribute.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList))
    };
}
/// <summary>
/// Record entry for PRES_AdjEventAlertSVDetected_1, built like the pressure record: Display style,
/// its own constant item list type, its own label key and identifier, and the same user-level
/// check.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Online_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "501XProcessAlertScaledVariable", "24d5e3c7-f415-07f6-f208-0d34eb1a1dc6", "501@1 Process alert scaled variable", "Event"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };
}
}
}
