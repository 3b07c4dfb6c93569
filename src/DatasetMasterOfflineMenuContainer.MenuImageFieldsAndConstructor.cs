namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    ///The offline businessobject for the device 'Product'.
    ///Provides meta information about the device.</summary>
    /// <model-element.Caption>
    ///The offline businessobject for the device 'Product'.
    ///Provides meta information about the device.</model-element.Caption>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <remarks>
        ///No rights handling</remarks>
        public EDDMenuDataObject OfflineRootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(OfflineRootPageWithDeviceImage_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <remarks>
        ///No rights handling</remarks>
        public EDDMenuDataObject OfflineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(new AttributesProvider(OfflineRootPageWithDeviceImage_HelpArea_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <remarks>
        ///No rights handling</remarks>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Commissioning</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Commissioning20_8997309_186606170_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Commissioning20_8997309_186606170_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_SensorLimitsPressure|20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_SensorLimitsPressure20_18347263_1216488244_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorLimitsPressure20_18347263_1216488244_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Information|20_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Information20_HelpArea_59337129_1004030101_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Information20_HelpArea_59337129_1004030101_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Information|20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Information20_59337129_1004030101_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Information20_59337129_1004030101_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Record_ENPDeviceOrderCodeAP</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_1919347409_59337129_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_ActualDiagnosticPage|20_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_ActualDiagnosticPage20_HelpArea_92155307_2101468501_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ActualDiagnosticPage20_HelpArea_92155307_2101468501_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_ActualDiagnosticPage|20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_ActualDiagnosticPage20_92155307_2101468501_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ActualDiagnosticPage20_92155307_2101468501_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_EndOfPreselection_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_EndOfPreselection_HelpArea_119428155_1084289259_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EndOfPreselection_HelpArea_119428155_1084289259_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_EndOfPreselection</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_EndOfPreselection_119428155_1084289259_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EndOfPreselection_119428155_1084289259_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_MeasurementAdjustmentsUnitScaledVariable_Help_124590102</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_124590102_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_HARTOutputSettings_HelpArea_143286675_8997309_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_HARTOutputSettings_HelpArea_143286675_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTOutputSettings_HelpArea_143286675_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_HARTOutputSettings_143286675_8997309_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_HARTOutputSettings_143286675_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTOutputSettings_143286675_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasAdjustZeroAdjust_HelpArea_174660124_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_MeasAdjustZeroAdjust_174660124_8997309_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_MeasAdjustZeroAdjust_174660124_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasAdjustZeroAdjust_174660124_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Guidance|20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Guidance20_186606170_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Guidance20_186606170_0_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OfflinePreselectionMode_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OfflinePreselectionMode_HelpArea_188836101_1084289259_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OfflinePreselectionMode_HelpArea_188836101_1084289259_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OfflinePreselectionMode_1084289259_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OfflinePreselectionMode_188836101_1084289259_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OfflinePreselectionMode_188836101_1084289259_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_ImportExport_324340123</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_ImportExport_324340123_1716741503_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ImportExport_324340123_1716741503_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_ScaledVariable|20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_ScaledVariable20_407357005_1216488244_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ScaledVariable20_407357005_1216488244_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Geolocation_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Geolocation_HelpArea_418347049_642894983_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Geolocation_HelpArea_418347049_642894983_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Geolocation_418347049_642894983</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Geolocation_418347049_642894983_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Geolocation_418347049_642894983_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Hartinformation20Page_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Hartinformation20Page_HelpArea_426152885_1770353491_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Hartinformation20Page_HelpArea_426152885_1770353491_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Hartinformation20Page</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Hartinformation20Page_426152885_1770353491_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Hartinformation20Page_426152885_1770353491_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_HARTOutput20_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_HARTOutput20_HelpArea_479132388_1135555264_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTOutput20_HelpArea_479132388_1135555264_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_HARTOutput20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_HARTOutput20_479132388_1135555264_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTOutput20_479132388_1135555264_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_DiagnosticSettingsPage|20_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticSettingsPage20_HelpArea_531363048_1145366149_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_DiagnosticSettingsPage|20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_DiagnosticSettingsPage20_531363048_1145366149_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticSettingsPage20_531363048_1145366149_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Geolocation_642894983</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Geolocation_642894983_1939151329_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Geolocation_642894983_1939151329_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OutputSettingScaledVarriable2_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OutputSettingScaledVarriable2_HelpArea_647881248_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingScaledVarriable2_HelpArea_647881248_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OutputSettingScaledVarriable2_647881248_8997309_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OutputSettingScaledVarriable2_647881248_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingScaledVarriable2_647881248_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_SensorConfiguration20_664502712_1216488244_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_SensorConfiguration20_664502712_1216488244_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorConfiguration20_664502712_1216488244_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_SensorCalibration_673886707_1216488244_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_SensorCalibration_673886707_1216488244_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorCalibration_673886707_1216488244_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OutputSettingLP_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OutputSettingLP_HelpArea_674171848_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingLP_HelpArea_674171848_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OutputSettingLP_674171848_8997309_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OutputSettingLP_674171848_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingLP_674171848_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Display20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Display20_748231002_1939151329_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Display20_748231002_1939151329_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_CurrrentOutputPage|20_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_CurrrentOutputPage20_HelpArea_820793816_1740738236_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CurrrentOutputPage20_HelpArea_820793816_1740738236_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_CurrrentOutputPage|20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_CurrrentOutputPage20_820793816_1740738236_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CurrrentOutputPage20_820793816_1740738236_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_HARTInformationLP_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_HARTInformationLP_HelpArea_853334345_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTInformationLP_HelpArea_853334345_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_HARTInformationLP_853334345_8997309_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_HARTInformationLP_853334345_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTInformationLP_853334345_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_MeasuringUnits_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_MeasuringUnits_HelpArea_955956883_1760162386_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasuringUnits_HelpArea_955956883_1760162386_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_MeasuringUnits_955956883_1760162386_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_MeasuringUnits_955956883_1760162386_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasuringUnits_955956883_1760162386_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_HARTConfiguration|20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_HARTConfiguration20_973099736_1679959396_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTConfiguration20_973099736_1679959396_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Information20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Information20_1004030101_1939151329_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Information20_1004030101_1939151329_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_UserManagement20_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_UserManagement20_HelpArea_1004386445_1566777313_1 = new EDDMenuDataObject(new AttributesProvider(Offline_UserManagement20_HelpArea_1004386445_1566777313_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_UserManagement20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_UserManagement20_1004386445_1566777313_1 = new EDDMenuDataObject(new AttributesProvider(Offline_UserManagement20_1004386445_1566777313_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_EndOfCommisioning_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_EndOfCommisioning_HelpArea_1026020112_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EndOfCommisioning_HelpArea_1026020112_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_EndOfCommisioning_1026020112_8997309_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_EndOfCommisioning_1026020112_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EndOfCommisioning_1026020112_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_SensorConfiguration20_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_SensorConfiguration20_HelpArea_1070721900_664502712_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorConfiguration20_HelpArea_1070721900_664502712_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_SensorConfiguration20_1070721900_664502712_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_SensorConfiguration20_1070721900_664502712_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorConfiguration20_1070721900_664502712_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OfflinePreselection|1084289259_0_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OfflinePreselection_1084289259_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OfflinePreselection_1084289259_0_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Display20Page_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Display20Page_HelpArea_1085013265_748231002_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Display20Page_HelpArea_1085013265_748231002_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Display20Page</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Display20Page_1085013265_748231002_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Display20Page_1085013265_748231002_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_CompareModulPage</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_CompareModulPage_1128774324_1875281452_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CompareModulPage_1128774324_1875281452_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_HARTOutput20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_HARTOutput20_1135555264_1679959396_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTOutput20_1135555264_1679959396_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OutputSettingsScaledVariable1_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsScaledVariable1_HelpArea_1139288314_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OutputSettingsScaledVariable1_1139288314_8997309_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OutputSettingsScaledVariable1_1139288314_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsScaledVariable1_1139288314_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Record_ScaledVariablePoint_1_X|</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ScaledVariablePoint_1_XY_280101936_1139288314_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Record_ScaledVariablePoint_2_XY</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ScaledVariablePoint_2_XY_51572879_1139288314_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Properties20_1145366149_1985172862_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Properties20_1145366149_1985172862_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Properties20_1145366149_1985172862_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_DeviceInformationPS1_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_DeviceInformationPS1_HelpArea_1164002560_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInformationPS1_HelpArea_1164002560_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_DeviceInformationPS1_1164002560_8997309_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_DeviceInformationPS1_1164002560_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInformationPS1_1164002560_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Record_ENPDeviceOrderCodeAPS_1919</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_1919347409_1164002560_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_SensorCalibration_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_SensorCalibration_HelpArea_1165853356_673886707_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorCalibration_HelpArea_1165853356_673886707_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_SensorCalibration_1165853356_673886707_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_SensorCalibration_1165853356_673886707_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorCalibration_1165853356_673886707_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_DeviceManagement20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_DeviceManagement20_1190868199_1939151329_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceManagement20_1190868199_1939151329_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OutputSettingPressure_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OutputSettingPressure_HelpArea_1200103385_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingPressure_HelpArea_1200103385_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OutputSettingPressure_1200103385_8997309_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OutputSettingPressure_1200103385_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingPressure_1200103385_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Sensor20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Sensor20_1216488244_1669871065_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Sensor20_1216488244_1669871065_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Diagnostics|20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Diagnostics20_1217715979_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Diagnostics20_1217715979_0_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OfflinePreselectionPage</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OfflinePreselectionPage_1355129083_1084289259_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OfflinePreselectionPage_1355129083_1084289259_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OutputSettingsTransferFuncScaledVariable_Hel</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1447466152_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1447466152_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OutputSettingsTransferFuncScaledVariable_144</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_ScaledVariable|20_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_ScaledVariable20_HelpArea_1505541294_407357005_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ScaledVariable20_HelpArea_1505541294_407357005_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_ScaledVariable|20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_ScaledVariable20_1505541294_407357005_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ScaledVariable20_1505541294_407357005_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Record_ScaledVariablePoint_1_X|</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Record_ScaledVariablePoint_1_XY_280101936_1505541294_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ScaledVariablePoint_1_XY_280101936_1505541294_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Record_ScaledVariablePoint_2_XY</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Record_ScaledVariablePoint_2_XY_51572879_1505541294_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ScaledVariablePoint_2_XY_51572879_1505541294_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_MeasurementAdjustmentUnits_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentUnits_HelpArea_1551281319_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_MeasurementAdjustmentUnits_1551281319_8997309_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_MeasurementAdjustmentUnits_1551281319_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentUnits_1551281319_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_UserManagement20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_UserManagement20_1566777313_1939151329_1 = new EDDMenuDataObject(new AttributesProvider(Offline_UserManagement20_1566777313_1939151329_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Application20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Application20_1669871065_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Application20_1669871065_0_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_HART20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_HART20_1679959396_1669871065_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HART20_1679959396_1669871065_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_ImportExport_1716741503</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_ImportExport_1716741503_186606170_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ImportExport_1716741503_186606170_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_CurrentOutput20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_CurrentOutput20_1740738236_1669871065_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CurrentOutput20_1740738236_1669871065_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_MeasuringUnits_1760162386_1669871065_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_MeasuringUnits_1760162386_1669871065_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasuringUnits_1760162386_1669871065_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_HARTInformation20_1770353491_1679959396_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_HARTInformation20_1770353491_1679959396_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTInformation20_1770353491_1679959396_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OutputSettingsTransferFunc_HelpArea_18060321</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsTransferFunc_HelpArea_1806032157_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OutputSettingsTransferFunc_1806032157_899730</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OutputSettingsTransferFunc_1806032157_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsTransferFunc_1806032157_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_HARTBurstConfiguration1|20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_HARTBurstConfiguration1_20_1819814323_1679959396_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTBurstConfiguration1_20_1819814323_1679959396_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1860250354_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_OutputSettingsScaledVariableTransFuncTable_18</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_DeviceManagement20_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_DeviceManagement20_HelpArea_1871564836_1190868199_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceManagement20_HelpArea_1871564836_1190868199_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_DeviceManagement20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_DeviceManagement20_1871564836_1190868199_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceManagement20_1871564836_1190868199_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Compare_1875281452_186606170_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Compare_1875281452_186606170_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Compare_1875281452_186606170_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_MeasAdjustsPV_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_MeasAdjustsPV_HelpArea_1926265247_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasAdjustsPV_HelpArea_1926265247_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_MeasAdjustsPV_</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_MeasAdjustsPV_1926265247_8997309_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasAdjustsPV_1926265247_8997309_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_System20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_System20_1939151329_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_System20_1939151329_0_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_DiagnosticSettings20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_DiagnosticSettings20_1985172862_1217715979_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticSettings20_1985172862_1217715979_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_SensorLimitsPressure20_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_SensorLimitsPressure20_HelpArea_2073800992_18347263_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorLimitsPressure20_HelpArea_2073800992_18347263_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_SensorLimitsPressure20</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_SensorLimitsPressure20_2073800992_18347263_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorLimitsPressure20_2073800992_18347263_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_HartConfiguration20Page_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_HartConfiguration20Page_HelpArea_2089792261_973099736_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HartConfiguration20Page_HelpArea_2089792261_973099736_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_HartConfiguration20Page</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_HartConfiguration20Page_2089792261_973099736_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HartConfiguration20Page_2089792261_973099736_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_HARTBurstConfig1Page_HelpArea</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTBurstConfig1Page_HelpArea_2124301655_1819814323_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_HARTBurstConfig1Page_212430</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_HARTBurstConfig1Page_2124301655_1819814323_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTBurstConfig1Page_2124301655_1819814323_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Record_BurstMessage_1735240234_2124301655_1</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Record_BurstMessage_1735240234_2124301655_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_BurstMessage_1735240234_2124301655_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///DoNotShowAgainGroup</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject DoNotShowAgainGroup = new EDDMenuDataObject(new AttributesProvider(DoNotShowAgainGroup_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Compare_MENU_1875281452_18</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Compare_MENU = new EDDMenuDataObject(new AttributesProvider(Offline_Compare_MENU_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        /// <model-element.InheritancinghName>
        ///Offline_Additional_Function</model-element.InheritancinghName>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Offline_Additional_Function = new EDDMenuDataObject(new AttributesProvider(Offline_Additional_Function_Attrs));
        
        /// <model-element.Caption>
        ///Root_Image</model-element.Caption>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
        
        /// <model-element.Caption>
        ///EndOfPreselection_119428155_1084289259_1_Image</model-element.Caption>
        public EDDImageDataObject EndOfPreselection_119428155_1084289259_1_Image = new EDDImageDataObject(new AttributesProvider(EndOfPreselection_119428155_1084289259_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///EndOfPreselection_119428155_1084289259_1_Progress_Imag</model-element.Caption>
        public EDDImageDataObject EndOfPreselection_119428155_1084289259_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(EndOfPreselection_119428155_1084289259_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///MeasurementAdjustmentsUnitScaledVariable_124590102_899</model-element.Caption>
        public EDDImageDataObject MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///HARTOutputSettings_143286675_8997309_1_Image</model-element.Caption>
        public EDDImageDataObject HARTOutputSettings_143286675_8997309_1_Image = new EDDImageDataObject(new AttributesProvider(HARTOutputSettings_143286675_8997309_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///HARTOutputSettings_143286675_8997309_1_Progress_Image</model-element.Caption>
        public EDDImageDataObject HARTOutputSettings_143286675_8997309_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(HARTOutputSettings_143286675_8997309_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///MeasAdjustZeroAdjust_174660124_8997309_1_Progress_Imag</model-element.Caption>
        public EDDImageDataObject MeasAdjustZeroAdjust_174660124_8997309_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasAdjustZeroAdjust_174660124_8997309_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///Definition 1 sample bar graphik</model-element.Caption>
        /// <model-element.Remarks>
        ///stepper.png</model-element.Remarks>
        public EDDImageDataObject OfflinePreselectionMode_188836101_1084289259_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(OfflinePreselectionMode_188836101_1084289259_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///Hartinformation20Page_426152885_1770353491_1_Image</model-element.Caption>
        public EDDImageDataObject Hartinformation20Page_426152885_1770353491_1_Image = new EDDImageDataObject(new AttributesProvider(Hartinformation20Page_426152885_1770353491_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingScaledVarriable2_647881248_8997309_1_Prog</model-element.Caption>
        public EDDImageDataObject OutputSettingScaledVarriable2_647881248_8997309_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingScaledVarriable2_647881248_8997309_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingScaledVarriable2_647881248_8997309_1_Curr</model-element.Caption>
        public EDDImageDataObject OutputSettingScaledVarriable2_647881248_8997309_1_CurrentRangeOutput_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingScaledVarriable2_647881248_8997309_1_CurrentRangeOutput_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingScaledVarriable2_647881248_8997309_1_Fail</model-element.Caption>
        public EDDImageDataObject OutputSettingScaledVarriable2_647881248_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingScaledVarriable2_647881248_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingScaledVarriable2_647881248_8997309_1_Lowe</model-element.Caption>
        public EDDImageDataObject OutputSettingScaledVarriable2_647881248_8997309_1_LowerRangeValueOutput_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingScaledVarriable2_647881248_8997309_1_LowerRangeValueOutput_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingScaledVarriable2_647881248_8997309_1_Uppe</model-element.Caption>
        public EDDImageDataObject OutputSettingScaledVarriable2_647881248_8997309_1_UpperRangeValueOutput_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingScaledVarriable2_647881248_8997309_1_UpperRangeValueOutput_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingLP_674171848_8997309_1_Image</model-element.Caption>
        public EDDImageDataObject OutputSettingLP_674171848_8997309_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingLP_674171848_8997309_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingLP_674171848_8997309_1_Progress_Image</model-element.Caption>
        public EDDImageDataObject OutputSettingLP_674171848_8997309_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingLP_674171848_8997309_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingLP_674171848_8997309_1_AssignHartVariables</model-element.Caption>
        public EDDImageDataObject OutputSettingLP_674171848_8997309_1_AssignHartVariables_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingLP_674171848_8997309_1_AssignHartVariables_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingLP_674171848_8997309_1_CurrentRangeOutput</model-element.Caption>
        public EDDImageDataObject OutputSettingLP_674171848_8997309_1_CurrentRangeOutput_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingLP_674171848_8997309_1_CurrentRangeOutput_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingLP_674171848_8997309_1_FailureBehaviorCur</model-element.Caption>
        public EDDImageDataObject OutputSettingLP_674171848_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingLP_674171848_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingLP_674171848_8997309_1_FailureCurrent</model-element.Caption>
        public EDDImageDataObject OutputSettingLP_674171848_8997309_1_FailureCurrent_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingLP_674171848_8997309_1_FailureCurrent_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingLP_674171848_8997309_1_LoopCurrentMode</model-element.Caption>
        public EDDImageDataObject OutputSettingLP_674171848_8997309_1_LoopCurrentMode_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingLP_674171848_8997309_1_LoopCurrentMode_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///CurrrentOutputPage20_820793816_1740738236_1_CurrentRan</model-element.Caption>
        public EDDImageDataObject CurrrentOutputPage20_820793816_1740738236_1_CurrentRangeOutput_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_820793816_1740738236_1_CurrentRangeOutput_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///CurrrentOutputPage20_820793816_1740738236_1_Upper_Rang</model-element.Caption>
        public EDDImageDataObject CurrrentOutputPage20_820793816_1740738236_1_UpperRangeValueOutput_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_820793816_1740738236_1_UpperRangeValueOutput_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///CurrrentOutputPage20_820793816_1740738236_1_MeasuringMo</model-element.Caption>
        public EDDImageDataObject CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image = new EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs));
        
        /// <model-element.Caption>
        ///CurrrentOutputPage20_820793816_1740738236_1_MeasuringMo</model-element.Caption>
        public EDDImageDataObject CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image = new EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs));
        
        /// <model-element.Caption>
        ///CurrrentOutputPage20_820793816_1740738236_1_MeasuringMo</model-element.Caption>
        public EDDImageDataObject CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image = new EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs));
        
        /// <model-element.Caption>
        ///HARTInformationLP_853334345_8997309_1_Image</model-element.Caption>
        public EDDImageDataObject HARTInformationLP_853334345_8997309_1_Image = new EDDImageDataObject(new AttributesProvider(HARTInformationLP_853334345_8997309_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///HARTInformationLP_853334345_8997309_1_Progress_Image</model-element.Caption>
        public EDDImageDataObject HARTInformationLP_853334345_8997309_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(HARTInformationLP_853334345_8997309_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///EndOfCommisioning_1026020112_8997309_1_Image</model-element.Caption>
        public EDDImageDataObject EndOfCommisioning_1026020112_8997309_1_Image = new EDDImageDataObject(new AttributesProvider(EndOfCommisioning_1026020112_8997309_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///EndOfCommisioning_1026020112_8997309_1_Progress_Image</model-element.Caption>
        public EDDImageDataObject EndOfCommisioning_1026020112_8997309_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(EndOfCommisioning_1026020112_8997309_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingsScaledVariable1_1139288314_8997309_1_Pro</model-element.Caption>
        public EDDImageDataObject OutputSettingsScaledVariable1_1139288314_8997309_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingsScaledVariable1_1139288314_8997309_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///DeviceInformationPS1_1164002560_8997309_1_Progress_Imag</model-element.Caption>
        public EDDImageDataObject DeviceInformationPS1_1164002560_8997309_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1164002560_8997309_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///DeviceInformationPS1_1164002560_8997309_1_ENPDeviceNam</model-element.Caption>
        public EDDImageDataObject DeviceInformationPS1_1164002560_8997309_1_ENPDeviceName_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1164002560_8997309_1_ENPDeviceName_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrde</model-element.Caption>
        public EDDImageDataObject DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS1_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrde</model-element.Caption>
        public EDDImageDataObject DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS2_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrde</model-element.Caption>
        public EDDImageDataObject DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS3_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///DeviceInformationPS1_1164002560_8997309_1_ENPDeviceSeri</model-element.Caption>
        public EDDImageDataObject DeviceInformationPS1_1164002560_8997309_1_ENPDeviceSerialNumber_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1164002560_8997309_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///DeviceInformationPS1_1164002560_8997309_1_LongTag_Insta</model-element.Caption>
        public EDDImageDataObject DeviceInformationPS1_1164002560_8997309_1_LongTag_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_1164002560_8997309_1_LongTag_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingPressure_1200103385_8997309_1_Progress_Ima</model-element.Caption>
        public EDDImageDataObject OutputSettingPressure_1200103385_8997309_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingPressure_1200103385_8997309_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingPressure_1200103385_8997309_1_LowerRangeV</model-element.Caption>
        public EDDImageDataObject OutputSettingPressure_1200103385_8997309_1_LowerRangeValueOutput_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingPressure_1200103385_8997309_1_LowerRangeValueOutput_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingPressure_1200103385_8997309_1_UpperRangeVa</model-element.Caption>
        public EDDImageDataObject OutputSettingPressure_1200103385_8997309_1_UpperRangeValueOutput_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingPressure_1200103385_8997309_1_UpperRangeValueOutput_Instance_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///OfflinePreselectionPage_1355129083_1084289259_1_Progre</model-element.Caption>
        /// <model-element.Remarks>
        ///HART_PreselectionMode_Image</model-element.Remarks>
        public EDDImageDataObject OfflinePreselectionPage_1355129083_1084289259_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(OfflinePreselectionPage_1355129083_1084289259_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingsTransferFuncScaledVariable_1447466152_899</model-element.Caption>
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingsTransferFuncScaledVariable_1447466152_899</model-element.Caption>
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingsTransferFuncScaledVariable_1447466152_899</model-element.Caption>
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingsTransferFuncScaledVariable_1447466152_899</model-element.Caption>
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Linear_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingsTransferFuncScaledVariable_1447466152_899</model-element.Caption>
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Square_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFuncScaledVariable_1447466152_8997309_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs));
        
        /// <model-element.Caption>
        ///MeasurementAdjustmentUnits_1551281319_8997309_1_Progre</model-element.Caption>
        public EDDImageDataObject MeasurementAdjustmentUnits_1551281319_8997309_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentUnits_1551281319_8997309_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingsTransferFunc_1806032157_8997309_1_Image</model-element.Caption>
        public EDDImageDataObject OutputSettingsTransferFunc_1806032157_8997309_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFunc_1806032157_8997309_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingsTransferFunc_1806032157_8997309_1_Progres</model-element.Caption>
        public EDDImageDataObject OutputSettingsTransferFunc_1806032157_8997309_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFunc_1806032157_8997309_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingsTransferFunc_1806032157_8997309_1_Pressur</model-element.Caption>
        public EDDImageDataObject OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Linear_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingsTransferFunc_1806032157_8997309_1_Pressur</model-element.Caption>
        public EDDImageDataObject OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Square_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFunc_1806032157_8997309_1_PressureTrfFunction_Instance_1_Square_Image_Attrs));
        
        /// <model-element.Caption>
        ///OutputSettingsScaledVariableTransFuncTable_1860250354_</model-element.Caption>
        public EDDImageDataObject OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingsScaledVariableTransFuncTable_1860250354_8997309_1_Progress_Image_Attrs));
        
        /// <model-element.Caption>
        ///MeasAdjustsPV_1926265247_8997309_1_Image</model-element.Caption>
        public EDDImageDataObject MeasAdjustsPV_1926265247_8997309_1_Image = new EDDImageDataObject(new AttributesProvider(MeasAdjustsPV_1926265247_8997309_1_Image_Attrs));
        
        /// <model-element.Caption>
        ///MeasAdjustsPV_1926265247_8997309_1_Progress_Image</model-element.Caption>
        public EDDImageDataObject MeasAdjustsPV_1926265247_8997309_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasAdjustsPV_1926265247_8997309_1_Progress_Image_Attrs));
        
        /// <summary>
        ///Download Root</summary>
        /// <model-element.Caption>
        ///Download Root</model-element.Caption>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));
        
        /// <summary>
        ///Restore Dataset</summary>
        /// <model-element.Caption>
        ///Restore Dataset</model-element.Caption>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_Attrs));
        
        /// <summary>
        ///Restore Dataset</summary>
        /// <model-element.Caption>
        ///Restore Dataset</model-element.Caption>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));
        
        /// <summary>
        ///Upload Root</summary>
        /// <model-element.Caption>
        ///Upload Root</model-element.Caption>
        /// <model-element.Remarks>
        ///No rights handling</model-element.Remarks>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
        
        /// <summary>
        ///Shows configured process parameter/device variable (PV)</summary>
        /// <model-element.Caption>
        ///Shows configured process parameter/device variable (PV)</model-element.Caption>
        public EDDMenuDataObject SensorPressure_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SensorPressure_Menu_Instance_1_Attrs));
        
        /// <summary>
        ///Shows measured pressure value</summary>
        /// <model-element.Caption>
        ///Shows measured pressure value</model-element.Caption>
        public EDDMenuDataObject Pressure_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Pressure_Menu_Instance_1_Attrs));
        
        /// <summary>
        ///Shows the current HART output</summary>
        /// <model-element.Caption>
        ///Shows the current HART output</model-element.Caption>
        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(HARTOutput_Menu_Instance_1_Attrs));
        
        /// <summary>
        ///TX in monitoring mode</summary>
        /// <model-element.Caption>
        ///TX in monitoring mode</model-element.Caption>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        
        /// <summary>
        ///Select a pressure unit</summary>
        /// <model-element.Caption>
        ///Select a pressure unit</model-element.Caption>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
        
        /// <summary>
        ///Shows HART variable zero (PV)</summary>
        /// <model-element.Caption>
        ///Shows HART variable zero (PV)</model-element.Caption>
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(HARTBurstMessage_Menu_Instance_1_Attrs));
        
        /// <summary>
        ///Shows HART variable one (SV)</summary>
        /// <model-element.Caption>
        ///Shows HART variable one (SV)</model-element.Caption>
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(HARTBurstMessage_Menu_Instance_2_Attrs));
        
        /// <summary>
        ///Shows HART variable two (TV)</summary>
        /// <model-element.Caption>
        ///Shows HART variable two (TV)</model-element.Caption>
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(HARTBurstMessage_Menu_Instance_3_Attrs));
        
        /// <summary>
        ///Displays additional information on the current module configuration</summary>
        /// <model-element.Caption>
        ///Displays additional information on the current module configuration</model-element.Caption>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
        
        /// <summary>
        ///Additional Process Status Information</summary>
        /// <model-element.Caption>
        ///Additional Process Status Information</model-element.Caption>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
        
        /// <summary>
        ///Displays additional SIL information on diagnostic messages</summary>
        /// <model-element.Caption>
        ///Displays additional SIL information on diagnostic messages</model-element.Caption>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
        
        /// <summary>
        ///Basic Status (Value/Error Code)</summary>
        /// <model-element.Caption>
        ///Basic Status (Value/Error Code)</model-element.Caption>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
        
        /// <summary>
        ///Standard Menu Diagnostics</summary>
        /// <model-element.Caption>
        ///Standard Menu Diagnostics</model-element.Caption>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
        
        /// <summary>
        ///Shows diagnostic messages that are related to current measured values</summary>
        /// <model-element.Caption>
        ///Shows diagnostic messages that are related to current measured values</model-element.Caption>
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));
        
        /// <summary>
        ///Shows statistical sensor diagnostics for pressure measurement</summary>
        /// <model-element.Caption>
        ///Shows statistical sensor diagnostics for pressure measurement</model-element.Caption>
        public EDDMenuDataObject StatisticalSensorDiagnosticsPressure_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs));
        
        /// <summary>
        ///Displays additional information on SIL</summary>
        /// <model-element.Caption>
        ///Displays additional information on SIL</model-element.Caption>
        public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SIL_Menu_Instance_1_Attrs));
        
        /// <summary>
        ///Displays the current in mA, the device status and other important information</summary>
        /// <model-element.Caption>
        ///Displays the current in mA, the device status and other important information</model-element.Caption>
        public EDDMenuDataObject StandardCurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(StandardCurrentOutput_Menu_Instance_1_Attrs));
        
        /// <summary>
        ///Menu [automatically generated menu]</summary>
        /// <model-element.Caption>
        ///Menu [automatically generated menu]</model-element.Caption>
        /// <model-element.Instances>
        ///OfflineCommissioning1 [HARTCHeckBackDeviceModel.BusinessObject|1.0.0.0]
        ///OfflineManualSetup [HARTCHeckBackDeviceModel.BusinessObject|1.0.0.0]</model-element.Instances>
        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated = new EDDMenuDataObject(new AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs));
        
        /// <summary>
        ///NE107 Standard Configuration</summary>
        /// <model-element.Caption>
        ///NE107 Standard Configuration</model-element.Caption>
        public EDDMenuDataObject Offline_NE107Configuration_1844388711_1985172862_1 = new EDDMenuDataObject(new AttributesProvider(Offline_NE107Configuration_1844388711_1985172862_1_Attrs));
        
        /// <summary>
        ///500 Record: PRES_AdjEventAlertPressureDetected_1</summary>
        /// <model-element.Caption>
        ///500 Record: PRES_AdjEventAlertPressureDetected_1</model-element.Caption>
        public EDDMenuDataObject Offline_500_Record_PRES_AdjEventAlertPressureDetected_1 = new EDDMenuDataObject(new AttributesProvider(Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        public EDDMenuDataObject Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_Attrs));
        
        /// <summary>
        ///501 Record: PRES_AdjEventAlertSVDetected_1</summary>
        /// <model-element.Caption>
        ///501 Record: PRES_AdjEventAlertSVDetected_1</model-element.Caption>
        public EDDMenuDataObject Offline_501_Record_PRES_AdjEventAlertSVDetected_1 = new EDDMenuDataObject(new AttributesProvider(Offline_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        public EDDMenuDataObject Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_Attrs));
        
        /// <summary>
        ///502 Record: SP_AdjEventAlertTemperatureDetected_1</summary>
        /// <model-element.Caption>
        ///502 Record: SP_AdjEventAlertTemperatureDetected_1</model-element.Caption>
        public EDDMenuDataObject Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1 = new EDDMenuDataObject(new AttributesProvider(Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        public EDDMenuDataObject Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_Attrs));
        
        /// <summary>
        ///822 Record: SP_AdjEventProcessTemperature_1</summary>
        /// <model-element.Caption>
        ///822 Record: SP_AdjEventProcessTemperature_1</model-element.Caption>
        public EDDMenuDataObject Offline_822_Record_SP_AdjEventProcessTemperature_1 = new EDDMenuDataObject(new AttributesProvider(Offline_822_Record_SP_AdjEventProcessTemperature_1_Attrs));
        
        /// <summary>
        ///841 Record: SP_AdjEventSensorRange_1</summary>
        /// <model-element.Caption>
        ///841 Record: SP_AdjEventSensorRange_1</model-element.Caption>
        public EDDMenuDataObject Offline_841_Record_SP_AdjEventSensorRange_1 = new EDDMenuDataObject(new AttributesProvider(Offline_841_Record_SP_AdjEventSensorRange_1_Attrs));
        
        /// <summary>
        ///Menu for displaying text information</summary>
        /// <model-element.Caption>
        ///Menu for displaying text information</model-element.Caption>
        public EDDMenuDataObject Offline_841_Record_SP_AdjEventSensorRange_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_841_Record_SP_AdjEventSensorRange_Helparea_1_Attrs));
        
        /// <summary>
        ///Start with the most relevant parameters</summary>
        /// <model-element.Caption>
        ///Start with the most relevant parameters</model-element.Caption>
        public EDDMenuDataObject Offline_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Commissioning20_WizardStartPage_0_1_Attrs));
        
        /// <summary>
        ///Start menu to export or import</summary>
        /// <model-element.Caption>
        ///Start menu to export or import</model-element.Caption>
        public EDDMenuDataObject Offline_ImportExport_WizardStartPage_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ImportExport_WizardStartPage_0_1_Attrs));
        
        /// <summary>
        ///Start menu to compare</summary>
        /// <model-element.Caption>
        ///Start menu to compare</model-element.Caption>
        public EDDMenuDataObject Offline_Compare_WizardStartPage_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Compare_WizardStartPage_0_1_Attrs));
        
        /// <summary>
        /// The body is left empty because every menu and image object of this part is built by its
        /// field initializer above. In C# those initializers run before the base constructor of
        /// HARTOfflineDeviceModelBase is called. Any code in that base constructor that reads these
        /// fields therefore already finds them assigned, each wrapping its own AttributesProvider.
        /// </summary>
        public DatasetMasterOfflineMenuContainer() {
        }
    }
}
