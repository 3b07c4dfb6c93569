/*
 * Builds the decorator attribute arrays that set the images and menus of a class derived from
 * HARTOfflineDeviceModelBase. Image methods combine NoConstraintsAttribute with a fixed image
 * resource and, for some images, a visibility condition tied to a parameter path string. Menu
 * methods fix a fixed-column data table style, read-only access and a value list type. Every
 * method is static, takes no arguments and creates a new array on each call, so they share no
 * state and may be called in any order. The download and upload roots differ from the child menus:
 * they use a dynamic value list and add a dependency attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using System.Drawing;

  using global::CoDIA.Extension.EDDDataTypes;

  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

  public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
  {
    #region Menu Image Delegates
    /// <summary>
    /// Progress image for the pressure output settings page. It holds only NoConstraintsAttribute
    /// and the resource Small_4Arrow3.png, with no visibility attribute, so no parameter controls
    /// it. Three other Progress methods name the same file in their own literals, so renaming the
    /// resource means editing each of them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1200103385_8997309_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow3.png"),
                };
    }

    /// <summary>
    /// Adds a third element that links Diagramm_44_ohne.svg to the path
    /// "Parameters.STDCO_LowerRangeValueOutput_1". The path is a plain string with no compile-time
    /// check, so it must match the parameter's path exactly, or the link no longer points at that
    /// parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1200103385_8997309_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Diagramm_44_ohne.svg"),
                new ParameterSelectedForVisibilityAttribute("Parameters.STDCO_LowerRangeValueOutput_1")
                };
    }

    /// <summary>
    /// Same shape as the lower-range image, but with Diagramm_39_ohne.svg and the upper-range
    /// parameter path. If the STDCO range parameters are renamed, change both methods together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1200103385_8997309_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Diagramm_39_ohne.svg"),
                new ParameterSelectedForVisibilityAttribute("Parameters.STDCO_UpperRangeValueOutput_1")
                };
    }

    /// <summary>
    /// Two-element array like the other Progress images. This one names Small_2Arrow0.png, where
    /// the output settings pages use the 4Arrow files.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflinePreselectionPage_1355129083_1084289259_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Small_2Arrow0.png"),
                };
    }

    /// <summary>
    /// Page image for the scaled variable transfer function, Sync_Images_LinRadTab.svg. Its
    /// visibility path is the low cut parameter PRES_ScaledVariableLowCut_1, not the transfer
    /// function parameter that the three instance images below use.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Sync_Images_LinRadTab.svg"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PRES_ScaledVariableLowCut_1")
                };
    }

    /// <summary>
    /// Same contents as the pressure output progress image, but built here as a separate array, so
    /// the two pages never share one attribute instance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow3.png"),
                };
    }

    /// <summary>
    /// The table, linear and square images below all name
    /// "Parameters.PRES_ScaledVariableTrfFunction_1" and differ only in the number after the colon.
    /// That suffix ties each image's visibility to its own entry, so a copied method that keeps an
    /// old suffix would bind two images to the same entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Sync_Images_Tabelle.svg"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PRES_ScaledVariableTrfFunction_1:33171")
                };
    }

    /// <summary>
    /// Linear image. It uses the same Sync_Images_linear.svg file and colon suffix as the pressure
    /// linear image further down; only the parameter path before the colon differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Sync_Images_linear.svg"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PRES_ScaledVariableTrfFunction_1:33183")
                };
    }

    /// <summary>
    /// Square image with Sync_Images_radiziert.svg. Its suffix matches the pressure square image
    /// below, so the two stay consistent only while both parameters use the same suffix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Sync_Images_radiziert.svg"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PRES_ScaledVariableTrfFunction_1:33085")
                };
    }

    /// <summary>
    /// Progress image with Small_4Arrow2.png, the same resource as the PV adjustment progress image
    /// at the end of this region.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1551281319_8997309_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow2.png"),
                };
    }

    /// <summary>
    /// Page image for the pressure transfer function, Sync_Images_LinRad.svg. Its visibility path
    /// is PRES_PressureLowCut_1, which parallels how the scaled variable page uses its own low cut
    /// parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Sync_Images_LinRad.svg"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PRES_PressureLowCut_1")
                };
    }

    /// <summary>
    /// Another copy of the Small_4Arrow3.png progress array, this one for the pressure transfer
    /// function page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow3.png"),
                };
    }

    /// <summary>
    /// Pressure linear image, keyed on PRES_PressureTrfFunction_1 with the same suffix as the
    /// scaled variable linear image. Pressure has no custom table image here, so it has only the
    /// linear and square instances.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Sync_Images_linear.svg"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PRES_PressureTrfFunction_1:33183")
                };
    }

    /// <summary>
    /// Square counterpart of the pressure linear image. Only the file and the colon suffix change
    /// between the two.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Square_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Sync_Images_radiziert.svg"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PRES_PressureTrfFunction_1:33085")
                };
    }

    /// <summary>
    /// Progress image for the scaled variable transfer function table page. It reuses
    /// Small_4Arrow3.png.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow3.png"),
                };
    }

    /// <summary>
    /// Big_HART.svg has no visibility attribute. Of the non-Progress image methods in this file, it
    /// is the only one whose display is not tied to a parameter path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1926265247_8997309_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Big_HART.svg"),
                };
    }

    /// <summary>
    /// Progress image for the PV adjustment page, Small_4Arrow2.png.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1926265247_8997309_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow2.png"),
                };
    }
    #endregion

    /// <summary>
    /// Download root menu. Its items come from Download_Root_MenuItemsList through a dynamic value
    /// list with two true flags. A DependencyAttribute links Download_Root_MenuItemsList_GlobalDep
    /// to three parameter path strings. A renamed parameter must also be renamed in that string, or
    /// the dependency no longer refers to it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      { 
        new NoConstraintsAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList),true,true),
        new DependencyAttribute(typeof (Download_Root_MenuItemsList_GlobalDep),"Parameters.UpDownloadDatasetParameter","Parameters.SerienNrParameter","Parameters.Local_ElectronicModuleReplacement_1")
      };
    }

    /// <summary>
    /// Restore menu. It uses a constant value list and has no dependency attribute, so its items
    /// are set only by Download_Dataset_Restore_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      { 
        new NoConstraintsAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
      };
    }

    /// <summary>
    /// Same attributes as the restore menu. The only difference is the item list type,
    /// Download_Dataset_Restore_NotSameDevice_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      { 
        new NoConstraintsAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList))
      };
    }

    /// <summary>
    /// Upload root menu. Like the download root it uses a dynamic value list, but it passes a much
    /// longer run of true flags than download's two. Its DependencyAttribute names only the type
    /// and gives no parameter paths.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      { 
        new NoConstraintsAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList),true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true),
        new DependencyAttribute(typeof (Upload_Root_MenuItemsList_GlobalDep))
      };
    }

    #region Child Menu Delegates

    /// <summary>
    /// The fourteen child menu methods from here to the end of the class share one template:
    /// NoConstraintsAttribute, a fixed-column data table style, read-only access and a constant
    /// value list whose type matches the method name. Only that type changes between them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(SensorPressure_Menu_Instance_1_MenuItemsList))
                };
    }

    /// <summary>
    /// Pressure child menu. It keeps the shared template; only the list type,
    /// Pressure_Menu_Instance_1_MenuItemsList, is its own.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Pressure_Menu_Instance_1_MenuItemsList))
                };
    }

    /// <summary>
    /// HART output child menu. It differs from its neighbours only in its list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
                };
    }

    /// <summary>
    /// Supervision child menu. It follows the same read-only, fixed-column template.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
                };
    }

    /// <summary>
    /// System unit child menu. Its item list type is SystemUnit_Menu_Instance_1_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
                };
    }

    /// <summary>
    /// There are three HART burst message instances. Each numbered method names its own list type
    /// with the matching number, so a new instance needs both a new method and a new list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))
                };
    }

    /// <summary>
    /// Second burst message instance. It differs from the first only in its list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))
                };
    }

    /// <summary>
    /// Third burst message instance. It follows the same pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))
                };
    }

    /// <summary>
    /// There are four module info instances, numbered 1 to 4. Each one points at its own list type
    /// with the same number.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
                };
    }

    /// <summary>
    /// Second module info instance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
                };
    }

    /// <summary>
    /// Third module info instance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
                };
    }

    /// <summary>
    /// Fourth and last module info instance. Its list type is
    /// ModuleInfo_Menu_Instance_4_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
                };
    }

    /// <summary>
    /// Standard child menu. It has the same four attributes as the other child menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
                };
    }

    /// <summary>
    /// Display child menu. It is the last child menu and uses Display_Menu_Instance_1_MenuItemsList
    /// for its items.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTableOutputFixedColumns),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
                };
    }
    #endregion
  }
}
