/*
 * Builds the decorator attribute sets that describe menus of an online HART session: help areas,
 * event submenus, wizard start pages, method-invocation entries and a table. Each private static
 * method returns a fresh array on every call and keeps no state of its own. The only outside value
 * they share is _String_Parameters_LocalUserLevel, defined elsewhere in this partial class. Every
 * array keeps the same order: menu constraint, style, read access, item list type, then an
 * optional dependency, label and user-level rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region "Implementation for Class Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_Class"
        /// <summary>
        /// Help-area attribute set for the 501 record. The style is given as the string "HELPPAGE"
        /// rather than an EnumMenuStyle value, and the set has no label and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_Attrs()
        {
            // Access is Read only, so this help area exposes its items for display and not for
            // writing.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_MenuItemsList))
			};
        }
        #endregion
        #region "Implementation for Class Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_Class"
        /// <summary>
        /// Submenu attribute set for the 502 record, which pairs with the help area defined after
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs()
        {
            // The label takes a resource set, a key, an identifier string, a fallback text and a
            // category; the fifth argument "Event" groups it with the other event submenus.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "502XProcessAlertTemperature", "24d6e5d4-f815-1502-060b-163889adb7c6", "502@1 Process alert temperature", "Event"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region "Implementation for Class Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_Class"
        /// <summary>
        /// Help area for the 502 record, built with the same four attributes as the 501 help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_Attrs()
        {
            // Only the item list type differs from the other help areas, so item contents live in
            // that list class.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList))
			};
        }
        #endregion
        #region "Implementation for Class Online_822_Record_SP_AdjEventProcessTemperature_1_Class"
        /// <summary>
        /// Submenu attribute set for the 822 record; unlike 502 and 841, no help area for 822
        /// follows in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_822_Record_SP_AdjEventProcessTemperature_1_Attrs()
        {
            // UserLevelValidityAttribute passes 1 together with the name held in
            // _String_Parameters_LocalUserLevel, the same pair used by every event submenu here.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "822SensorTemperatureOutOfRange", "11f9f7d9-e814-1419-ec09-d62624191dc6", "822Sensor temperature out of range", "Event"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region "Implementation for Class Online_841_Record_SP_AdjEventSensorRange_1_Class"
        /// <summary>
        /// Submenu attribute set for the 841 record, followed by its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_841_Record_SP_AdjEventSensorRange_1_Attrs()
        {
            // Changing the resource key here changes which localized label is looked up; the
            // fallback text in the fourth argument stays as given.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_841_Record_SP_AdjEventSensorRange_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "841OperatingRange", "17ea8466-7fcf-95a3-8fa4-99cdaf93b3c2", "841Operating range", "Event"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region "Implementation for Class Online_841_Record_SP_AdjEventSensorRange_Helparea_1_Class"
        /// <summary>
        /// Help area for the 841 record, with the same shape as the other help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_841_Record_SP_AdjEventSensorRange_Helparea_1_Attrs()
        {
            // As with the other help areas, there is no label or user-level attribute, so any such
            // rule must come from elsewhere.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList))
			};
        }
        #endregion
        #region "Implementation for Class Online_Commissioning20_WizardStartPage_0_1_Class"
        /// <summary>
        /// Commissioning wizard start page, given as the string style "WizardStartPage" with
        /// user-level value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs()
        {
            // The label's identifier argument is an empty string here, as on every wizard start
            // page and the table menu.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("WizardStartPage"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region "Implementation for Class Online_ImportExport_WizardStartPage_0_1_Class"
        /// <summary>
        /// Import/export entry, styled as a method invocation, whose item list is dynamic and can
        /// react to the local user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute gets two bool arrays of five true values each, one
            // flag per position; changing the item count in the list class means resizing both
            // arrays. The DependencyAttribute names "Parameters.LocalUserLevel" and uses a
            // dependency class whose name does not follow the ImportExport_WizardStartPage pattern
            // of the list.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvocation),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new DynamicEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList), new bool[] {true, true, true, true, true}, new bool[] {true, true, true, true, true}),
					new DependencyAttribute(typeof(Online_ImportExport_324340123_1716741503_1_MenuItemsList_MenuTextDep), "Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import/Export", "wizard start page"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region "Implementation for Class Online_Compare_WizardStartPage_0_1_Class"
        /// <summary>
        /// Compare entry, also a method invocation, but with a constant item list and no
        /// dependency, so its items do not react to the user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_WizardStartPage_0_1_Attrs()
        {
            // The user-level value is 1 here, below the 2 used by the Commissioning and
            // safety-mode start pages.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvocation),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_WizardStartPage_0_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Compare", "", "Compare", "wizard start page"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region "Implementation for Class Online_SILLocking_WizardStartPage_0_1_Class"
        /// <summary>
        /// Safety-mode wizard start page, built like Commissioning except for the item list type
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLocking_WizardStartPage_0_1_Attrs()
        {
            // The label key is "SILWHGSafetyMode" while the fallback text is "Safety mode".
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("WizardStartPage"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SILLocking_WizardStartPage_0_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SILWHGSafetyMode", "", "Safety mode", "wizard start page"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region "Implementation for Class Online_AdditionalMenusDTM_Class"
        /// <summary>
        /// Table-style menu whose dynamic item list has no flag arrays and whose attributes include
        /// no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalMenusDTM_Attrs()
        {
            // This is the only set in this file using EnumMenuStyle.Table and the only one that
            // calls the dynamic list constructor with the type alone.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalMenusDTM_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AdditionalMenusDTM_Menu", "", "AdditionalMenusDTM", "no description available")
			};
        }
        #endregion
    }
}
