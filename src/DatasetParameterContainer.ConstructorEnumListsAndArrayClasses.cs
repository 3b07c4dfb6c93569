/*
 * Describes the parameter container for one dataset. Its constructor hands an attribute provider
 * to the base container. The public static enumeration item lists are each built once when the
 * class is initialized, and private static factory methods return arrays of decorator attributes
 * for individual data objects. Each nested array class holds a single EDD data object whose
 * constructor receives a factory method as a delegate, so the attributes come from calling that
 * method rather than from a stored array. The factories attach HART command arguments, defaults,
 * ranges, constraint rules, units, labels, user levels and dependency paths written in the
 * "$.Parameters." form. Two shared path strings feed the dataset-affinity and user-level
 * attributes of every nested array class.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
///  <p><a href="../globals.html">Datasets</a> &gt; <a href="_datasets.html#Dataset">Dataset</a> &gt; Container</p>
///
/// <h2>DatasetParameterContainer</h2>
/// <p>
/// <dl><dt>&nbsp;&nbsp;&nbsp;<b>Type&nbsp;&nbsp;&nbsp;</b><dd>EDD Object Container
/// <dt>&nbsp;&nbsp;&nbsp;<b>Class Location&nbsp;&nbsp;&nbsp;</b></dt><dd>Datasets/Dataset/DatasetParameterContainer</dd>
/// <dt>&nbsp;&nbsp;&nbsp;<b>Full Name&nbsp;&nbsp;&nbsp;</b><dd>Dataset.DatasetParameterContainer
/// </dl>
/// </p>
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{

	////////////////////////////////////////////////////////////////	
	// attributes
	////////////////////////////////////////////////////////////////	
	private static readonly string _String_UpDownloadDatasetParameter = @"$.Parameters.UpDownloadDatasetParameter";
	/// <summary>
	/// Passed to every UserLevelAttribute below, while the up/download path above goes to every
	/// DatasetAffinityAttribute. Keeping both as shared static fields means a changed parameter
	/// path is edited once for all three nested array classes.
	/// </summary>
	private static readonly string _String_Parameters_LocalUserLevel = @"$.Parameters.LocalUserLevel";
	
	////////////////////////////////////////////////////////////////	
	// constructors
	////////////////////////////////////////////////////////////////	
    
	public DatasetParameterContainer(AttributesProvider myAttributes)
      : base(myAttributes)
    {
	}
	
	////////////////////////////////////////////////////////////////	
	// functions to define attributes for a parameter
	////////////////////////////////////////////////////////////////	
	
	public static EnumItemsList activatetable_enum16_list = new ActivateTable_ENUM16().GetList();
	
	/// <summary>
	/// Each list field creates its descriptor and calls GetList once, during static initialization,
	/// in the order the fields are written. If any GetList throws, the error surfaces as a
	/// TypeInitializationException the first time a static member of the class is used, and every
	/// later use fails the same way.
	/// </summary>
	public static EnumItemsList burstcmdcodes_enum8_list = new BurstCmdCodes_ENUM8().GetList();
	
	public static EnumItemsList burstctrlcodes_enum8_list = new BurstCtrlCodes_ENUM8().GetList();
	
	public static EnumItemsList bursttriggermode_enum8_list = new BurstTriggerMode_ENUM8().GetList();
	
	public static EnumItemsList categoryselector_enum16_list = new CategorySelector_ENUM16().GetList();
	
	public static EnumItemsList colortheme_enum16_list = new ColorTheme_ENUM16().GetList();
	
	public static EnumItemsList currentinputselector_enum16_list = new CurrentInputSelector_ENUM16().GetList();
	
	public static EnumItemsList customtableeditmode_enum8_list = new CustomTableEditMode_ENUM8().GetList();
	
	public static EnumItemsList decimalplacespressure_enum16_list = new DecimalPlacesPressure_ENUM16().GetList();
	
	public static EnumItemsList decimalplacesselector_enum16_list = new DecimalPlacesSelector_ENUM16().GetList();
	
	public static EnumItemsList deletedata_enum16_list = new DeleteData_ENUM16().GetList();
	
	public static EnumItemsList devicevariables_enum8_list = new DeviceVariables_ENUM8().GetList();
	
	/// <summary>
	/// Together with devicestates_list, this is one of only two plain EnumItemsList fields built
	/// from an ENUM32 descriptor. The other 32-bit descriptors here are bit enumerations and yield
	/// BitEnumItemsList.
	/// </summary>
	public static EnumItemsList diagcodesimulation_enum32_list = new DiagCodeSimulation_ENUM32().GetList();
	
	public static EnumItemsList displayinputselector_enum16_list = new DisplayInputSelector_ENUM16().GetList();
	
	public static EnumItemsList displayinputselectorwithoutnone_enum16_list = new DisplayInputSelectorWithoutNone_ENUM16().GetList();
	
	public static EnumItemsList dynamicvariables_enum16_list = new DynamicVariables_ENUM16().GetList();
	
	public static EnumItemsList enabledisable_enum16_list = new EnableDisable_ENUM16().GetList();
	
	public static EnumItemsList eventcategory_enum8_list = new EventCategory_ENUM8().GetList();
	
	public static EnumItemsList eventclass_enum16_list = new EventClass_ENUM16().GetList();
	
	public static EnumItemsList eventclassalarmwarningremark_enum16_list = new EventClassAlarmWarningRemark_ENUM16().GetList();
	
	public static EnumItemsList eventclassalarmwarningremarkspecial_enum16_list = new EventClassAlarmWarningRemarkSpecial_ENUM16().GetList();
	
	public static EnumItemsList eventclassdisabledwarningremark_enum16_list = new EventClassDisabledWarningRemark_ENUM16().GetList();
	
	public static EnumItemsList eventclasswarningremark_enum16_list = new EventClassWarningRemark_ENUM16().GetList();
	
	public static EnumItemsList fieldbustype_enum8_list = new FieldbusType_ENUM8().GetList();
	
	public static EnumItemsList filteroptions_enum8_list = new FilterOptions_ENUM8().GetList();
	
	public static EnumItemsList installationangle_enum16_list = new InstallationAngle_ENUM16().GetList();
	
	public static EnumItemsList languageselector_enum16_list = new LanguageSelector_ENUM16().GetList();
	
	/// <summary>
	/// The field type follows the descriptor. The six bit-enumeration descriptors here (languages
	/// supported, locking states, message flag, SW option overview, UDL feature and yes) produce
	/// BitEnumItemsList, and every other descriptor produces EnumItemsList.
	/// </summary>
	public static BitEnumItemsList languagessupported_bit_enum32_list = new LanguagesSupported_BIT_ENUM32().GetList();
	
	public static EnumItemsList lastpage_enum16_list = new LastPage_ENUM16().GetList();
	
	public static EnumItemsList locationmethode_enum8_list = new LocationMethode_ENUM8().GetList();
	
	public static BitEnumItemsList lockingstates_bit_enum16_list = new LockingStates_BIT_ENUM16().GetList();
	
	/// <summary>
	/// Descriptors with the _WithLegend suffix get their own list field, and the suffix is kept in
	/// the field name, so they stay separate from any same-named descriptor without it.
	/// </summary>
	public static EnumItemsList mainmeasformatselection_enum16_withlegend_list = new MainMeasFormatSelection_ENUM16_WithLegend().GetList();
	
	public static BitEnumItemsList messageflag_bit_enum32_list = new MessageFlag_BIT_ENUM32().GetList();
	
	public static EnumItemsList newverificationshowresults_enum16_list = new NewVerificationShowResults_ENUM16().GetList();
	
	/// <summary>
	/// NoYes_ENUM16 and NoYes_ENUM8 are different descriptor types, so each gets its own list
	/// instance. A data object refers to whichever field matches its descriptor's width suffix.
	/// </summary>
	public static EnumItemsList noyes_enum16_list = new NoYes_ENUM16().GetList();
	
	public static EnumItemsList noyes_enum8_list = new NoYes_ENUM8().GetList();
	
	public static EnumItemsList offlinepreselectionmode_enum16_list = new OfflinePreselectionMode_ENUM16().GetList();
	
	public static EnumItemsList offlinesensorrangeselection_enum16_list = new OfflineSensorRangeSelection_ENUM16().GetList();
	
	public static EnumItemsList offon_enum8_list = new OffOn_ENUM8().GetList();
	
	/// <summary>
	/// The same split as the No/Yes pair applies here: OffOn_ENUM8 and OffOn_ENUM16 each have a
	/// separate list, built independently by their own GetList call.
	/// </summary>
	public static EnumItemsList offon_enum16_list = new OffOn_ENUM16().GetList();
	
	public static EnumItemsList passedfailedunknown_enum16_list = new PassedFailedUnknown_ENUM16().GetList();
	
	public static EnumItemsList passwordaction_enum16_list = new PasswordAction_ENUM16().GetList();
	
	public static EnumItemsList passwordfeedback_enum16_list = new PasswordFeedback_ENUM16().GetList();
	
	public static EnumItemsList pleaseselectnoyes_enum16_list = new PleaseSelectNoYes_ENUM16().GetList();
	
	public static EnumItemsList pleaseselectnoyeswithimages_enum16_list = new PleaseSelectNoYesWithImages_ENUM16().GetList();
	
	public static EnumItemsList pleaseselectpassedfailed_enum16_list = new PleaseSelectPassedFailed_ENUM16().GetList();
	
	public static EnumItemsList pressure_enum16_list = new Pressure_ENUM16().GetList();
	
	public static EnumItemsList pressure1inputinversion_enum8_list = new Pressure1InputInversion_ENUM8().GetList();
	
	public static EnumItemsList pressure1sensortrimreset_enum8_list = new Pressure1SensorTrimReset_ENUM8().GetList();
	
	public static EnumItemsList pressure1zeroinstalloffset_enum8_list = new Pressure1ZeroInstallOffset_ENUM8().GetList();
	
	public static EnumItemsList pressuretransferfunction_enum16_list = new PressureTransferFunction_ENUM16().GetList();
	
	public static EnumItemsList resetlevel_enum16_list = new ResetLevel_ENUM16().GetList();
	
	public static EnumItemsList resetprocessalertcounter_enum16_list = new ResetProcessAlertCounter_ENUM16().GetList();
	
	public static EnumItemsList scaledvariabletransferfunction_enum16_list = new ScaledVariableTransferFunction_ENUM16().GetList();
	
	public static EnumItemsList scaledvariableunitlist_enum16_list = new ScaledVariableUnitList_ENUM16().GetList();
	
	public static EnumItemsList sensor1devicename_enum8_list = new Sensor1DeviceName_ENUM8().GetList();
	
	public static EnumItemsList sensor1devicetype_enum8_list = new Sensor1DeviceType_ENUM8().GetList();
	
	public static EnumItemsList sensor1measurementtype_enum8_list = new Sensor1MeasurementType_ENUM8().GetList();
	
	public static EnumItemsList sensor1type_enum8_list = new Sensor1Type_ENUM8().GetList();
	
	public static EnumItemsList silchecksum_enum16_list = new SILChecksum_ENUM16().GetList();
	
	public static EnumItemsList silcurrentinputselector_enum16_list = new SILCurrentInputSelector_ENUM16().GetList();
	
	public static EnumItemsList silorwhgmode_enum16_list = new SILOrWHGMode_ENUM16().GetList();
	
	public static EnumItemsList silpressure1inputinversion_enum16_list = new SILPressure1InputInversion_ENUM16().GetList();
	
	public static EnumItemsList silpressuretransferfunction_enum16_list = new SILPressureTransferFunction_ENUM16().GetList();
	
	public static EnumItemsList silproofteststephelper_enum16_list = new SILProofTestStepHelper_ENUM16().GetList();
	
	public static EnumItemsList silsensorrangebehaviour_enum16_list = new SILSensorRangeBehaviour_ENUM16().GetList();
	
	public static EnumItemsList silstate_enum8_list = new SILState_ENUM8().GetList();
	
	public static EnumItemsList silstdcurrentfailsafemode_enum16_withlegend_list = new SILStdCurrentFailsafeMode_ENUM16_WithLegend().GetList();
	
	public static EnumItemsList silstdcurrentmeasuringmode_enum16_list = new SILStdCurrentMeasuringMode_ENUM16().GetList();
	
	public static EnumItemsList silstdcurrentoperatingmode_enum16_list = new SILStdCurrentOperatingMode_ENUM16().GetList();
	
	public static EnumItemsList silstephelper_enum16_list = new SILStepHelper_ENUM16().GetList();
	
	public static EnumItemsList spanwetcalibration_enum8_list = new SpanWetCalibration_ENUM8().GetList();
	
	public static EnumItemsList ssdmonitoringstatus_enum8_list = new SSDMonitoringStatus_ENUM8().GetList();
	
	public static EnumItemsList ssdsamplerate_enum16_withlegend_list = new SSDSampleRate_ENUM16_WithLegend().GetList();
	
	public static EnumItemsList ssdsystemstatus_enum8_list = new SSDSystemStatus_ENUM8().GetList();
	
	public static EnumItemsList stdcurrentfailsafemode_enum16_list = new StdCurrentFailsafeMode_ENUM16().GetList();
	
	public static EnumItemsList stdcurrentmeasuringmode_enum16_list = new StdCurrentMeasuringMode_ENUM16().GetList();
	
	public static EnumItemsList stdcurrentoperatingmode_enum16_list = new StdCurrentOperatingMode_ENUM16().GetList();
	
	public static BitEnumItemsList swoptionenabledoverview_bit_enum32_list = new SWOptionEnabledOverview_BIT_ENUM32().GetList();
	
	public static EnumItemsList temperature_enum16_list = new Temperature_ENUM16().GetList();
	
	public static BitEnumItemsList udlfeature_bit_enum16_list = new UDLFeature_BIT_ENUM16().GetList();
	
	public static EnumItemsList udloperationcode_enum16_list = new UDLOperationCode_ENUM16().GetList();
	
	public static EnumItemsList udlstatus_enum16_list = new UDLStatus_ENUM16().GetList();
	
	public static EnumItemsList userlevel_enum16_list = new UserLevel_ENUM16().GetList();
	
	/// <summary>
	/// These list fields are public static and not readonly. Any code can replace a list after type
	/// initialization, and every later reader then sees the replacement instead of the list built
	/// here.
	/// </summary>
	public static EnumItemsList userleveldesired_enum16_list = new UserLevelDesired_ENUM16().GetList();
	
	/// <summary>
	/// Returns a new two-element array on each call: no constraint rule, plus a constant unsigned
	/// 16-bit default of 240. Unlike the nested array factories, it attaches no HART command,
	/// label, unit or user level.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(240)
		};
	}
	
	public static EnumItemsList valuesimulationactivation_enum16_list = new ValueSimulationActivation_ENUM16().GetList();
	
	public static EnumItemsList verificationresult_enum16_list = new VerificationResult_ENUM16().GetList();
	
	public static BitEnumItemsList yes_bit_enum8_list = new Yes_BIT_ENUM8().GetList();
	
	public static EnumItemsList zerowetcalibration_enum8_list = new ZeroWetCalibration_ENUM8().GetList();
	
	/// <summary>
	/// Unlike the other list fields, its name carries no width suffix, even though its descriptor
	/// is the DeviceStates_ENUM32 type.
	/// </summary>
	public static EnumItemsList devicestates_list = new DeviceStates_ENUM32().GetList();
	/// <summary>
	/// This factory has no static list field behind it. It names the descriptor type through typeof
	/// inside a constant enumerated-list attribute and pairs it with the EDDEnumValidationRule type
	/// as the constraint. Each call allocates a fresh array.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ExtendedConfigChangedEnumListForHISTOROM_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule))
		};
	}
	/// <summary>
	/// Same shape as the config-changed factory above, but it names the 16-bit local-unit
	/// descriptor type. It also returns a new two-element array per call.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ExtendedLocalUnitEnumListForHISTOROM_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule))
		};
	}
	
/// <summary>
///  <p><a href="../globals.html">Datasets</a> &gt; <a href="_datasets.html#Dataset">Dataset</a> &gt; <a href="_datasets.html#DatasetParameterContainer">DatasetParameterContainer</a> &gt; Array</p>
///
/// <h3>PRES_CT_X_Point_1_Array</h3>
/// <p>
/// <dl><dt>&nbsp;&nbsp;&nbsp;<b>Type&nbsp;&nbsp;&nbsp;</b><dd>EDD Object Container
/// <dt>&nbsp;&nbsp;&nbsp;<b>Class Location&nbsp;&nbsp;&nbsp;</b></dt><dd>Datasets/Dataset/DatasetParameterContainer/PRES_CT_X_Point_1_Array</dd>
/// <dt>&nbsp;&nbsp;&nbsp;<b>Full Name&nbsp;&nbsp;&nbsp;</b><dd>Dataset.DatasetParameterContainer.PRES_CT_X_Point_1_Array
/// </dl>
/// </p>
/// <p>
/// <dl><dt>&nbsp;&nbsp;&nbsp;<b>Type&nbsp;&nbsp;&nbsp;</b><dd>EDD Float Data Object<dt>&nbsp;&nbsp;&nbsp;<b>Value&nbsp;&nbsp;&nbsp;</b><dd>0 (default)<dt>&nbsp;&nbsp;&nbsp;<b>Communication&nbsp;&nbsp;&nbsp;</b><dt>&nbsp;&nbsp;&nbsp;(HART)<dd>Command Number: 370.1</dl>
/// Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. 
/// </p>
/// </summary>
public class PRES_CT_X_Point_1_Array : DataObjectContainerBase {

	/// <summary>
	/// Runs only when the EDDFloatDataObject below invokes the delegate it was given, not when the
	/// field is initialized. The range uses Single.MinValue and Single.MaxValue, the full float
	/// span of about ±3.4028235e38. The Y point instead passes the literal ±3.4e+38f, which is
	/// narrower by roughly 2.8e35 at each end.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] PRES_CT_X_Point_1_Attrs()
	{
		// The dependency list holds six paths, including both SP_Pressure1SensorRangeLimit entries
		// and STD_LockingState_1. The dependency type PRES_CT_X_Point_1_GlobalDep is paired with
		// exactly these paths, so adding or removing a related parameter means editing this array.
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(370, 1 ),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0),
			new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "78641516-1b40-0e26-2c04-171ece0f3137", "unit", "UNIT" ),
			new DependencyAttribute(typeof(PRES_CT_X_Point_1_GlobalDep), new string[] {"$.Parameters.SU_DecimalPlacesPressure_1",
				"$.Parameters.SU_DecimalPlacesPressureAuto_1",
				"$.Parameters.SU_Pressure_1",
				"$.Parameters.SP_Pressure1SensorRangeLimitMax_1",
				"$.Parameters.SP_Pressure1SensorRangeLimitMin_1",
				"$.Parameters.STD_LockingState_1"}),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "Pressure", "906b2248-3886-624d-6a6a-6d83e4121e28", "Pressure", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. " ),
			new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
		};
	}


	/// <summary>
	/// Passing the method group rather than its result means the constructor parameter is a
	/// delegate. Each invocation returns a new attribute array, so no two calls share or mutate the
	/// same attribute instances through this factory.
	/// </summary>
	public EDDFloatDataObject PRES_CT_X_Point_1 = new EDDFloatDataObject(PRES_CT_X_Point_1_Attrs);
	
	/// <summary>
	/// Nothing to do here: the PRES_CT_X_Point_1 field initializer has already created the float
	/// object before this body runs.
	/// </summary>
	public PRES_CT_X_Point_1_Array() {
	}
}
/// <summary>
///  <p><a href="../globals.html">Datasets</a> &gt; <a href="_datasets.html#Dataset">Dataset</a> &gt; <a href="_datasets.html#DatasetParameterContainer">DatasetParameterContainer</a> &gt; Array</p>
///
/// <h3>PRES_CT_Y_Point_1_Array</h3>
/// <p>
/// <dl><dt>&nbsp;&nbsp;&nbsp;<b>Type&nbsp;&nbsp;&nbsp;</b><dd>EDD Object Container
/// <dt>&nbsp;&nbsp;&nbsp;<b>Class Location&nbsp;&nbsp;&nbsp;</b></dt><dd>Datasets/Dataset/DatasetParameterContainer/PRES_CT_Y_Point_1_Array</dd>
/// <dt>&nbsp;&nbsp;&nbsp;<b>Full Name&nbsp;&nbsp;&nbsp;</b><dd>Dataset.DatasetParameterContainer.PRES_CT_Y_Point_1_Array
/// </dl>
/// </p>
/// <p>
/// <dl><dt>&nbsp;&nbsp;&nbsp;<b>Type&nbsp;&nbsp;&nbsp;</b><dd>EDD Float Data Object<dt>&nbsp;&nbsp;&nbsp;<b>Value&nbsp;&nbsp;&nbsp;</b><dd>0 (default)<dt>&nbsp;&nbsp;&nbsp;<b>Communication&nbsp;&nbsp;&nbsp;</b><dt>&nbsp;&nbsp;&nbsp;(HART)<dd>Command Number: 406.1</dl>
/// Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit. 
/// </p>
/// </summary>
public class PRES_CT_Y_Point_1_Array : DataObjectContainerBase {

	/// <summary>
	/// Mirrors the X point factory, but with HART arguments 406 and 1, the scaled-variable unit and
	/// label, and the literal range ±3.4e+38f. So a value such as 3.40282e38, which lies inside the
	/// X point's declared range, falls outside this one.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] PRES_CT_Y_Point_1_Attrs()
	{
		// Only three paths feed this dependency: scaled-variable decimal places, scaled-variable
		// unit and locking state. None of the pressure or sensor-range paths from the X point's
		// list appear here. The format string and the 1e-5f rule argument match the X point
		// exactly.
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(406, 1 ),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0),
			new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "78641516-1c40-0e26-2c04-171ece0f3137", "unit", "UNIT" ),
			new DependencyAttribute(typeof(PRES_CT_Y_Point_1_GlobalDep), new string[] {"$.Parameters.SU_DecimalPlacesScaledVariable_1",
				"$.Parameters.SU_ScaledVariableUnit_1",
				"$.Parameters.STD_LockingState_1"}),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "fcd02248-3b77-5e46-5c59-527f577b7f8a", "Scaled variable", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit." ),
			new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
		};
	}


	/// <summary>
	/// Built the same way as the X point field: the float object obtains its attributes on demand
	/// from the factory above through a delegate.
	/// </summary>
	public EDDFloatDataObject PRES_CT_Y_Point_1 = new EDDFloatDataObject(PRES_CT_Y_Point_1_Attrs);
	
	/// <summary>
	/// The field initializer for PRES_CT_Y_Point_1 has already run before this body, so the
	/// constructor adds nothing.
	/// </summary>
	public PRES_CT_Y_Point_1_Array() {
	}
}
/// <summary>
///  <p><a href="../globals.html">Datasets</a> &gt; <a href="_datasets.html#Dataset">Dataset</a> &gt; <a href="_datasets.html#DatasetParameterContainer">DatasetParameterContainer</a> &gt; Array</p>
///
/// <h3>SPV_DiagnosticProperties_1_Array</h3>
/// <p>
/// <dl><dt>&nbsp;&nbsp;&nbsp;<b>Type&nbsp;&nbsp;&nbsp;</b><dd>EDD Object Container - Array Data Object
/// <dt>&nbsp;&nbsp;&nbsp;<b>Class Location&nbsp;&nbsp;&nbsp;</b></dt><dd>Datasets/Dataset/DatasetParameterContainer/SPV_DiagnosticProperties_1_Array</dd>
/// <dt>&nbsp;&nbsp;&nbsp;<b>Full Name&nbsp;&nbsp;&nbsp;</b><dd>Dataset.DatasetParameterContainer.SPV_DiagnosticProperties_1_Array
/// </dl>
/// </p>
/// <p>
/// <dl><dt>&nbsp;&nbsp;&nbsp;<b>Type&nbsp;&nbsp;&nbsp;</b><dd>EDD Byte Array Data Object<dt>&nbsp;&nbsp;&nbsp;<b>Value&nbsp;&nbsp;&nbsp;</b><dd>39 items, each 0x00 (default)<dt>&nbsp;&nbsp;&nbsp;<b>Communication&nbsp;&nbsp;&nbsp;</b><dt>&nbsp;&nbsp;&nbsp;(HART)<dd>Command Number: 327.1</dl>
/// <dt>&nbsp;&nbsp;&nbsp;<b>Diagnostic Event Category</b><p>
/// </p>
/// </summary>
public class SPV_DiagnosticProperties_1_Array : DataObjectContainerBase {

	/// <summary>
	/// Unlike the float point factories, this one has no range, unit, display format or dependency
	/// attributes, and sets NoConstraintsAttribute. It also passes three arguments to
	/// UserLevelAttribute where the float points pass two. The default is a literal zero-filled
	/// byte array, so the element count written in that literal is the default length.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SPV_DiagnosticProperties_1_Attrs()
	{
		// The byte array literal is built inside the returned array, so every factory call also
		// allocates its own default buffer. Changing one object's default bytes at runtime cannot
		// affect another call's array.
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(327, 1 ),
			new ConstantHelpLinkAttribute(""),
			new ConstantByteArrayDefaultAttribute(new byte[] {0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00}),
			new NoConstraintsAttribute(),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticEventCategory", "3b5c4544-d2fb-b9ae-dfd5-ded3aabcfbe3", "Diagnostic event category", "no description available" ),
			new UserLevelAttribute(3, 2, _String_Parameters_LocalUserLevel)
		};
	}


	/// <summary>
	/// Holds a byte-array object rather than a float one, supplied through the same delegate
	/// pattern as the two float point classes above.
	/// </summary>
	public EDDByteArrayDataObject SPV_DiagnosticProperties_1 = new EDDByteArrayDataObject(SPV_DiagnosticProperties_1_Attrs);
	
	/// <summary>
	/// The SPV_DiagnosticProperties_1 field initializer has done all the setup before this empty
	/// constructor body runs.
	/// </summary>
	public SPV_DiagnosticProperties_1_Array() {
	}
}
}
}
