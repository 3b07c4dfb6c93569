/*
 * Builds, for every DatasetMasterOnlineMenuContainer instance, a fixed set of menu and image data
 * objects for a HART online device model. Each public field is filled by an instance field
 * initializer that passes one static value, named after the field plus an _Attrs suffix, to the
 * EDDMenuDataObject or EDDImageDataObject constructor. C# runs these initializers in the order
 * written here and before the base constructor, so all of these objects already exist when
 * HARTOnlineDeviceModelBase's constructor runs. The constructor body is empty, and no initializer
 * reads another field, only its own _Attrs value.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Menu object built from OnlineRootPageWithDeviceImage_Attrs; it is the first initializer
        /// written in this file, so it runs before every other field here. That value must be
        /// static, or a constant, because a C# instance field initializer cannot read instance
        /// members. The field is public and not readonly, so any code holding the container can
        /// swap in another EDDMenuDataObject after construction. Code that read the field earlier
        /// keeps the old object, and code that reads it later gets the new one.
        /// </summary>
        public EDDMenuDataObject OnlineRootPageWithDeviceImage = new EDDMenuDataObject(OnlineRootPageWithDeviceImage_Attrs);
        /// <summary>
        /// Help-area counterpart of the field above. The same naming pairs appear all through this
        /// list: an X_HelpArea field sits next to X, as with
        /// Online_SILLockingCode_HelpArea_81496004_1911372194_1 and
        /// Online_SILLockingCode_81496004_1911372194_1. The pairing lies only in the names and in
        /// the two separate _Attrs values. Nothing in these initializers ties the two objects
        /// together, so renaming or removing one side does not change the other.
        /// </summary>
        public EDDMenuDataObject OnlineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(OnlineRootPageWithDeviceImage_HelpArea_Attrs);
        /// <summary>
        /// Built from its own OnlineDeviceMenu_Attrs value, independent of the two root-page fields
        /// above. The field initializers only create the objects and never connect them, so this
        /// file alone does not show how this menu relates to the root page. Each initializer here
        /// compiles only while a static member with the matching _Attrs name exists and has a type
        /// the constructor accepts. Deleting or renaming an _Attrs member therefore breaks the
        /// build at its field, and does not fail quietly at run time.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
        /// <summary>
        /// 'DoNotShowAgainGroup'
        /// </summary>
        public EDDMenuDataObject DoNotShowAgainGroup = new EDDMenuDataObject(DoNotShowAgainGroup_Attrs);
        /// <summary>
        /// 'Online.AdditionalInformation_6355400_1939151329_1'
        /// </summary>
        public EDDMenuDataObject Online_AdditionalInformation_6355400_1939151329_1 = new EDDMenuDataObject(Online_AdditionalInformation_6355400_1939151329_1_Attrs);
        /// <summary>
        /// 'Online.Commissioning20_8997309_186606170_1'
        /// </summary>
        public EDDMenuDataObject Online_Commissioning20_8997309_186606170_1 = new EDDMenuDataObject(Online_Commissioning20_8997309_186606170_1_Attrs);
        /// <summary>
        /// 'Online.SensorLimitsPressure20_18347263_1216488244_1'
        /// </summary>
        public EDDMenuDataObject Online_SensorLimitsPressure20_18347263_1216488244_1 = new EDDMenuDataObject(Online_SensorLimitsPressure20_18347263_1216488244_1_Attrs);
        /// <summary>
        /// 'Online.SILLockInstallOffset_HelpArea_55685396_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockInstallOffset_HelpArea_55685396_1911372194_1 = new EDDMenuDataObject(Online_SILLockInstallOffset_HelpArea_55685396_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.SILLockInstallOffset_55685396_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockInstallOffset_55685396_1911372194_1 = new EDDMenuDataObject(Online_SILLockInstallOffset_55685396_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.Information20_HelpArea_59337129_1004030101_1'
        /// </summary>
        public EDDMenuDataObject Online_Information20_HelpArea_59337129_1004030101_1 = new EDDMenuDataObject(Online_Information20_HelpArea_59337129_1004030101_1_Attrs);
        /// <summary>
        /// 'Online.Information20_59337129_1004030101_1'
        /// </summary>
        public EDDMenuDataObject Online_Information20_59337129_1004030101_1 = new EDDMenuDataObject(Online_Information20_59337129_1004030101_1_Attrs);
        /// <summary>
        /// 'Online.Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1'
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1_Attrs);
        /// <summary>
        /// 'Online.SILLockingCode_HelpArea_81496004_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockingCode_HelpArea_81496004_1911372194_1 = new EDDMenuDataObject(Online_SILLockingCode_HelpArea_81496004_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.SILLockingCode_81496004_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockingCode_81496004_1911372194_1 = new EDDMenuDataObject(Online_SILLockingCode_81496004_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.ActualDiagnosticPage20_HelpArea_92155307_2101468501_1'
        /// </summary>
        public EDDMenuDataObject Online_ActualDiagnosticPage20_HelpArea_92155307_2101468501_1 = new EDDMenuDataObject(Online_ActualDiagnosticPage20_HelpArea_92155307_2101468501_1_Attrs);
        /// <summary>
        /// 'Online.ActualDiagnosticPage20_92155307_2101468501_1'
        /// </summary>
        public EDDMenuDataObject Online_ActualDiagnosticPage20_92155307_2101468501_1 = new EDDMenuDataObject(Online_ActualDiagnosticPage20_92155307_2101468501_1_Attrs);
        /// <summary>
        /// 'Online.MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1 = new EDDMenuDataObject(Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1_Attrs);
        /// <summary>
        /// 'Online.MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1 = new EDDMenuDataObject(Online_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Attrs);
        /// <summary>
        /// 'Online.HARTOutputSettings_HelpArea_143286675_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_HARTOutputSettings_HelpArea_143286675_8997309_1 = new EDDMenuDataObject(Online_HARTOutputSettings_HelpArea_143286675_8997309_1_Attrs);
        /// <summary>
        /// 'Online.HARTOutputSettings_143286675_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_HARTOutputSettings_143286675_8997309_1 = new EDDMenuDataObject(Online_HARTOutputSettings_143286675_8997309_1_Attrs);
        /// <summary>
        /// 'Online.DiagnoseListPage_HelpArea_150597894_1425192137_1'
        /// </summary>
        public EDDMenuDataObject Online_DiagnoseListPage_HelpArea_150597894_1425192137_1 = new EDDMenuDataObject(Online_DiagnoseListPage_HelpArea_150597894_1425192137_1_Attrs);
        /// <summary>
        /// 'Online.DiagnoseListPage_150597894_1425192137_1'
        /// </summary>
        public EDDMenuDataObject Online_DiagnoseListPage_150597894_1425192137_1 = new EDDMenuDataObject(Online_DiagnoseListPage_150597894_1425192137_1_Attrs);
        /// <summary>
        /// 'Online.MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1 = new EDDMenuDataObject(Online_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1_Attrs);
        /// <summary>
        /// 'Online.MeasAdjustZeroAdjust_174660124_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_MeasAdjustZeroAdjust_174660124_8997309_1 = new EDDMenuDataObject(Online_MeasAdjustZeroAdjust_174660124_8997309_1_Attrs);
        /// <summary>
        /// 'Online.Guidance20_186606170_0_1'
        /// </summary>
        public EDDMenuDataObject Online_Guidance20_186606170_0_1 = new EDDMenuDataObject(Online_Guidance20_186606170_0_1_Attrs);
        /// <summary>
        /// 'Online.EndOfSILLocking_HelpArea_202006070_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_EndOfSILLocking_HelpArea_202006070_1911372194_1 = new EDDMenuDataObject(Online_EndOfSILLocking_HelpArea_202006070_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.EndOfSILLocking_202006070_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_EndOfSILLocking_202006070_1911372194_1 = new EDDMenuDataObject(Online_EndOfSILLocking_202006070_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.InfoSensor_HelpArea_214597942_658988827_1'
        /// </summary>
        public EDDMenuDataObject Online_InfoSensor_HelpArea_214597942_658988827_1 = new EDDMenuDataObject(Online_InfoSensor_HelpArea_214597942_658988827_1_Attrs);
        /// <summary>
        /// 'Online.InfoSensor_214597942_658988827_1'
        /// </summary>
        public EDDMenuDataObject Online_InfoSensor_214597942_658988827_1 = new EDDMenuDataObject(Online_InfoSensor_214597942_658988827_1_Attrs);
        /// <summary>
        /// 'Online.EHResetPassword_HelpArea_225861090_1566777313_1'
        /// </summary>
        public EDDMenuDataObject Online_EHResetPassword_HelpArea_225861090_1566777313_1 = new EDDMenuDataObject(Online_EHResetPassword_HelpArea_225861090_1566777313_1_Attrs);
        /// <summary>
        /// 'Online.EHResetPassword_225861090_1566777313_1'
        /// </summary>
        public EDDMenuDataObject Online_EHResetPassword_225861090_1566777313_1 = new EDDMenuDataObject(Online_EHResetPassword_225861090_1566777313_1_Attrs);
        /// <summary>
        /// 'Online.ImportExport_HelpArea_324340123_1716741503_1'
        /// </summary>
        public EDDMenuDataObject Online_ImportExport_HelpArea_324340123_1716741503_1 = new EDDMenuDataObject(Online_ImportExport_HelpArea_324340123_1716741503_1_Attrs);
        /// <summary>
        /// 'Online.ImportExport_324340123_1716741503_1'
        /// </summary>
        public EDDMenuDataObject Online_ImportExport_324340123_1716741503_1 = new EDDMenuDataObject(Online_ImportExport_324340123_1716741503_1_Attrs);
        /// <summary>
        /// 'Online.SILLockCommon_HelpArea_377815482_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockCommon_HelpArea_377815482_1911372194_1 = new EDDMenuDataObject(Online_SILLockCommon_HelpArea_377815482_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.SILLockCommon_377815482_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockCommon_377815482_1911372194_1 = new EDDMenuDataObject(Online_SILLockCommon_377815482_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.ScaledVariable20_407357005_1216488244_1'
        /// </summary>
        public EDDMenuDataObject Online_ScaledVariable20_407357005_1216488244_1 = new EDDMenuDataObject(Online_ScaledVariable20_407357005_1216488244_1_Attrs);
        /// <summary>
        /// 'Online.Geolocation_HelpArea_418347049_642894983_1'
        /// </summary>
        public EDDMenuDataObject Online_Geolocation_HelpArea_418347049_642894983_1 = new EDDMenuDataObject(Online_Geolocation_HelpArea_418347049_642894983_1_Attrs);
        /// <summary>
        /// 'Online.Geolocation_418347049_642894983_1'
        /// </summary>
        public EDDMenuDataObject Online_Geolocation_418347049_642894983_1 = new EDDMenuDataObject(Online_Geolocation_418347049_642894983_1_Attrs);
        /// <summary>
        /// 'Online.Hartinformation20Page_HelpArea_426152885_1770353491_1'
        /// </summary>
        public EDDMenuDataObject Online_Hartinformation20Page_HelpArea_426152885_1770353491_1 = new EDDMenuDataObject(Online_Hartinformation20Page_HelpArea_426152885_1770353491_1_Attrs);
        /// <summary>
        /// 'Online.Hartinformation20Page_426152885_1770353491_1'
        /// </summary>
        public EDDMenuDataObject Online_Hartinformation20Page_426152885_1770353491_1 = new EDDMenuDataObject(Online_Hartinformation20Page_426152885_1770353491_1_Attrs);
        /// <summary>
        /// 'Online.SILPrecondition_HelpArea_474274873_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILPrecondition_HelpArea_474274873_1911372194_1 = new EDDMenuDataObject(Online_SILPrecondition_HelpArea_474274873_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.SILPrecondition_474274873_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILPrecondition_474274873_1911372194_1 = new EDDMenuDataObject(Online_SILPrecondition_474274873_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.HARTOutput20_HelpArea_479132388_1135555264_1'
        /// </summary>
        public EDDMenuDataObject Online_HARTOutput20_HelpArea_479132388_1135555264_1 = new EDDMenuDataObject(Online_HARTOutput20_HelpArea_479132388_1135555264_1_Attrs);
        /// <summary>
        /// 'Online.HARTOutput20_479132388_1135555264_1'
        /// </summary>
        public EDDMenuDataObject Online_HARTOutput20_479132388_1135555264_1 = new EDDMenuDataObject(Online_HARTOutput20_479132388_1135555264_1_Attrs);
        /// <summary>
        /// 'Online.SILLockingDisclaimer_HelpArea_497127757_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockingDisclaimer_HelpArea_497127757_1911372194_1 = new EDDMenuDataObject(Online_SILLockingDisclaimer_HelpArea_497127757_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.SILLockingDisclaimer_497127757_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockingDisclaimer_497127757_1911372194_1 = new EDDMenuDataObject(Online_SILLockingDisclaimer_497127757_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1'
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1 = new EDDMenuDataObject(Online_DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1_Attrs);
        /// <summary>
        /// 'Online.DiagnosticSettingsPage20_531363048_1145366149_1'
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticSettingsPage20_531363048_1145366149_1 = new EDDMenuDataObject(Online_DiagnosticSettingsPage20_531363048_1145366149_1_Attrs);
        /// <summary>
        /// 'Online.SILLockEnd_HelpArea_575197127_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockEnd_HelpArea_575197127_1911372194_1 = new EDDMenuDataObject(Online_SILLockEnd_HelpArea_575197127_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.SILLockEnd_575197127_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockEnd_575197127_1911372194_1 = new EDDMenuDataObject(Online_SILLockEnd_575197127_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.Geolocation_642894983_1939151329_1'
        /// </summary>
        public EDDMenuDataObject Online_Geolocation_642894983_1939151329_1 = new EDDMenuDataObject(Online_Geolocation_642894983_1939151329_1_Attrs);
        /// <summary>
        /// 'Online.OutputSettingScaledVarriable2_HelpArea_647881248_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingScaledVarriable2_HelpArea_647881248_8997309_1 = new EDDMenuDataObject(Online_OutputSettingScaledVarriable2_HelpArea_647881248_8997309_1_Attrs);
        /// <summary>
        /// 'Online.OutputSettingScaledVarriable2_647881248_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingScaledVarriable2_647881248_8997309_1 = new EDDMenuDataObject(Online_OutputSettingScaledVarriable2_647881248_8997309_1_Attrs);
        /// <summary>
        /// 'Online.InfoSensor_658988827_6355400_1'
        /// </summary>
        public EDDMenuDataObject Online_InfoSensor_658988827_6355400_1 = new EDDMenuDataObject(Online_InfoSensor_658988827_6355400_1_Attrs);
        /// <summary>
        /// 'Online.SensorConfiguration20_664502712_1216488244_1'
        /// </summary>
        public EDDMenuDataObject Online_SensorConfiguration20_664502712_1216488244_1 = new EDDMenuDataObject(Online_SensorConfiguration20_664502712_1216488244_1_Attrs);
        /// <summary>
        /// 'Online.SensorCalibration_673886707_1216488244_1'
        /// </summary>
        public EDDMenuDataObject Online_SensorCalibration_673886707_1216488244_1 = new EDDMenuDataObject(Online_SensorCalibration_673886707_1216488244_1_Attrs);
        /// <summary>
        /// 'Online.OutputSettingLP_HelpArea_674171848_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingLP_HelpArea_674171848_8997309_1 = new EDDMenuDataObject(Online_OutputSettingLP_HelpArea_674171848_8997309_1_Attrs);
        /// <summary>
        /// 'Online.OutputSettingLP_674171848_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingLP_674171848_8997309_1 = new EDDMenuDataObject(Online_OutputSettingLP_674171848_8997309_1_Attrs);
        /// <summary>
        /// 'Online.EventLogBook20_725134035_2015808228_1'
        /// </summary>
        public EDDMenuDataObject Online_EventLogBook20_725134035_2015808228_1 = new EDDMenuDataObject(Online_EventLogBook20_725134035_2015808228_1_Attrs);
        /// <summary>
        /// 'Online.Display20_748231002_1939151329_1'
        /// </summary>
        public EDDMenuDataObject Online_Display20_748231002_1939151329_1 = new EDDMenuDataObject(Online_Display20_748231002_1939151329_1_Attrs);
        /// <summary>
        /// 'Online.EHPasswordDefine_HelpArea_770908342_1566777313_1'
        /// </summary>
        public EDDMenuDataObject Online_EHPasswordDefine_HelpArea_770908342_1566777313_1 = new EDDMenuDataObject(Online_EHPasswordDefine_HelpArea_770908342_1566777313_1_Attrs);
        /// <summary>
        /// 'Online.EHPasswordDefine_770908342_1566777313_1'
        /// </summary>
        public EDDMenuDataObject Online_EHPasswordDefine_770908342_1566777313_1 = new EDDMenuDataObject(Online_EHPasswordDefine_770908342_1566777313_1_Attrs);
        /// <summary>
        /// 'Online.CurrrentOutputPage20_HelpArea_820793816_1740738236_1'
        /// </summary>
        public EDDMenuDataObject Online_CurrrentOutputPage20_HelpArea_820793816_1740738236_1 = new EDDMenuDataObject(Online_CurrrentOutputPage20_HelpArea_820793816_1740738236_1_Attrs);
        /// <summary>
        /// 'Online.CurrrentOutputPage20_820793816_1740738236_1'
        /// </summary>
        public EDDMenuDataObject Online_CurrrentOutputPage20_820793816_1740738236_1 = new EDDMenuDataObject(Online_CurrrentOutputPage20_820793816_1740738236_1_Attrs);
        /// <summary>
        /// 'Online.EHPasswordEnter_HelpArea_830098249_1566777313_1'
        /// </summary>
        public EDDMenuDataObject Online_EHPasswordEnter_HelpArea_830098249_1566777313_1 = new EDDMenuDataObject(Online_EHPasswordEnter_HelpArea_830098249_1566777313_1_Attrs);
        /// <summary>
        /// 'Online.EHPasswordEnter_830098249_1566777313_1'
        /// </summary>
        public EDDMenuDataObject Online_EHPasswordEnter_830098249_1566777313_1 = new EDDMenuDataObject(Online_EHPasswordEnter_830098249_1566777313_1_Attrs);
        /// <summary>
        /// 'Online.HARTInformationLP_HelpArea_853334345_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_HARTInformationLP_HelpArea_853334345_8997309_1 = new EDDMenuDataObject(Online_HARTInformationLP_HelpArea_853334345_8997309_1_Attrs);
        /// <summary>
        /// 'Online.HARTInformationLP_853334345_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_HARTInformationLP_853334345_8997309_1 = new EDDMenuDataObject(Online_HARTInformationLP_853334345_8997309_1_Attrs);
        /// <summary>
        /// 'Online.MeasuredValues20_857958635_1669871065_1'
        /// </summary>
        public EDDMenuDataObject Online_MeasuredValues20_857958635_1669871065_1 = new EDDMenuDataObject(Online_MeasuredValues20_857958635_1669871065_1_Attrs);
        /// <summary>
        /// 'Online.SWConfiguration_858152689_1939151329_1'
        /// </summary>
        public EDDMenuDataObject Online_SWConfiguration_858152689_1939151329_1 = new EDDMenuDataObject(Online_SWConfiguration_858152689_1939151329_1_Attrs);
        /// <summary>
        /// 'Online.MinMaxValues20_870697491_1217715979_1'
        /// </summary>
        public EDDMenuDataObject Online_MinMaxValues20_870697491_1217715979_1 = new EDDMenuDataObject(Online_MinMaxValues20_870697491_1217715979_1_Attrs);
        /// <summary>
        /// 'Online.MeasuringUnits_HelpArea_955956883_1760162386_1'
        /// </summary>
        public EDDMenuDataObject Online_MeasuringUnits_HelpArea_955956883_1760162386_1 = new EDDMenuDataObject(Online_MeasuringUnits_HelpArea_955956883_1760162386_1_Attrs);
        /// <summary>
        /// 'Online.MeasuringUnits_955956883_1760162386_1'
        /// </summary>
        public EDDMenuDataObject Online_MeasuringUnits_955956883_1760162386_1 = new EDDMenuDataObject(Online_MeasuringUnits_955956883_1760162386_1_Attrs);
        /// <summary>
        /// 'Online.HARTConfiguration20_973099736_1679959396_1'
        /// </summary>
        public EDDMenuDataObject Online_HARTConfiguration20_973099736_1679959396_1 = new EDDMenuDataObject(Online_HARTConfiguration20_973099736_1679959396_1_Attrs);
        /// <summary>
        /// 'Online.InfoElectronics_973670163_6355400_1'
        /// </summary>
        public EDDMenuDataObject Online_InfoElectronics_973670163_6355400_1 = new EDDMenuDataObject(Online_InfoElectronics_973670163_6355400_1_Attrs);
        /// <summary>
        /// 'Online.Information20_1004030101_1939151329_1'
        /// </summary>
        public EDDMenuDataObject Online_Information20_1004030101_1939151329_1 = new EDDMenuDataObject(Online_Information20_1004030101_1939151329_1_Attrs);
        /// <summary>
        /// 'Online.UserManagement20_HelpArea_1004386445_1566777313_1'
        /// </summary>
        public EDDMenuDataObject Online_UserManagement20_HelpArea_1004386445_1566777313_1 = new EDDMenuDataObject(Online_UserManagement20_HelpArea_1004386445_1566777313_1_Attrs);
        /// <summary>
        /// 'Online.UserManagement20_1004386445_1566777313_1'
        /// </summary>
        public EDDMenuDataObject Online_UserManagement20_1004386445_1566777313_1 = new EDDMenuDataObject(Online_UserManagement20_1004386445_1566777313_1_Attrs);
        /// <summary>
        /// 'Online.SimulationPage20_HelpArea_1008424157_1619141052_1'
        /// </summary>
        public EDDMenuDataObject Online_SimulationPage20_HelpArea_1008424157_1619141052_1 = new EDDMenuDataObject(Online_SimulationPage20_HelpArea_1008424157_1619141052_1_Attrs);
        /// <summary>
        /// 'Online.SimulationPage20_1008424157_1619141052_1'
        /// </summary>
        public EDDMenuDataObject Online_SimulationPage20_1008424157_1619141052_1 = new EDDMenuDataObject(Online_SimulationPage20_1008424157_1619141052_1_Attrs);
        /// <summary>
        /// 'Online.EndOfCommisioning_HelpArea_1026020112_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_EndOfCommisioning_HelpArea_1026020112_8997309_1 = new EDDMenuDataObject(Online_EndOfCommisioning_HelpArea_1026020112_8997309_1_Attrs);
        /// <summary>
        /// 'Online.EndOfCommisioning_1026020112_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_EndOfCommisioning_1026020112_8997309_1 = new EDDMenuDataObject(Online_EndOfCommisioning_1026020112_8997309_1_Attrs);
        /// <summary>
        /// 'Online.DeviceInformationSIL_HelpArea_1043398027_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_DeviceInformationSIL_HelpArea_1043398027_1911372194_1 = new EDDMenuDataObject(Online_DeviceInformationSIL_HelpArea_1043398027_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.DeviceInformationSIL_1043398027_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_DeviceInformationSIL_1043398027_1911372194_1 = new EDDMenuDataObject(Online_DeviceInformationSIL_1043398027_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.SensorConfiguration20_HelpArea_1070721900_664502712_1'
        /// </summary>
        public EDDMenuDataObject Online_SensorConfiguration20_HelpArea_1070721900_664502712_1 = new EDDMenuDataObject(Online_SensorConfiguration20_HelpArea_1070721900_664502712_1_Attrs);
        /// <summary>
        /// 'Online.SensorConfiguration20_1070721900_664502712_1'
        /// </summary>
        public EDDMenuDataObject Online_SensorConfiguration20_1070721900_664502712_1 = new EDDMenuDataObject(Online_SensorConfiguration20_1070721900_664502712_1_Attrs);
        /// <summary>
        /// 'Online.Display20Page_HelpArea_1085013265_748231002_1'
        /// </summary>
        public EDDMenuDataObject Online_Display20Page_HelpArea_1085013265_748231002_1 = new EDDMenuDataObject(Online_Display20Page_HelpArea_1085013265_748231002_1_Attrs);
        /// <summary>
        /// 'Online.Display20Page_1085013265_748231002_1'
        /// </summary>
        public EDDMenuDataObject Online_Display20Page_1085013265_748231002_1 = new EDDMenuDataObject(Online_Display20Page_1085013265_748231002_1_Attrs);
        /// <summary>
        /// 'Online.CompareModulPage_1128774324_1875281452_1'
        /// </summary>
        public EDDMenuDataObject Online_CompareModulPage_1128774324_1875281452_1 = new EDDMenuDataObject(Online_CompareModulPage_1128774324_1875281452_1_Attrs);
        /// <summary>
        /// 'Online.HARTOutput20_1135555264_1679959396_1'
        /// </summary>
        public EDDMenuDataObject Online_HARTOutput20_1135555264_1679959396_1 = new EDDMenuDataObject(Online_HARTOutput20_1135555264_1679959396_1_Attrs);
        /// <summary>
        /// 'Online.SILChecksumComparison_HelpArea_1136277199_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILChecksumComparison_HelpArea_1136277199_1911372194_1 = new EDDMenuDataObject(Online_SILChecksumComparison_HelpArea_1136277199_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.SILChecksumComparison_1136277199_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILChecksumComparison_1136277199_1911372194_1 = new EDDMenuDataObject(Online_SILChecksumComparison_1136277199_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1 = new EDDMenuDataObject(Online_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1_Attrs);
        /// <summary>
        /// 'Online.OutputSettingsScaledVariable1_1139288314_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingsScaledVariable1_1139288314_8997309_1 = new EDDMenuDataObject(Online_OutputSettingsScaledVariable1_1139288314_8997309_1_Attrs);
        /// <summary>
        /// 'Online.Record_ScaledVariablePoint_1_XY_280101936_1139288314_1'
        /// </summary>
        public EDDMenuDataObject Online_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1 = new EDDMenuDataObject(Online_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1_Attrs);
        /// <summary>
        /// 'Online.Record_ScaledVariablePoint_2_XY_51572879_1139288314_1'
        /// </summary>
        public EDDMenuDataObject Online_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1 = new EDDMenuDataObject(Online_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1_Attrs);
        /// <summary>
        /// 'Online.Properties20_1145366149_1985172862_1'
        /// </summary>
        public EDDMenuDataObject Online_Properties20_1145366149_1985172862_1 = new EDDMenuDataObject(Online_Properties20_1145366149_1985172862_1_Attrs);
        /// <summary>
        /// 'Online.MinMaxValues20_HelpArea_1149442531_870697491_1'
        /// </summary>
        public EDDMenuDataObject Online_MinMaxValues20_HelpArea_1149442531_870697491_1 = new EDDMenuDataObject(Online_MinMaxValues20_HelpArea_1149442531_870697491_1_Attrs);
        /// <summary>
        /// 'Online.MinMaxValues20_1149442531_870697491_1'
        /// </summary>
        public EDDMenuDataObject Online_MinMaxValues20_1149442531_870697491_1 = new EDDMenuDataObject(Online_MinMaxValues20_1149442531_870697491_1_Attrs);
        /// <summary>
        /// 'Online.DeviceInformationPS1_HelpArea_1164002560_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_DeviceInformationPS1_HelpArea_1164002560_8997309_1 = new EDDMenuDataObject(Online_DeviceInformationPS1_HelpArea_1164002560_8997309_1_Attrs);
        /// <summary>
        /// 'Online.DeviceInformationPS1_1164002560_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_DeviceInformationPS1_1164002560_8997309_1 = new EDDMenuDataObject(Online_DeviceInformationPS1_1164002560_8997309_1_Attrs);
        /// <summary>
        /// 'Online.Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1'
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1_Attrs);
        /// <summary>
        /// 'Online.SensorCalibration_HelpArea_1165853356_673886707_1'
        /// </summary>
        public EDDMenuDataObject Online_SensorCalibration_HelpArea_1165853356_673886707_1 = new EDDMenuDataObject(Online_SensorCalibration_HelpArea_1165853356_673886707_1_Attrs);
        /// <summary>
        /// 'Online.SensorCalibration_1165853356_673886707_1'
        /// </summary>
        public EDDMenuDataObject Online_SensorCalibration_1165853356_673886707_1 = new EDDMenuDataObject(Online_SensorCalibration_1165853356_673886707_1_Attrs);
        /// <summary>
        /// 'Online.DeviceManagement20_1190868199_1939151329_1'
        /// </summary>
        public EDDMenuDataObject Online_DeviceManagement20_1190868199_1939151329_1 = new EDDMenuDataObject(Online_DeviceManagement20_1190868199_1939151329_1_Attrs);
        /// <summary>
        /// 'Online.OutputSettingPressure_HelpArea_1200103385_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingPressure_HelpArea_1200103385_8997309_1 = new EDDMenuDataObject(Online_OutputSettingPressure_HelpArea_1200103385_8997309_1_Attrs);
        /// <summary>
        /// 'Online.OutputSettingPressure_1200103385_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingPressure_1200103385_8997309_1 = new EDDMenuDataObject(Online_OutputSettingPressure_1200103385_8997309_1_Attrs);
        /// <summary>
        /// 'Online.Sensor20_1216488244_1669871065_1'
        /// </summary>
        public EDDMenuDataObject Online_Sensor20_1216488244_1669871065_1 = new EDDMenuDataObject(Online_Sensor20_1216488244_1669871065_1_Attrs);
        /// <summary>
        /// 'Online.Diagnostics20_1217715979_0_1'
        /// </summary>
        public EDDMenuDataObject Online_Diagnostics20_1217715979_0_1 = new EDDMenuDataObject(Online_Diagnostics20_1217715979_0_1_Attrs);
        /// <summary>
        /// 'Online.SILLocked_HelpArea_1230035344_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLocked_HelpArea_1230035344_1911372194_1 = new EDDMenuDataObject(Online_SILLocked_HelpArea_1230035344_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.SILLocked_1230035344_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLocked_1230035344_1911372194_1 = new EDDMenuDataObject(Online_SILLocked_1230035344_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.EHPasswordDelete_HelpArea_1246132926_1566777313_1'
        /// </summary>
        public EDDMenuDataObject Online_EHPasswordDelete_HelpArea_1246132926_1566777313_1 = new EDDMenuDataObject(Online_EHPasswordDelete_HelpArea_1246132926_1566777313_1_Attrs);
        /// <summary>
        /// 'Online.EHPasswordDelete_1246132926_1566777313_1'
        /// </summary>
        public EDDMenuDataObject Online_EHPasswordDelete_1246132926_1566777313_1 = new EDDMenuDataObject(Online_EHPasswordDelete_1246132926_1566777313_1_Attrs);
        /// <summary>
        /// 'Online.WetCalibrationPressure_HelpArea_1332677153_1533730212_1'
        /// </summary>
        public EDDMenuDataObject Online_WetCalibrationPressure_HelpArea_1332677153_1533730212_1 = new EDDMenuDataObject(Online_WetCalibrationPressure_HelpArea_1332677153_1533730212_1_Attrs);
        /// <summary>
        /// 'Online.WetCalibrationPressure_1332677153_1533730212_1'
        /// </summary>
        public EDDMenuDataObject Online_WetCalibrationPressure_1332677153_1533730212_1 = new EDDMenuDataObject(Online_WetCalibrationPressure_1332677153_1533730212_1_Attrs);
        /// <summary>
        /// 'Online.DiagnoseList_1425192137_1217715979_1'
        /// </summary>
        public EDDMenuDataObject Online_DiagnoseList_1425192137_1217715979_1 = new EDDMenuDataObject(Online_DiagnoseList_1425192137_1217715979_1_Attrs);
        /// <summary>
        /// 'Online.OutputSettingsTransferFuncScaledVariable_HelpArea_1447466152_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1447466152_8997309_1 = new EDDMenuDataObject(Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1447466152_8997309_1_Attrs);
        /// <summary>
        /// 'Online.OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1 = new EDDMenuDataObject(Online_OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Attrs);
        /// <summary>
        /// 'Online.MeasuredValuesPage20_HelpArea_1476427820_857958635_1'
        /// </summary>
        public EDDMenuDataObject Online_MeasuredValuesPage20_HelpArea_1476427820_857958635_1 = new EDDMenuDataObject(Online_MeasuredValuesPage20_HelpArea_1476427820_857958635_1_Attrs);
        /// <summary>
        /// 'Online.MeasuredValuesPage20_1476427820_857958635_1'
        /// </summary>
        public EDDMenuDataObject Online_MeasuredValuesPage20_1476427820_857958635_1 = new EDDMenuDataObject(Online_MeasuredValuesPage20_1476427820_857958635_1_Attrs);
        /// <summary>
        /// 'Online.ScaledVariable20_HelpArea_1505541294_407357005_1'
        /// </summary>
        public EDDMenuDataObject Online_ScaledVariable20_HelpArea_1505541294_407357005_1 = new EDDMenuDataObject(Online_ScaledVariable20_HelpArea_1505541294_407357005_1_Attrs);
        /// <summary>
        /// 'Online.ScaledVariable20_1505541294_407357005_1'
        /// </summary>
        public EDDMenuDataObject Online_ScaledVariable20_1505541294_407357005_1 = new EDDMenuDataObject(Online_ScaledVariable20_1505541294_407357005_1_Attrs);
        /// <summary>
        /// 'Online.Record_ScaledVariablePoint_1_XY_280101936_1505541294_1'
        /// </summary>
        public EDDMenuDataObject Online_Record_ScaledVariablePoint_1_XY_280101936_1505541294_1 = new EDDMenuDataObject(Online_Record_ScaledVariablePoint_1_XY_280101936_1505541294_1_Attrs);
        /// <summary>
        /// 'Online.Record_ScaledVariablePoint_2_XY_51572879_1505541294_1'
        /// </summary>
        public EDDMenuDataObject Online_Record_ScaledVariablePoint_2_XY_51572879_1505541294_1 = new EDDMenuDataObject(Online_Record_ScaledVariablePoint_2_XY_51572879_1505541294_1_Attrs);
        /// <summary>
        /// 'Online.WetCalibration20_1533730212_1216488244_1'
        /// </summary>
        public EDDMenuDataObject Online_WetCalibration20_1533730212_1216488244_1 = new EDDMenuDataObject(Online_WetCalibration20_1533730212_1216488244_1_Attrs);
        /// <summary>
        /// 'Online.MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1 = new EDDMenuDataObject(Online_MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1_Attrs);
        /// <summary>
        /// 'Online.MeasurementAdjustmentUnits_1551281319_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_MeasurementAdjustmentUnits_1551281319_8997309_1 = new EDDMenuDataObject(Online_MeasurementAdjustmentUnits_1551281319_8997309_1_Attrs);
        /// <summary>
        /// 'Online.UserManagement20_1566777313_1939151329_1'
        /// </summary>
        public EDDMenuDataObject Online_UserManagement20_1566777313_1939151329_1 = new EDDMenuDataObject(Online_UserManagement20_1566777313_1939151329_1_Attrs);
        /// <summary>
        /// 'Online.SWConfiguration_HelpArea_1590428329_858152689_1'
        /// </summary>
        public EDDMenuDataObject Online_SWConfiguration_HelpArea_1590428329_858152689_1 = new EDDMenuDataObject(Online_SWConfiguration_HelpArea_1590428329_858152689_1_Attrs);
        /// <summary>
        /// 'Online.SWConfiguration_1590428329_858152689_1'
        /// </summary>
        public EDDMenuDataObject Online_SWConfiguration_1590428329_858152689_1 = new EDDMenuDataObject(Online_SWConfiguration_1590428329_858152689_1_Attrs);
        /// <summary>
        /// 'Online.Simulation20_1619141052_1217715979_1'
        /// </summary>
        public EDDMenuDataObject Online_Simulation20_1619141052_1217715979_1 = new EDDMenuDataObject(Online_Simulation20_1619141052_1217715979_1_Attrs);
        /// <summary>
        /// 'Online.Application20_1669871065_0_1'
        /// </summary>
        public EDDMenuDataObject Online_Application20_1669871065_0_1 = new EDDMenuDataObject(Online_Application20_1669871065_0_1_Attrs);
        /// <summary>
        /// 'Online.InfoElectronics_HelpArea_1672988512_973670163_1'
        /// </summary>
        public EDDMenuDataObject Online_InfoElectronics_HelpArea_1672988512_973670163_1 = new EDDMenuDataObject(Online_InfoElectronics_HelpArea_1672988512_973670163_1_Attrs);
        /// <summary>
        /// 'Online.InfoElectronics_1672988512_973670163_1'
        /// </summary>
        public EDDMenuDataObject Online_InfoElectronics_1672988512_973670163_1 = new EDDMenuDataObject(Online_InfoElectronics_1672988512_973670163_1_Attrs);
        /// <summary>
        /// 'Online.HART20_1679959396_1669871065_1'
        /// </summary>
        public EDDMenuDataObject Online_HART20_1679959396_1669871065_1 = new EDDMenuDataObject(Online_HART20_1679959396_1669871065_1_Attrs);
        /// <summary>
        /// 'Online.ImportExport_1716741503_186606170_1'
        /// </summary>
        public EDDMenuDataObject Online_ImportExport_1716741503_186606170_1 = new EDDMenuDataObject(Online_ImportExport_1716741503_186606170_1_Attrs);
        /// <summary>
        /// 'Online.CurrentOutput20_1740738236_1669871065_1'
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutput20_1740738236_1669871065_1 = new EDDMenuDataObject(Online_CurrentOutput20_1740738236_1669871065_1_Attrs);
        /// <summary>
        /// 'Online.MeasuringUnits_1760162386_1669871065_1'
        /// </summary>
        public EDDMenuDataObject Online_MeasuringUnits_1760162386_1669871065_1 = new EDDMenuDataObject(Online_MeasuringUnits_1760162386_1669871065_1_Attrs);
        /// <summary>
        /// 'Online.HARTInformation20_1770353491_1679959396_1'
        /// </summary>
        public EDDMenuDataObject Online_HARTInformation20_1770353491_1679959396_1 = new EDDMenuDataObject(Online_HARTInformation20_1770353491_1679959396_1_Attrs);
        /// <summary>
        /// 'Online.OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1 = new EDDMenuDataObject(Online_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1_Attrs);
        /// <summary>
        /// 'Online.OutputSettingsTransferFunc_1806032157_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingsTransferFunc_1806032157_8997309_1 = new EDDMenuDataObject(Online_OutputSettingsTransferFunc_1806032157_8997309_1_Attrs);
        /// <summary>
        /// 'Online.HARTBurstConfiguration1_20_1819814323_1679959396_1'
        /// </summary>
        public EDDMenuDataObject Online_HARTBurstConfiguration1_20_1819814323_1679959396_1 = new EDDMenuDataObject(Online_HARTBurstConfiguration1_20_1819814323_1679959396_1_Attrs);
        /// <summary>
        /// 'Online.DeviceLockedInformation_HelpArea_1854649829_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_DeviceLockedInformation_HelpArea_1854649829_8997309_1 = new EDDMenuDataObject(Online_DeviceLockedInformation_HelpArea_1854649829_8997309_1_Attrs);
        /// <summary>
        /// 'Online.DeviceLockedInformation_1854649829_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_DeviceLockedInformation_1854649829_8997309_1 = new EDDMenuDataObject(Online_DeviceLockedInformation_1854649829_8997309_1_Attrs);
        /// <summary>
        /// 'Online.SILLockingResultPrint_HelpArea_1859083816_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockingResultPrint_HelpArea_1859083816_1911372194_1 = new EDDMenuDataObject(Online_SILLockingResultPrint_HelpArea_1859083816_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.SILLockingResultPrint_1859083816_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockingResultPrint_1859083816_1911372194_1 = new EDDMenuDataObject(Online_SILLockingResultPrint_1859083816_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1 = new EDDMenuDataObject(Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1_Attrs);
        /// <summary>
        /// 'Online.OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1 = new EDDMenuDataObject(Online_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_Attrs);
        /// <summary>
        /// 'Online.DeviceManagement20_HelpArea_1871564836_1190868199_1'
        /// </summary>
        public EDDMenuDataObject Online_DeviceManagement20_HelpArea_1871564836_1190868199_1 = new EDDMenuDataObject(Online_DeviceManagement20_HelpArea_1871564836_1190868199_1_Attrs);
        /// <summary>
        /// 'Online.DeviceManagement20_1871564836_1190868199_1'
        /// </summary>
        public EDDMenuDataObject Online_DeviceManagement20_1871564836_1190868199_1 = new EDDMenuDataObject(Online_DeviceManagement20_1871564836_1190868199_1_Attrs);
        /// <summary>
        /// 'Online.Compare_1875281452_186606170_1'
        /// </summary>
        public EDDMenuDataObject Online_Compare_1875281452_186606170_1 = new EDDMenuDataObject(Online_Compare_1875281452_186606170_1_Attrs);
        /// <summary>
        /// 'Online.SILLocking_1911372194_186606170_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLocking_1911372194_186606170_1 = new EDDMenuDataObject(Online_SILLocking_1911372194_186606170_1_Attrs);
        /// <summary>
        /// 'Online.SILLockPressure_HelpArea_1914603677_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockPressure_HelpArea_1914603677_1911372194_1 = new EDDMenuDataObject(Online_SILLockPressure_HelpArea_1914603677_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.SILLockPressure_1914603677_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockPressure_1914603677_1911372194_1 = new EDDMenuDataObject(Online_SILLockPressure_1914603677_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.MeasAdjustsPV_HelpArea_1926265247_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_MeasAdjustsPV_HelpArea_1926265247_8997309_1 = new EDDMenuDataObject(Online_MeasAdjustsPV_HelpArea_1926265247_8997309_1_Attrs);
        /// <summary>
        /// 'Online.MeasAdjustsPV_1926265247_8997309_1'
        /// </summary>
        public EDDMenuDataObject Online_MeasAdjustsPV_1926265247_8997309_1 = new EDDMenuDataObject(Online_MeasAdjustsPV_1926265247_8997309_1_Attrs);
        /// <summary>
        /// 'Online.CharacterTest_HelpArea_1936196610_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_CharacterTest_HelpArea_1936196610_1911372194_1 = new EDDMenuDataObject(Online_CharacterTest_HelpArea_1936196610_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.CharacterTest_1936196610_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_CharacterTest_1936196610_1911372194_1 = new EDDMenuDataObject(Online_CharacterTest_1936196610_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.System20_1939151329_0_1'
        /// </summary>
        public EDDMenuDataObject Online_System20_1939151329_0_1 = new EDDMenuDataObject(Online_System20_1939151329_0_1_Attrs);
        /// <summary>
        /// 'Online.DiagnosticSettings20_1985172862_1217715979_1'
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticSettings20_1985172862_1217715979_1 = new EDDMenuDataObject(Online_DiagnosticSettings20_1985172862_1217715979_1_Attrs);
        /// <summary>
        /// 'Online.EventLogBook20_2015808228_1217715979_1'
        /// </summary>
        public EDDMenuDataObject Online_EventLogBook20_2015808228_1217715979_1 = new EDDMenuDataObject(Online_EventLogBook20_2015808228_1217715979_1_Attrs);
        /// <summary>
        /// 'Online.EHPasswordChange_HelpArea_2047224428_1566777313_1'
        /// </summary>
        public EDDMenuDataObject Online_EHPasswordChange_HelpArea_2047224428_1566777313_1 = new EDDMenuDataObject(Online_EHPasswordChange_HelpArea_2047224428_1566777313_1_Attrs);
        /// <summary>
        /// 'Online.EHPasswordChange_2047224428_1566777313_1'
        /// </summary>
        public EDDMenuDataObject Online_EHPasswordChange_2047224428_1566777313_1 = new EDDMenuDataObject(Online_EHPasswordChange_2047224428_1566777313_1_Attrs);
        /// <summary>
        /// 'Online.SensorLimitsPressure20_HelpArea_2073800992_18347263_1'
        /// </summary>
        public EDDMenuDataObject Online_SensorLimitsPressure20_HelpArea_2073800992_18347263_1 = new EDDMenuDataObject(Online_SensorLimitsPressure20_HelpArea_2073800992_18347263_1_Attrs);
        /// <summary>
        /// 'Online.SensorLimitsPressure20_2073800992_18347263_1'
        /// </summary>
        public EDDMenuDataObject Online_SensorLimitsPressure20_2073800992_18347263_1 = new EDDMenuDataObject(Online_SensorLimitsPressure20_2073800992_18347263_1_Attrs);
        /// <summary>
        /// 'Online.SILBTLocking_HelpArea_2081042339_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILBTLocking_HelpArea_2081042339_1911372194_1 = new EDDMenuDataObject(Online_SILBTLocking_HelpArea_2081042339_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.SILBTLocking_2081042339_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILBTLocking_2081042339_1911372194_1 = new EDDMenuDataObject(Online_SILBTLocking_2081042339_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.HartConfiguration20Page_HelpArea_2089792261_973099736_1'
        /// </summary>
        public EDDMenuDataObject Online_HartConfiguration20Page_HelpArea_2089792261_973099736_1 = new EDDMenuDataObject(Online_HartConfiguration20Page_HelpArea_2089792261_973099736_1_Attrs);
        /// <summary>
        /// 'Online.HartConfiguration20Page_2089792261_973099736_1'
        /// </summary>
        public EDDMenuDataObject Online_HartConfiguration20Page_2089792261_973099736_1 = new EDDMenuDataObject(Online_HartConfiguration20Page_2089792261_973099736_1_Attrs);
        /// <summary>
        /// 'Online.ActualDiagnostic20_2101468501_1217715979_1'
        /// </summary>
        public EDDMenuDataObject Online_ActualDiagnostic20_2101468501_1217715979_1 = new EDDMenuDataObject(Online_ActualDiagnostic20_2101468501_1217715979_1_Attrs);
        /// <summary>
        /// 'Online.WetCalibrationScaledVariable_HelpArea_2119298713_1533730212_1'
        /// </summary>
        public EDDMenuDataObject Online_WetCalibrationScaledVariable_HelpArea_2119298713_1533730212_1 = new EDDMenuDataObject(Online_WetCalibrationScaledVariable_HelpArea_2119298713_1533730212_1_Attrs);
        /// <summary>
        /// 'Online.WetCalibrationScaledVariable_2119298713_1533730212_1'
        /// </summary>
        public EDDMenuDataObject Online_WetCalibrationScaledVariable_2119298713_1533730212_1 = new EDDMenuDataObject(Online_WetCalibrationScaledVariable_2119298713_1533730212_1_Attrs);
        /// <summary>
        /// 'Online.SILLockOutputSettings_HelpArea_2120417037_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockOutputSettings_HelpArea_2120417037_1911372194_1 = new EDDMenuDataObject(Online_SILLockOutputSettings_HelpArea_2120417037_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.SILLockOutputSettings_2120417037_1911372194_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLockOutputSettings_2120417037_1911372194_1 = new EDDMenuDataObject(Online_SILLockOutputSettings_2120417037_1911372194_1_Attrs);
        /// <summary>
        /// 'Online.HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1'
        /// </summary>
        public EDDMenuDataObject Online_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1 = new EDDMenuDataObject(Online_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1_Attrs);
        /// <summary>
        /// 'Online.HARTBurstConfig1Page_2124301655_1819814323_1'
        /// </summary>
        public EDDMenuDataObject Online_HARTBurstConfig1Page_2124301655_1819814323_1 = new EDDMenuDataObject(Online_HARTBurstConfig1Page_2124301655_1819814323_1_Attrs);
        /// <summary>
        /// 'Online.Record_BurstMessage_1735240234_2124301655_1'
        /// </summary>
        public EDDMenuDataObject Online_Record_BurstMessage_1735240234_2124301655_1 = new EDDMenuDataObject(Online_Record_BurstMessage_1735240234_2124301655_1_Attrs);
        /// <summary>
        /// One of two menu fields whose names lack the numeric suffixes that the neighbouring
        /// Online_ fields carry, and which have no doc summary. Their initializers still follow the
        /// same rule: a new EDDMenuDataObject is created from the value named after the field with
        /// _Attrs appended. Being written after the long numbered list, they are initialized after
        /// all of those fields, but still before the base constructor runs.
        /// </summary>
        public EDDMenuDataObject Online_Compare_MENU = new EDDMenuDataObject(Online_Compare_MENU_Attrs);
        /// <summary>
        /// Created from Online_Additional_Function_Attrs, like the field above. Because each
        /// container instance runs its own initializers, two containers hold two distinct
        /// EDDMenuDataObject instances here. Both are built from the same static
        /// Online_Additional_Function_Attrs reference. Replacing this field on one container does
        /// not affect the field on another container.
        /// </summary>
        public EDDMenuDataObject Online_Additional_Function = new EDDMenuDataObject(Online_Additional_Function_Attrs);
        /// <summary>
        /// 'Root_Image'
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        /// <summary>
        /// 'SILLockInstallOffset_55685396_1911372194_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject SILLockInstallOffset_55685396_1911372194_1_Progress_Image = new EDDImageDataObject(SILLockInstallOffset_55685396_1911372194_1_Progress_Image_Attrs);
        /// <summary>
        /// 'SILLockingCode_81496004_1911372194_1_Image'
        /// </summary>
        public EDDImageDataObject SILLockingCode_81496004_1911372194_1_Image = new EDDImageDataObject(SILLockingCode_81496004_1911372194_1_Image_Attrs);
        /// <summary>
        /// 'SILLockingCode_81496004_1911372194_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject SILLockingCode_81496004_1911372194_1_Progress_Image = new EDDImageDataObject(SILLockingCode_81496004_1911372194_1_Progress_Image_Attrs);
        /// <summary>
        /// 'MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Progress_Image = new EDDImageDataObject(MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'HARTOutputSettings_143286675_8997309_1_Image'
        /// </summary>
        public EDDImageDataObject HARTOutputSettings_143286675_8997309_1_Image = new EDDImageDataObject(HARTOutputSettings_143286675_8997309_1_Image_Attrs);
        /// <summary>
        /// 'HARTOutputSettings_143286675_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject HARTOutputSettings_143286675_8997309_1_Progress_Image = new EDDImageDataObject(HARTOutputSettings_143286675_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'MeasAdjustZeroAdjust_174660124_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject MeasAdjustZeroAdjust_174660124_8997309_1_Progress_Image = new EDDImageDataObject(MeasAdjustZeroAdjust_174660124_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'EndOfSILLocking_202006070_1911372194_1_Image'
        /// </summary>
        public EDDImageDataObject EndOfSILLocking_202006070_1911372194_1_Image = new EDDImageDataObject(EndOfSILLocking_202006070_1911372194_1_Image_Attrs);
        /// <summary>
        /// 'EndOfSILLocking_202006070_1911372194_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject EndOfSILLocking_202006070_1911372194_1_Progress_Image = new EDDImageDataObject(EndOfSILLocking_202006070_1911372194_1_Progress_Image_Attrs);
        /// <summary>
        /// 'SILLockCommon_377815482_1911372194_1_Image'
        /// </summary>
        public EDDImageDataObject SILLockCommon_377815482_1911372194_1_Image = new EDDImageDataObject(SILLockCommon_377815482_1911372194_1_Image_Attrs);
        /// <summary>
        /// 'SILLockCommon_377815482_1911372194_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject SILLockCommon_377815482_1911372194_1_Progress_Image = new EDDImageDataObject(SILLockCommon_377815482_1911372194_1_Progress_Image_Attrs);
        /// <summary>
        /// 'Hartinformation20Page_426152885_1770353491_1_Image'
        /// </summary>
        public EDDImageDataObject Hartinformation20Page_426152885_1770353491_1_Image = new EDDImageDataObject(Hartinformation20Page_426152885_1770353491_1_Image_Attrs);
        /// <summary>
        /// 'SILPrecondition_474274873_1911372194_1_Image'
        /// </summary>
        public EDDImageDataObject SILPrecondition_474274873_1911372194_1_Image = new EDDImageDataObject(SILPrecondition_474274873_1911372194_1_Image_Attrs);
        /// <summary>
        /// 'SILPrecondition_474274873_1911372194_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject SILPrecondition_474274873_1911372194_1_Progress_Image = new EDDImageDataObject(SILPrecondition_474274873_1911372194_1_Progress_Image_Attrs);
        /// <summary>
        /// 'SILLockingDisclaimer_497127757_1911372194_1_Image'
        /// </summary>
        public EDDImageDataObject SILLockingDisclaimer_497127757_1911372194_1_Image = new EDDImageDataObject(SILLockingDisclaimer_497127757_1911372194_1_Image_Attrs);
        /// <summary>
        /// 'SILLockingDisclaimer_497127757_1911372194_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject SILLockingDisclaimer_497127757_1911372194_1_Progress_Image = new EDDImageDataObject(SILLockingDisclaimer_497127757_1911372194_1_Progress_Image_Attrs);
        /// <summary>
        /// 'SILLockEnd_575197127_1911372194_1_Image'
        /// </summary>
        public EDDImageDataObject SILLockEnd_575197127_1911372194_1_Image = new EDDImageDataObject(SILLockEnd_575197127_1911372194_1_Image_Attrs);
        /// <summary>
        /// 'SILLockEnd_575197127_1911372194_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject SILLockEnd_575197127_1911372194_1_Progress_Image = new EDDImageDataObject(SILLockEnd_575197127_1911372194_1_Progress_Image_Attrs);
        /// <summary>
        /// 'OutputSettingScaledVarriable2_647881248_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingScaledVarriable2_647881248_8997309_1_Progress_Image = new EDDImageDataObject(OutputSettingScaledVarriable2_647881248_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'OutputSettingScaledVarriable2_647881248_8997309_1_CurrentRangeOutput_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingScaledVarriable2_647881248_8997309_1_CurrentRangeOutput_Instance_1_Image = new EDDImageDataObject(OutputSettingScaledVarriable2_647881248_8997309_1_CurrentRangeOutput_Instance_1_Image_Attrs);
        /// <summary>
        /// 'OutputSettingScaledVarriable2_647881248_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingScaledVarriable2_647881248_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image = new EDDImageDataObject(OutputSettingScaledVarriable2_647881248_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs);
        /// <summary>
        /// 'OutputSettingScaledVarriable2_647881248_8997309_1_LowerRangeValueOutput_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingScaledVarriable2_647881248_8997309_1_LowerRangeValueOutput_Instance_1_Image = new EDDImageDataObject(OutputSettingScaledVarriable2_647881248_8997309_1_LowerRangeValueOutput_Instance_1_Image_Attrs);
        /// <summary>
        /// 'OutputSettingScaledVarriable2_647881248_8997309_1_UpperRangeValueOutput_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingScaledVarriable2_647881248_8997309_1_UpperRangeValueOutput_Instance_1_Image = new EDDImageDataObject(OutputSettingScaledVarriable2_647881248_8997309_1_UpperRangeValueOutput_Instance_1_Image_Attrs);
        /// <summary>
        /// 'OutputSettingLP_674171848_8997309_1_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingLP_674171848_8997309_1_Image = new EDDImageDataObject(OutputSettingLP_674171848_8997309_1_Image_Attrs);
        /// <summary>
        /// 'OutputSettingLP_674171848_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingLP_674171848_8997309_1_Progress_Image = new EDDImageDataObject(OutputSettingLP_674171848_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'OutputSettingLP_674171848_8997309_1_AssignHartVariables_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingLP_674171848_8997309_1_AssignHartVariables_Instance_1_Image = new EDDImageDataObject(OutputSettingLP_674171848_8997309_1_AssignHartVariables_Instance_1_Image_Attrs);
        /// <summary>
        /// 'OutputSettingLP_674171848_8997309_1_CurrentRangeOutput_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingLP_674171848_8997309_1_CurrentRangeOutput_Instance_1_Image = new EDDImageDataObject(OutputSettingLP_674171848_8997309_1_CurrentRangeOutput_Instance_1_Image_Attrs);
        /// <summary>
        /// 'OutputSettingLP_674171848_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingLP_674171848_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image = new EDDImageDataObject(OutputSettingLP_674171848_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs);
        /// <summary>
        /// 'OutputSettingLP_674171848_8997309_1_FailureCurrent_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingLP_674171848_8997309_1_FailureCurrent_Instance_1_Image = new EDDImageDataObject(OutputSettingLP_674171848_8997309_1_FailureCurrent_Instance_1_Image_Attrs);
        /// <summary>
        /// 'OutputSettingLP_674171848_8997309_1_LoopCurrentMode_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingLP_674171848_8997309_1_LoopCurrentMode_Instance_1_Image = new EDDImageDataObject(OutputSettingLP_674171848_8997309_1_LoopCurrentMode_Instance_1_Image_Attrs);
        /// <summary>
        /// 'CurrrentOutputPage20_820793816_1740738236_1_CurrentRangeOutput_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject CurrrentOutputPage20_820793816_1740738236_1_CurrentRangeOutput_Instance_1_Image = new EDDImageDataObject(CurrrentOutputPage20_820793816_1740738236_1_CurrentRangeOutput_Instance_1_Image_Attrs);
        /// <summary>
        /// 'CurrrentOutputPage20_820793816_1740738236_1_UpperRangeValueOutput_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject CurrrentOutputPage20_820793816_1740738236_1_UpperRangeValueOutput_Instance_1_Image = new EDDImageDataObject(CurrrentOutputPage20_820793816_1740738236_1_UpperRangeValueOutput_Instance_1_Image_Attrs);
        /// <summary>
        /// 'CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image'
        /// </summary>
        public EDDImageDataObject CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image = new EDDImageDataObject(CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs);
        /// <summary>
        /// 'CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image'
        /// </summary>
        public EDDImageDataObject CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image = new EDDImageDataObject(CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs);
        /// <summary>
        /// 'CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image'
        /// </summary>
        public EDDImageDataObject CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image = new EDDImageDataObject(CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs);
        /// <summary>
        /// 'HARTInformationLP_853334345_8997309_1_Image'
        /// </summary>
        public EDDImageDataObject HARTInformationLP_853334345_8997309_1_Image = new EDDImageDataObject(HARTInformationLP_853334345_8997309_1_Image_Attrs);
        /// <summary>
        /// 'HARTInformationLP_853334345_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject HARTInformationLP_853334345_8997309_1_Progress_Image = new EDDImageDataObject(HARTInformationLP_853334345_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'EndOfCommisioning_1026020112_8997309_1_Image'
        /// </summary>
        public EDDImageDataObject EndOfCommisioning_1026020112_8997309_1_Image = new EDDImageDataObject(EndOfCommisioning_1026020112_8997309_1_Image_Attrs);
        /// <summary>
        /// 'EndOfCommisioning_1026020112_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject EndOfCommisioning_1026020112_8997309_1_Progress_Image = new EDDImageDataObject(EndOfCommisioning_1026020112_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'DeviceInformationSIL_1043398027_1911372194_1_Image'
        /// </summary>
        public EDDImageDataObject DeviceInformationSIL_1043398027_1911372194_1_Image = new EDDImageDataObject(DeviceInformationSIL_1043398027_1911372194_1_Image_Attrs);
        /// <summary>
        /// 'DeviceInformationSIL_1043398027_1911372194_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject DeviceInformationSIL_1043398027_1911372194_1_Progress_Image = new EDDImageDataObject(DeviceInformationSIL_1043398027_1911372194_1_Progress_Image_Attrs);
        /// <summary>
        /// 'SILChecksumComparison_1136277199_1911372194_1_Image'
        /// </summary>
        public EDDImageDataObject SILChecksumComparison_1136277199_1911372194_1_Image = new EDDImageDataObject(SILChecksumComparison_1136277199_1911372194_1_Image_Attrs);
        /// <summary>
        /// 'SILChecksumComparison_1136277199_1911372194_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject SILChecksumComparison_1136277199_1911372194_1_Progress_Image = new EDDImageDataObject(SILChecksumComparison_1136277199_1911372194_1_Progress_Image_Attrs);
        /// <summary>
        /// 'OutputSettingsScaledVariable1_1139288314_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingsScaledVariable1_1139288314_8997309_1_Progress_Image = new EDDImageDataObject(OutputSettingsScaledVariable1_1139288314_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'DeviceInformationPS1_1164002560_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1164002560_8997309_1_Progress_Image = new EDDImageDataObject(DeviceInformationPS1_1164002560_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'DeviceInformationPS1_1164002560_8997309_1_ENPDeviceName_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1164002560_8997309_1_ENPDeviceName_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1164002560_8997309_1_ENPDeviceName_Instance_1_Image_Attrs);
        /// <summary>
        /// 'DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS1_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS1_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs);
        /// <summary>
        /// 'DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS2_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS2_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs);
        /// <summary>
        /// 'DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS3_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS3_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs);
        /// <summary>
        /// 'DeviceInformationPS1_1164002560_8997309_1_ENPDeviceSerialNumber_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1164002560_8997309_1_ENPDeviceSerialNumber_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1164002560_8997309_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs);
        /// <summary>
        /// 'DeviceInformationPS1_1164002560_8997309_1_LongTag_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1164002560_8997309_1_LongTag_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1164002560_8997309_1_LongTag_Instance_1_Image_Attrs);
        /// <summary>
        /// 'OutputSettingPressure_1200103385_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingPressure_1200103385_8997309_1_Progress_Image = new EDDImageDataObject(OutputSettingPressure_1200103385_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'OutputSettingPressure_1200103385_8997309_1_LowerRangeValueOutput_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingPressure_1200103385_8997309_1_LowerRangeValueOutput_Instance_1_Image = new EDDImageDataObject(OutputSettingPressure_1200103385_8997309_1_LowerRangeValueOutput_Instance_1_Image_Attrs);
        /// <summary>
        /// 'OutputSettingPressure_1200103385_8997309_1_UpperRangeValueOutput_Instance_1_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingPressure_1200103385_8997309_1_UpperRangeValueOutput_Instance_1_Image = new EDDImageDataObject(OutputSettingPressure_1200103385_8997309_1_UpperRangeValueOutput_Instance_1_Image_Attrs);
        /// <summary>
        /// 'SILLocked_1230035344_1911372194_1_Image'
        /// </summary>
        public EDDImageDataObject SILLocked_1230035344_1911372194_1_Image = new EDDImageDataObject(SILLocked_1230035344_1911372194_1_Image_Attrs);
        /// <summary>
        /// 'SILLocked_1230035344_1911372194_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject SILLocked_1230035344_1911372194_1_Progress_Image = new EDDImageDataObject(SILLocked_1230035344_1911372194_1_Progress_Image_Attrs);
        /// <summary>
        /// 'OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Image = new EDDImageDataObject(OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Image_Attrs);
        /// <summary>
        /// 'OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Progress_Image = new EDDImageDataObject(OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image = new EDDImageDataObject(OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs);
        /// <summary>
        /// 'OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Linear_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Linear_Image = new EDDImageDataObject(OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs);
        /// <summary>
        /// 'OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Square_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Square_Image = new EDDImageDataObject(OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs);
        /// <summary>
        /// 'MeasurementAdjustmentUnits_1551281319_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentUnits_1551281319_8997309_1_Progress_Image = new EDDImageDataObject(MeasurementAdjustmentUnits_1551281319_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'OutputSettingsTransferFunc_1806032157_8997309_1_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingsTransferFunc_1806032157_8997309_1_Image = new EDDImageDataObject(OutputSettingsTransferFunc_1806032157_8997309_1_Image_Attrs);
        /// <summary>
        /// 'OutputSettingsTransferFunc_1806032157_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingsTransferFunc_1806032157_8997309_1_Progress_Image = new EDDImageDataObject(OutputSettingsTransferFunc_1806032157_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Linear_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Linear_Image = new EDDImageDataObject(OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs);
        /// <summary>
        /// 'OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Square_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Square_Image = new EDDImageDataObject(OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Square_Image_Attrs);
        /// <summary>
        /// 'DeviceLockedInformation_1854649829_8997309_1_Image'
        /// </summary>
        public EDDImageDataObject DeviceLockedInformation_1854649829_8997309_1_Image = new EDDImageDataObject(DeviceLockedInformation_1854649829_8997309_1_Image_Attrs);
        /// <summary>
        /// 'DeviceLockedInformation_1854649829_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject DeviceLockedInformation_1854649829_8997309_1_Progress_Image = new EDDImageDataObject(DeviceLockedInformation_1854649829_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'SILLockingResultPrint_1859083816_1911372194_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject SILLockingResultPrint_1859083816_1911372194_1_Progress_Image = new EDDImageDataObject(SILLockingResultPrint_1859083816_1911372194_1_Progress_Image_Attrs);
        /// <summary>
        /// 'OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_Progress_Image = new EDDImageDataObject(OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'SILLockPressure_1914603677_1911372194_1_Image'
        /// </summary>
        public EDDImageDataObject SILLockPressure_1914603677_1911372194_1_Image = new EDDImageDataObject(SILLockPressure_1914603677_1911372194_1_Image_Attrs);
        /// <summary>
        /// 'SILLockPressure_1914603677_1911372194_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject SILLockPressure_1914603677_1911372194_1_Progress_Image = new EDDImageDataObject(SILLockPressure_1914603677_1911372194_1_Progress_Image_Attrs);
        /// <summary>
        /// 'MeasAdjustsPV_1926265247_8997309_1_Image'
        /// </summary>
        public EDDImageDataObject MeasAdjustsPV_1926265247_8997309_1_Image = new EDDImageDataObject(MeasAdjustsPV_1926265247_8997309_1_Image_Attrs);
        /// <summary>
        /// 'MeasAdjustsPV_1926265247_8997309_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject MeasAdjustsPV_1926265247_8997309_1_Progress_Image = new EDDImageDataObject(MeasAdjustsPV_1926265247_8997309_1_Progress_Image_Attrs);
        /// <summary>
        /// 'CharacterTest_1936196610_1911372194_1_Image'
        /// </summary>
        public EDDImageDataObject CharacterTest_1936196610_1911372194_1_Image = new EDDImageDataObject(CharacterTest_1936196610_1911372194_1_Image_Attrs);
        /// <summary>
        /// 'CharacterTest_1936196610_1911372194_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject CharacterTest_1936196610_1911372194_1_Progress_Image = new EDDImageDataObject(CharacterTest_1936196610_1911372194_1_Progress_Image_Attrs);
        /// <summary>
        /// 'SILBTLocking_2081042339_1911372194_1_Image'
        /// </summary>
        public EDDImageDataObject SILBTLocking_2081042339_1911372194_1_Image = new EDDImageDataObject(SILBTLocking_2081042339_1911372194_1_Image_Attrs);
        /// <summary>
        /// 'SILBTLocking_2081042339_1911372194_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject SILBTLocking_2081042339_1911372194_1_Progress_Image = new EDDImageDataObject(SILBTLocking_2081042339_1911372194_1_Progress_Image_Attrs);
        /// <summary>
        /// 'SILLockOutputSettings_2120417037_1911372194_1_Image'
        /// </summary>
        public EDDImageDataObject SILLockOutputSettings_2120417037_1911372194_1_Image = new EDDImageDataObject(SILLockOutputSettings_2120417037_1911372194_1_Image_Attrs);
        /// <summary>
        /// 'SILLockOutputSettings_2120417037_1911372194_1_Progress_Image'
        /// </summary>
        public EDDImageDataObject SILLockOutputSettings_2120417037_1911372194_1_Progress_Image = new EDDImageDataObject(SILLockOutputSettings_2120417037_1911372194_1_Progress_Image_Attrs);
        /// <summary>
        /// 'Upload_Root'
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        /// <summary>
        /// 'SensorPressure_Menu_Instance_1'
        /// </summary>
        public EDDMenuDataObject SensorPressure_Menu_Instance_1 = new EDDMenuDataObject(SensorPressure_Menu_Instance_1_Attrs);
        /// <summary>
        /// 'Pressure_Menu_Instance_1'
        /// </summary>
        public EDDMenuDataObject Pressure_Menu_Instance_1 = new EDDMenuDataObject(Pressure_Menu_Instance_1_Attrs);
        /// <summary>
        /// 'HARTOutput_Menu_Instance_1'
        /// </summary>
        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
        /// <summary>
        /// 'Supervision_Menu_Instance_1'
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        /// <summary>
        /// 'SystemUnit_Menu_Instance_1'
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        /// <summary>
        /// 'HARTBurstMessage_Menu_Instance_1'
        /// </summary>
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_1_Attrs);
        /// <summary>
        /// 'HARTBurstMessage_Menu_Instance_2'
        /// </summary>
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_2_Attrs);
        /// <summary>
        /// 'HARTBurstMessage_Menu_Instance_3'
        /// </summary>
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_3_Attrs);
        /// <summary>
        /// 'ModuleInfo_Menu_Instance_1'
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
        /// <summary>
        /// 'ModuleInfo_Menu_Instance_2'
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
        /// <summary>
        /// 'ModuleInfo_Menu_Instance_3'
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
        /// <summary>
        /// 'ModuleInfo_Menu_Instance_4'
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);
        /// <summary>
        /// 'Standard_Menu_Instance_1'
        /// </summary>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        /// <summary>
        /// 'Display_Menu_Instance_1'
        /// </summary>
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        /// <summary>
        /// 'StatisticalSensorDiagnosticsPressure_Menu_Instance_1'
        /// </summary>
        public EDDMenuDataObject StatisticalSensorDiagnosticsPressure_Menu_Instance_1 = new EDDMenuDataObject(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs);
        /// <summary>
        /// 'SIL_Menu_Instance_1'
        /// </summary>
        public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);
        /// <summary>
        /// 'StandardCurrentOutput_Menu_Instance_1'
        /// </summary>
        public EDDMenuDataObject StandardCurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(StandardCurrentOutput_Menu_Instance_1_Attrs);
        /// <summary>
        /// 'Online.NE107_EmbeddedModule_Menu_AutoGenerated'
        /// </summary>
        public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs);
        /// <summary>
        /// 'Online.NE107Configuration_1844388711_1985172862_1'
        /// </summary>
        public EDDMenuDataObject Online_NE107Configuration_1844388711_1985172862_1 = new EDDMenuDataObject(Online_NE107Configuration_1844388711_1985172862_1_Attrs);
        /// <summary>
        /// 'Online.500_Record_PRES_AdjEventAlertPressureDetected_1'
        /// </summary>
        public EDDMenuDataObject Online_500_Record_PRES_AdjEventAlertPressureDetected_1 = new EDDMenuDataObject(Online_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs);
        /// <summary>
        /// 'Online.500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1'
        /// </summary>
        public EDDMenuDataObject Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1 = new EDDMenuDataObject(Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_Attrs);
        /// <summary>
        /// 'Online.501_Record_PRES_AdjEventAlertSVDetected_1'
        /// </summary>
        public EDDMenuDataObject Online_501_Record_PRES_AdjEventAlertSVDetected_1 = new EDDMenuDataObject(Online_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs);
        /// <summary>
        /// 'Online.501_Record_PRES_AdjEventAlertSVDetected_Helparea_1'
        /// </summary>
        public EDDMenuDataObject Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1 = new EDDMenuDataObject(Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_Attrs);
        /// <summary>
        /// 'Online.502_Record_SP_AdjEventAlertTemperatureDetected_1'
        /// </summary>
        public EDDMenuDataObject Online_502_Record_SP_AdjEventAlertTemperatureDetected_1 = new EDDMenuDataObject(Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs);
        /// <summary>
        /// 'Online.502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1'
        /// </summary>
        public EDDMenuDataObject Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1 = new EDDMenuDataObject(Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_Attrs);
        /// <summary>
        /// 'Online.822_Record_SP_AdjEventProcessTemperature_1'
        /// </summary>
        public EDDMenuDataObject Online_822_Record_SP_AdjEventProcessTemperature_1 = new EDDMenuDataObject(Online_822_Record_SP_AdjEventProcessTemperature_1_Attrs);
        /// <summary>
        /// 'Online.841_Record_SP_AdjEventSensorRange_1'
        /// </summary>
        public EDDMenuDataObject Online_841_Record_SP_AdjEventSensorRange_1 = new EDDMenuDataObject(Online_841_Record_SP_AdjEventSensorRange_1_Attrs);
        /// <summary>
        /// 'Online.841_Record_SP_AdjEventSensorRange_Helparea_1'
        /// </summary>
        public EDDMenuDataObject Online_841_Record_SP_AdjEventSensorRange_Helparea_1 = new EDDMenuDataObject(Online_841_Record_SP_AdjEventSensorRange_Helparea_1_Attrs);
        /// <summary>
        /// 'Online.Commissioning20_WizardStartPage_0_1'
        /// </summary>
        public EDDMenuDataObject Online_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(Online_Commissioning20_WizardStartPage_0_1_Attrs);
        /// <summary>
        /// 'Online.ImportExport_WizardStartPage_0_1'
        /// </summary>
        public EDDMenuDataObject Online_ImportExport_WizardStartPage_0_1 = new EDDMenuDataObject(Online_ImportExport_WizardStartPage_0_1_Attrs);
        /// <summary>
        /// 'Online.Compare_WizardStartPage_0_1'
        /// </summary>
        public EDDMenuDataObject Online_Compare_WizardStartPage_0_1 = new EDDMenuDataObject(Online_Compare_WizardStartPage_0_1_Attrs);
        /// <summary>
        /// 'Online.SILLocking_WizardStartPage_0_1'
        /// </summary>
        public EDDMenuDataObject Online_SILLocking_WizardStartPage_0_1 = new EDDMenuDataObject(Online_SILLocking_WizardStartPage_0_1_Attrs);
        /// <summary>
        /// 'Online.AdditionalMenusDTM'
        /// </summary>
        public EDDMenuDataObject Online_AdditionalMenusDTM = new EDDMenuDataObject(Online_AdditionalMenusDTM_Attrs);

        /// <summary>
        /// The body is empty because all setup happens earlier, in this order: the field
        /// initializers run as written here, then the implicit base() call runs
        /// HARTOnlineDeviceModelBase's parameterless constructor, then this empty body runs. The
        /// implicit call compiles only while the base class has an accessible parameterless
        /// constructor. Any logic added to this body sees every field above already assigned. If
        /// this constructor were removed, C# would supply an equivalent public parameterless one
        /// only when the class declares no other constructor.
        /// </summary>
        public DatasetMasterOnlineMenuContainer()
        {
        }
    }
}
