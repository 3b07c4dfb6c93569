/*
 * Defines, as one part of a partial class built on the HART offline device model base, the
 * decorator sets that describe an offline menu tree. The tree has a device landing page with its
 * help page, a root offline menu, and wizards, dialogs, help pages and a record below it. Each
 * private static method builds a new array on every call. The array gives the menu style, access
 * mode, the type that supplies the menu items (constant or dynamic), a localized label and, for
 * thirteen of the twenty-two sets, a user-level gate tied to one shared parameter path. The only
 * shared state is that constant path, so the methods depend on no call order.
 */
using System;
using System.Resources;
using System.ComponentModel;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDServices;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.FrameworkInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.AttributeClasses;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logger;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;


using CoDIA.Extension.Frameworks.DeviceApplicationModules;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
{
    #region Constructor and static members

#region --- ConstantStaticDefinitions ---

/// <summary>
/// Parameter path that every UserLevelValidityAttribute in this class reads. The Import/Export
/// dependency spells the same path as a literal, so renaming the parameter means changing both
/// places.
/// </summary>
private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

#endregion

    #endregion

    #region StaticAttributeDefinitions

    /// <summary>
    /// Landing page of the offline model, styled DeviceLanding with a fixed item list and
    /// read/write access. It has no user-level gate, so no level filters it here. Every label in
    /// this class takes five strings in the same order: resource set, key, an identifier and two
    /// fallback texts.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceLanding),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Cerabar_Offline", "15fe030a-1711-f3f9-068f-7fc5aeadbbc2", "Cerabar", "Online menu")
        };
    }
    /// <summary>
    /// Help page paired with the landing page. Like every help page here, it sets its style with
    /// the string "HELPPAGE" rather than an enum value and is read-only. It carries no label of its
    /// own.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList))
        };
    }
    /// <summary>
    /// Root of the offline menu, marked as the entry root. It is the only set here whose item list
    /// is both dynamic and bound through a DependencyAttribute to
    /// "Parameters.Local_OfflineSelectionOk_1". The listed dependency type is tied to that
    /// parameter, so the visible items can follow it. The six flags on the dynamic list are passed
    /// through unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), true, false, false, false, false, false),
        new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20), "Parameters.Local_OfflineSelectionOk_1"),
        new ConstantEDDMenuEntryRootAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantLabelAttribute("DeviceModelResources", "Cerabar_Offline", "15fe030a-170e-f701-168f-7fc5aeadbbc2", "Cerabar", "Offline menu")
        };
    }
    /// <summary>
    /// Commissioning wizard, the only set here marked not printable. The
    /// SequenceDependencyAttribute and the dynamic value list both name
    /// "Sequence_Commissioning20_8997309_186606170_1_Container". That shared string links the
    /// eleven listed parameters to the wizard's items, so renaming it in one place and not the
    /// other breaks the link. Its user level is 2, the higher of the two values used in this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_8997309_186606170_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new SequenceDependencyAttribute("Sequence_Commissioning20_8997309_186606170_1_Container", typeof(Offline_Commissioning20_8997309_186606170_1_SequenceDep),
            "Parameters.STDCO_LoopCurrentMode_1",
            "Parameters.Local_LoopCurrentMode_1",
            "Parameters.STD_LockingState_1",
            "Parameters.HO_DeviceID_1",
            "Parameters.HO_PVSelector_1",
            "Parameters.SP_Sensor1MeasurementType_1",
            "Parameters.SP_Sensor1DeviceType_1",
            "Parameters.PRES_ScaledVariableTrfFunction_1",
            "Parameters.STD_MessageFlag_1",
            "Parameters.Local_MessageFlagHelper_1", 
            "Parameters.Local_AssignHartVariables_1"),
        new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_8997309_186606170_1_Container", typeof(Offline_Commissioning20_8997309_186606170_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "e3bfe9d9-a4ca-cb87-a4a2-8fc7cec25243", "Commissioning", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) ,
        };
    }
    /// <summary>
    /// Sensor limits dialog with a fixed item list. It is gated at user level 1 like most dialogs
    /// and wizards here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_18347263_1216488244_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLimitsPressure20_18347263_1216488244_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "1a2b1d02-23c8-a09a-cdc3-bbd4ccd1be8f", "Sensor limits", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ,
        };
    }
    /// <summary>
    /// Help page for the Information dialog below. It repeats that dialog's label key and
    /// identifier, so a label change must be made in both sets. It differs from the dialog only in
    /// style, access and item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Information20_HelpArea_59337129_1004030101_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_HelpArea_59337129_1004030101_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ceefa4a4-d6cf-8a8d-9f95-8ebf5548576c", "Information", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ,
        };
    }
    /// <summary>
    /// Information dialog, read/write, with a fixed item list. Its label matches its help page, and
    /// it is gated at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Information20_59337129_1004030101_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_59337129_1004030101_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ceefa4a4-d6cf-8a8d-9f95-8ebf5548576c", "Information", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ,
        };
    }
    private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "03d5c7c1-8ff3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record"),
        };
    }
    /// <summary>
    /// Help page for the active diagnostics dialog, sharing that dialog's label key and identifier.
    /// Unlike the help pages further down, it carries both a label and a user-level gate of 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_92155307_2101468501_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_HelpArea_92155307_2101468501_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "1714171d-2143-01cb-1b20-bbccbcd0b27a", "Active diagnostics", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ,
        };
    }
    /// <summary>
    /// Active diagnostics dialog with a fixed item list. Its label and gate match the help page
    /// above it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_92155307_2101468501_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_92155307_2101468501_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "1714171d-2143-01cb-1b20-bbccbcd0b27a", "Active diagnostics", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ,
        };
    }
    /// <summary>
    /// Help page for the Finish wizard. Like the four help pages after it, it has no label and no
    /// user-level gate, only style, read-only access and its item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_HelpArea_119428155_1084289259_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfPreselection_HelpArea_119428155_1084289259_1_MenuItemsList)),
        };
    }
    /// <summary>
    /// Finish wizard that closes the pre-selection flow, with a fixed item list. It is gated at
    /// user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_119428155_1084289259_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfPreselection_119428155_1084289259_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Finish", "adb4aac7-bf04-d6bc-d48d-fc633b5b4f50", "Finish", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ,
        };
    }
    /// <summary>
    /// Help page for the scaled-variable measurement adjustment wizard. It has no label and no
    /// gate.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1_MenuItemsList)),
        };
    }
    /// <summary>
    /// Wizard for measurement adjustments of the scaled variable, gated at user level 2. It uses
    /// the same label key "MeasurementAdjustments" as the zero-adjust wizard. The identifier is
    /// different, so the two entries stay apart even though they share a key and fallback text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "96825e43-73a6-7f8a-899b-8ff1e8c3583f", "Measurement adjustments", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) ,
        };
    }
    /// <summary>
    /// Help page for the HART output settings wizard. It has no label and no gate.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputSettings_HelpArea_143286675_8997309_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputSettings_HelpArea_143286675_8997309_1_MenuItemsList)),
        };
    }
    /// <summary>
    /// HART output settings wizard with a fixed item list. It is gated at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputSettings_143286675_8997309_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputSettings_143286675_8997309_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "c3c5c0ee-ed0b-dcc3-9ba6-7ec1ced0bcbc", "Output settings", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ,
        };
    }
    /// <summary>
    /// Help page for the zero-adjust wizard. It has no label and no gate.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1_MenuItemsList)),
        };
    }
    /// <summary>
    /// Zero-adjust wizard, gated at user level 1. Apart from the user level, its label differs from
    /// the scaled-variable wizard's only in the identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustZeroAdjust_174660124_8997309_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustZeroAdjust_174660124_8997309_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "2208204a-3645-2439-584a-cad2b8c8d48f", "Measurement adjustments", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ,
        };
    }
    /// <summary>
    /// Guidance dialog with a fixed item list and a gate of user level 1. No paired help page is
    /// declared for it here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Guidance20_186606170_0_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Guidance20_186606170_0_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Guidance", "46723c64-4ca6-624b-6a67-458b251a17d5", "Guidance", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ,
        };
    }
    /// <summary>
    /// Help page for the offline pre-selection mode wizard. It has no label and no gate.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_HelpArea_188836101_1084289259_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionMode_HelpArea_188836101_1084289259_1_MenuItemsList)),
        };
    }
    /// <summary>
    /// Offline pre-selection mode wizard with a fixed item list. It is gated at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_188836101_1084289259_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionMode_188836101_1084289259_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "OfflinePreselectionMode", "760f1809-1633-0cf2-0638-ef735e3b3a1a", "Offline pre-selection mode", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ,
        };
    }
    /// <summary>
    /// Import/Export dialog whose item list is dynamic, with two flags set. A DependencyAttribute
    /// ties the menu-text dependency type to the user-level parameter, so its text can change with
    /// the level. The same parameter also gates the dialog at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_324340123_1716741503_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new DynamicEDDMenuValueListAttribute(typeof(Offline_ImportExport_324340123_1716741503_1_MenuItemsList), true, true),
        new DependencyAttribute(typeof(Offline_ImportExport_324340123_1716741503_1_MenuItemsList_MenuTextDep), "Parameters.LocalUserLevel"),
        new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "f2f5efd6-aaad-a28f-a7a6-926c5b2f895d", "Import/Export", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ,
        };
    }
    #endregion
}
}
