/*
 * Describes the menus of the offline up/download session as EDD menu data objects. Each public
 * field is an EDDMenuDataObject whose AttributesProvider delegate points at a matching static
 * _Attrs method, and that method builds the attribute array for the menu. All menus share the MENU
 * style, Select_Menu access and NoConstraintsAttribute, and they differ mainly in their item-list
 * type. Download_Root and Upload_Root take their items from dynamic list types paired with
 * dependency types, while every other menu uses a constant list type.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class UpDownloadDatasetOfflineMenuContainer
		: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
        /// <summary>
        /// Builds the attributes of the download root menu. It is the only menu here whose
        /// dependency attribute names parameter paths. Each call creates a new array, so no
        /// attribute instance is shared between calls.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // The three strings given to DependencyAttribute are dotted paths beginning with
            // Parameters., the field that UpDownloadOfflineDeviceModelDatasetSession adds in the
            // derived class. The compiler doesn't check these strings, so renaming that field or
            // its members isn't caught at build time. The dynamic list attribute gets two true
            // flags here, against twenty for Upload_Root.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), true, true),new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter", "Parameters.Local_ElectronicModuleReplacement_1"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// Attributes of the dataset-restore download menu. Its items come from the fixed list type
        /// Download_Dataset_Restore_MenuItemsList, and no dependency attribute is attached.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// Same four attributes as Download_Dataset_Restore_Attrs, except for the item-list type
        /// Download_Dataset_Restore_NotSameDevice_MenuItemsList. The two restore menus can
        /// therefore list different items while sharing style, access and constraint settings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// Attributes of the upload root menu. Like Download_Root, it uses a dynamic item list with
        /// a global dependency type. Its DependencyAttribute, however, gets only the type and no
        /// parameter paths.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // The twenty true flags are written as separate positional literals, so changing one
            // of them means counting argument positions by hand.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true),new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// Constant-list pattern shared by every menu from here down: MENU style, Select_Menu
        /// access, a ConstantEDDMenuValueListAttribute naming the menu's own _MenuItemsList type,
        /// then NoConstraintsAttribute. Adding a menu of this kind takes a new method in this shape
        /// plus a field whose AttributesProvider points to it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SensorPressure_Menu_Instance_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// Pressure menu attributes. Its list type, Pressure_Menu_Instance_1_MenuItemsList, is
        /// separate from the SensorPressure list above, so the two menus are configured
        /// independently.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Pressure_Menu_Instance_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// The delegate in the field initializer is what ties this method to
        /// HARTOutput_Menu_Instance_1. The shared name stem of method, field and list type means
        /// nothing to the compiler.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// Supervision menu attributes, with a fixed list taken from
        /// Supervision_Menu_Instance_1_MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// System-unit menu attributes, following the same constant-list shape with
        /// SystemUnit_Menu_Instance_1_MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// The three HARTBurstMessage menus are built by three separate methods that differ only in
        /// the instance number of their list type. Each field therefore keeps its own attribute
        /// source, and editing one instance leaves the others unchanged.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// Second burst-message instance, bound to HARTBurstMessage_Menu_Instance_2_MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// Third burst-message instance; apart from its list type, it matches instances 1 and 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// ModuleInfo instances 1 to 4 repeat the scheme used for the burst-message menus: one
        /// method and one list type per instance.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// Last module-info instance, bound to ModuleInfo_Menu_Instance_4_MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// Attributes of the Standard menu, whose items come from
        /// Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// Display menu attributes, with a fixed list from Display_Menu_Instance_1_MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// Statistical sensor diagnostics menu attributes; only the list type distinguishes it from
        /// the menus above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// SIL menu attributes, using the same constant-list shape with
        /// SIL_Menu_Instance_1_MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }
        /// <summary>
        /// Last attribute builder; its list type is
        /// StandardCurrentOutput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Select_Menu),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(StandardCurrentOutput_Menu_Instance_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()};
        }

        /// <summary>
        /// Each field passes its _Attrs method as an AttributesProvider delegate, so initializing
        /// the field doesn't call the method; the framework calls it through the delegate. These
        /// fields are public and not readonly, unlike Parameters in the derived session, so code
        /// outside the class can reassign them.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Root_Attrs));
		/// <summary>
		/// The two restore menus are declared next to Download_Root and use constant lists, whereas
		/// the root uses a dynamic one.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));
		public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));
		/// <summary>
		/// Upload_Root is the second root menu; it pairs with the dynamic-list builder that has
		/// twenty flags and a dependency without paths.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_Root_Attrs));
        /// <summary>
        /// From here on, each field wraps a constant-list menu, declared in the same order as the
        /// _Attrs methods above.
        /// </summary>
        public EDDMenuDataObject SensorPressure_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SensorPressure_Menu_Instance_1_Attrs));
		public EDDMenuDataObject Pressure_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Pressure_Menu_Instance_1_Attrs));
		public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(HARTOutput_Menu_Instance_1_Attrs));
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
		/// <summary>
		/// The burst-message fields each point at their own builder; pointing two fields at one
		/// method would give both the same item list.
		/// </summary>
		public EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(HARTBurstMessage_Menu_Instance_1_Attrs));
		public EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(HARTBurstMessage_Menu_Instance_2_Attrs));
		public EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(HARTBurstMessage_Menu_Instance_3_Attrs));
		/// <summary>
		/// The four module-info fields follow the same one-to-one binding between field and builder
		/// method.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
		public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
		public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
		public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
		/// <summary>
		/// Standard, Display, statistical diagnostics and SIL menus, each bound to its own builder.
		/// </summary>
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));
		public EDDMenuDataObject StatisticalSensorDiagnosticsPressure_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs));
		public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SIL_Menu_Instance_1_Attrs));
		/// <summary>
		/// Pointing this field at a different _Attrs method would swap in that menu's item list
		/// with no compile error, because every builder has the same signature.
		/// </summary>
		public EDDMenuDataObject StandardCurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(StandardCurrentOutput_Menu_Instance_1_Attrs));
	}
}
