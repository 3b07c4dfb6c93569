/*
 * Builds, through static helpers, the attribute sets that describe the offline menus of this
 * session: each helper returns a new array every time it is called. The array marks the object as
 * an EDD menu, sets its style (Record, Table, Panel, RefreshGroup, or the string "HELPPAGE") and
 * read-only access, and names the type that lists the menu's items. Most arrays also add a
 * resource-backed label and a UserLevelValidityAttribute bound to
 * _String_Parameters_LocalUserLevel. Two point records also carry a DependencyAttribute on a
 * parameter path. The helpers share no state beyond that static user-level reference, so they can
 * be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataValues;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Raw;
using CoDIA.Extension.Frameworks.DataObjects.BaseClasses;
using CoDIA.Extension.Frameworks.DataObjects.TransactionObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Raw;
using ZenbeFen.Components.CoDIA.DeviceApplicationModule.BaseModule;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOfflineMenuContainer:HARTOfflineSessionBase
	{
		#region Member Variable Definitions
		#endregion

		#region Construction Helpers
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","03d5c7c1-8ff3-96bc-988f-cdd79ec9c4d9","Extended order code @1","Record"),
			};
		}		
		/// <summary>
		/// Help page for sensor calibration, selected by the string style "HELPPAGE" rather than an
		/// EnumMenuStyle value. It reuses the label key and identifier of the calibration menu
		/// built below and the same Technician level, so both pages show the same caption under the
		/// same condition. Keep the two labels in step if either one changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_HelpArea_1165853356_673886707_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibration_HelpArea_1165853356_673886707_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SensorCalibration","24164d28-de09-dbd0-ca77-89d3ca94bba8","Sensor calibration","no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician, _String_Parameters_LocalUserLevel),
			};
		}		
		/// <summary>
		/// Sensor calibration menu in RefreshGroup style, paired with the help page above. It is
		/// gated at UserLevel.Technician against the local user-level parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_1165853356_673886707_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibration_1165853356_673886707_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SensorCalibration","24164d28-de09-dbd0-ca77-89d3ca94bba8","Sensor calibration","no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician, _String_Parameters_LocalUserLevel),
			};
		}		
		/// <summary>
		/// Table-style device management menu. Its items come from the matching MenuItemsList type,
		/// and it is gated at Technician level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_1190868199_1939151329_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_1190868199_1939151329_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DeviceManagement","0e1b091a-3ee3-d28c-92c8-7daeb0aba5ae","Device management","no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician, _String_Parameters_LocalUserLevel),
			};
		}		
		/// <summary>
		/// Help page for the pressure output settings. Its array holds only four attributes: the
		/// menu marker, style, access and item list. With no label and no user-level attribute, it
		/// relies on whatever defaults the framework applies when these are absent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingPressure_HelpArea_1200103385_8997309_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingPressure_HelpArea_1200103385_8997309_1_MenuItemsList)),
			};
		}		
		/// <summary>
		/// Panel-style output settings menu at Technician level. The label key "OutputSettings" is
		/// also used by the transfer-function panel further down, but that one has a different
		/// identifier and the Maintenance level. Changing one of them leaves the other untouched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingPressure_1200103385_8997309_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingPressure_1200103385_8997309_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","OutputSettings","30171ea5-b4f2-d3d6-ecee-d4f2efb6c4ba","Output settings","no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician, _String_Parameters_LocalUserLevel),
			};
		}		
		/// <summary>
		/// Table-style sensor menu, labelled from the "Sensor" resource key and gated at Technician
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensor20_1216488244_1669871065_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensor20_1216488244_1669871065_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Sensor","b949423e-3d68-2a23-2f33-50878e575572","Sensor","no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician, _String_Parameters_LocalUserLevel),
			};
		}		
		/// <summary>
		/// Table-style diagnostics menu. Its label comes from resource key "DiagnosticsX", while
		/// the default text is plain "Diagnostics".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_1217715979_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics20_1217715979_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","dcf99635-6461-5828-6652-4ca1959d9a76","Diagnostics","no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician, _String_Parameters_LocalUserLevel),
			};
		}		
		/// <summary>
		/// Panel-style selection page for the offline preselection. It is labelled "Selection" and
		/// gated at Technician level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionPage_1355129083_1084289259_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionPage_1355129083_1084289259_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Selection","152e14a3-a2cd-9f8d-a2c3-8df4f8e6c4bb","Selection","no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician, _String_Parameters_LocalUserLevel),
			};
		}		
		/// <summary>
		/// Help page for the transfer-function output settings. Like the pressure help page, it
		/// carries no label and no user-level attribute, only the four structural attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1447466152_8997309_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1447466152_8997309_1_MenuItemsList)),
			};
		}		
		/// <summary>
		/// Panel for the transfer-function output settings. It is one of two menus in this list
		/// gated at UserLevel.Maintenance instead of Technician, so swapping the level here changes
		/// who can reach this panel without affecting its help page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","OutputSettings","9a7d8073-7f8e-0906-285f-32717531454b","Output settings","no description available"),
				new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel),
			};
		}		
		/// <summary>
		/// Help page for the scaled variable. Unlike the other help areas without labels, it
		/// carries the same label key, identifier and Technician gate as its RefreshGroup menu
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_HelpArea_1505541294_407357005_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_HelpArea_1505541294_407357005_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ScaledVariable","b4d3c1d4-cbcf-8eb6-8182-93c6b1a6afab","Scaled variable","no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician, _String_Parameters_LocalUserLevel),
			};
		}		
		/// <summary>
		/// RefreshGroup-style scaled variable menu, paired with the help page above through the
		/// shared "ScaledVariable" label resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_1505541294_407357005_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_1505541294_407357005_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ScaledVariable","b4d3c1d4-cbcf-8eb6-8182-93c6b1a6afab","Scaled variable","no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician, _String_Parameters_LocalUserLevel),
			};
		}		
		/// <summary>
		/// Record for the first scaled-variable point. Besides the usual menu attributes, its
		/// DependencyAttribute links the record, through its own dependency type, to the parameter
		/// path "Parameters.PRES_ScaledVariableTrfFunction_1". The record has no user-level
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_1_XY_280101936_1505541294_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_280101936_1505541294_1_MenuItemsList)),

				new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_1692563769_1_GlobalDep),"Parameters.PRES_ScaledVariableTrfFunction_1"),

				new ConstantLabelAttribute("DeviceModelResources","PointX_1","b6cca3c4-b6d2-e0ab-d39c-6e5558516f8b","Point @1","Record")
			};
		}		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_2_XY_51572879_1505541294_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_51572879_1505541294_1_MenuItemsList)),

				new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_528645465_1_GlobalDep),"Parameters.PRES_ScaledVariableTrfFunction_1"),

				new ConstantLabelAttribute("DeviceModelResources","PointX_2","b6cca3c4-b6d2-e0ab-d39d-6e5658516f8b","Point @1","Record")
			};
		}		
		/// <summary>
		/// Help page for the measurement adjustment units panel. It carries only the four
		/// structural attributes, with no label or user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1_MenuItemsList)),
			};
		}		
		/// <summary>
		/// Panel for measurement adjustments. Like the transfer-function output panel, it is gated
		/// at UserLevel.Maintenance rather than Technician.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_1551281319_8997309_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentUnits_1551281319_8997309_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","5d54ea11-1d1f-04fb-1529-2181456c7263","Measurement adjustments","no description available"),
				new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel),
			};
		}		
		/// <summary>
		/// Table-style user management menu at Technician level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1566777313_1939151329_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1566777313_1939151329_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","UserManagement","22b9d0c8-ecc8-9ba1-999c-84b2aec7a9ac","User management","no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician, _String_Parameters_LocalUserLevel),
			};
		}		
		/// <summary>
		/// Table-style application menu, labelled from key "Application" and gated at Technician
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Application20_1669871065_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Application20_1669871065_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Application","f4ef3e35-6461-5822-7470-56977d799a76","Application","no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician, _String_Parameters_LocalUserLevel),
			};
		}		
		/// <summary>
		/// Table-style HART output menu. Its label key is "HARTOutputX", while the default text
		/// reads "HART output".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HART20_1679959396_1669871065_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HART20_1679959396_1669871065_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","HARTOutputX","bcc1b894-3661-2f1d-342a-13493b65584e","HART output","no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician, _String_Parameters_LocalUserLevel),
			};
		}		
		/// <summary>
		/// Table-style import/export menu at Technician level, whose items come from its own
		/// MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_1716741503_186606170_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_1716741503_186606170_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ImportExport","f5f4f2d8-7be1-9f8e-a3aa-1e6e5b5b7381","Import/Export","no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician, _String_Parameters_LocalUserLevel),
			};
		}		
		/// <summary>
		/// Table-style current output menu. It is labelled from key "CurrentOutputXY" and, like
		/// most menus in this list, gated at Technician level against the local user-level
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput20_1740738236_1669871065_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput20_1740738236_1669871065_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","19e2c4ee-a9d3-bd82-b387-9ed6ccd1a5a7","Current output","no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician, _String_Parameters_LocalUserLevel),
			};
		}		
		#endregion
	}
}
