using System.Collections.Generic;
using System.ComponentModel.Composition;


using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ListModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ListModel.Items;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ListModel.Items.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Mechanisms;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Memberships;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Desktop.Xceed.Controls;
using CoDIA.Infrastructure.Desktop.Xceed;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        #pragma warning disable 169 // Field is never used
        /// <summary>
        /// Help area for record 501. Like the other record help areas it sets its style by the
        /// string "HELPPAGE" and has no label or user-level check. Its access is Unlocked, while
        /// the record 501 page itself uses Online access.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
             {
                 new EDDMenuConstraintAttribute(), 
                 new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked), 
                 new ConstantEDDMenuValueListAttribute(typeof(Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_MenuItemsList))
             };
        }
        #pragma warning restore 169 // Field is never used

        #pragma warning disable 169 // Field is never used
        /// <summary>
        /// Record 502 uses EnumMenuStyle.Menu and Unlocked access, whereas records 500 and 501 use
        /// Page style and Online access. Its label text "502@1" follows the same numbering as those
        /// records, and Parameters.SP_AdjEventAlertTemperatureDetected_1 is one of the parameters
        /// the NE107 dialog depends on.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
             {
                 new EDDMenuConstraintAttribute(), 
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked), 
                 new ConstantEDDMenuValueListAttribute(typeof(Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList)), 
                 new ConstantLabelAttribute("DeviceModelResources", "502XProcessAlertTemperature", "24d6e5d4-f815-1502-060b-163889adb7c6", "502@1 Process alert temperature", "Event"), 
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #pragma warning restore 169 // Field is never used

        #pragma warning disable 169 // Field is never used
        /// <summary>
        /// Help area for record 502. It has the same shape as the record 501 help area and differs
        /// only in its item list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
             {
                 new EDDMenuConstraintAttribute(), 
                 new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked), 
                 new ConstantEDDMenuValueListAttribute(typeof(Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList))
             };
        }
        #pragma warning restore 169 // Field is never used

        #pragma warning disable 169 // Field is never used
        /// <summary>
        /// Record 822 has the same shape as record 502. Parameters.SP_AdjEventProcessTemperature_1,
        /// named in the method, is also in the NE107 dialog's dependency list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_822_Record_SP_AdjEventProcessTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
             {
                 new EDDMenuConstraintAttribute(), 
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked), 
                 new ConstantEDDMenuValueListAttribute(typeof(Online_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList)), 
                 new ConstantLabelAttribute("DeviceModelResources", "822SensorTemperatureOutOfRange", "11f9f7d9-e814-1419-ec09-d62624191dc6", "822Sensor temperature out of range", "Event"), 
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #pragma warning restore 169 // Field is never used

        #pragma warning disable 169 // Field is never used
        /// <summary>
        /// Record 841 follows the same pattern. Its parameter Parameters.SP_AdjEventSensorRange_1
        /// is likewise in the NE107 dialog's dependency list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_841_Record_SP_AdjEventSensorRange_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
             {
                 new EDDMenuConstraintAttribute(), 
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked), 
                 new ConstantEDDMenuValueListAttribute(typeof(Online_841_Record_SP_AdjEventSensorRange_1_MenuItemsList)), 
                 new ConstantLabelAttribute("DeviceModelResources", "841OperatingRange", "17ea8466-7fcf-95a3-8fa4-99cdaf93b3c2", "841Operating range", "Event"), 
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #pragma warning restore 169 // Field is never used

        #pragma warning disable 169 // Field is never used
        /// <summary>
        /// Help area for record 841, with the same shape as the other record help areas.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_841_Record_SP_AdjEventSensorRange_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
             {
                 new EDDMenuConstraintAttribute(), 
                 new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked), 
                 new ConstantEDDMenuValueListAttribute(typeof(Online_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList))
             };
        }
        #pragma warning restore 169 // Field is never used

        #pragma warning disable 169 // Field is never used
        /// <summary>
        /// Wizard start pages set their style by the string "WizardStartPage". Commissioning
        /// requires user level 2, one above the level 1 used by the record pages, Import/Export and
        /// Compare.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
             {
                 new EDDMenuConstraintAttribute(), 
                 new ConstantEDDMenuStyleAttribute("WizardStartPage"), 
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked), 
                 new ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList)), 
                 new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"), 
                 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
             };
        }
        #pragma warning restore 169 // Field is never used

        #pragma warning disable 169 // Field is never used
        /// <summary>
        /// Import/Export is the only start page in this file with a dynamic item list. It passes
        /// two arrays of five flags, all true, and depends on Parameters.LocalUserLevel through a
        /// MenuTextDep type. Its style is List rather than "WizardStartPage".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
             {
                 new EDDMenuConstraintAttribute(), 
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), 
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked), 
                 new DynamicEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList), new bool[]{true, true, true, true, true}, 
                     new bool[]{true, true, true, true, true}
                 ),  
                 new DependencyAttribute(
                      typeof(Online_ImportExport_324340123_1716741503_1_MenuItemsList_MenuTextDep), 
                      new string[]{"Parameters.LocalUserLevel"}), 
                 new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import/Export", "wizard start page"), 
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #pragma warning restore 169 // Field is never used

        #pragma warning disable 169 // Field is never used
        /// <summary>
        /// Compare uses List style like Import/Export but has a constant item list, so it needs no
        /// dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Compare_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
             {
                 new EDDMenuConstraintAttribute(), 
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), 
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked), 
                 new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_WizardStartPage_0_1_MenuItemsList)), 
                 new ConstantLabelAttribute("DeviceModelResources", "Compare", "", "Compare", "wizard start page"), 
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #pragma warning restore 169 // Field is never used

        #pragma warning disable 169 // Field is never used
        /// <summary>
        /// Safety mode start page. It has the same shape as Commissioning, including user level 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILLocking_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
             {
                 new EDDMenuConstraintAttribute(), 
                 new ConstantEDDMenuStyleAttribute("WizardStartPage"), 
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked), 
                 new ConstantEDDMenuValueListAttribute(typeof(Online_SILLocking_WizardStartPage_0_1_MenuItemsList)), 
                 new ConstantLabelAttribute("DeviceModelResources", "SILWHGSafetyMode", "", "Safety mode", "wizard start page"), 
                 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
             };
        }
        #pragma warning restore 169 // Field is never used

        #pragma warning disable 169 // Field is never used
        /// <summary>
        /// The DTM additional menus use WizardPages style and a dynamic list with no flag arrays
        /// and no dependency. Every other entry in this file that has a label also has a user-level
        /// check, but this one does not.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AdditionalMenusDTM_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
             {
                 new EDDMenuConstraintAttribute(), 
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPages), 
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlocked), 
                 new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalMenusDTM_MenuItemsList)), 
                 new ConstantLabelAttribute("DeviceModelResources", "AdditionalMenusDTM_Menu", "", "AdditionalMenusDTM", "no description available")
             };
        }
        #pragma warning restore 169 // Field is never used
    }
}
