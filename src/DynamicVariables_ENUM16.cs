/*
 * Supplies the choices for a value whose raw codes are the thirteen members of
 * DynamicVariables_ENUM16_List, each paired with a localized label from the DeviceModelResources
 * table. The enum holds the codes, and GetList builds an EnumItemsList whose entries take those
 * codes by casting the enum members, so a changed code reaches the list without further edits.
 * Nothing is stored between calls. Four entries also carry a second localized string described as
 * enum help text.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone; the class has no fields, so
    /// every instance yields the same list.
    /// </summary>
    public class DynamicVariables_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The uint backing type matches the uint cast each list entry applies. The codes range
        /// from 165 to 33191 and are not declared in ascending order; the list follows declaration
        /// order, not numeric order. Each code appears once, so a raw value matches at most one
        /// entry.
        /// </summary>
        public enum DynamicVariables_ENUM16_List : uint
        {
        	DynamicVariables_Pressure			                = 1119,
            DynamicVariables_ScaledVariableOutVal 				= 3031,
            DynamicVariables_SensorTemperature1				    = 33191,
        	DynamicVariables_RawSensorPressure1				    = 3415,
        	DynamicVariables_ElectronicTemperature			    = 32885,
            /// <summary>
            /// Displayed as Terminal current; its entry also carries help text about the read-back
            /// current on the terminal block.
            /// </summary>
            DynamicVariables_MeasuredCurrent				    = 210,
        	/// <summary>
        	/// Displayed as Terminal voltage, under the resource key TerminalVoltageX.
        	/// </summary>
        	DynamicVariables_ClampingVoltagePointer			    = 165,
        	/// <summary>
        	/// Displayed as Median of pressure signal; the next member is displayed as Noise of
        	/// pressure signal.
        	/// </summary>
        	DynamicVariables_StatisticalPressure 				= 3333,
        	DynamicVariables_StatisticalPressureNoise 			= 3351,
        	DynamicVariables_SignalNoiseDetected 				= 5333,
            DynamicVariables_PercentRange					    = 1682,
            DynamicVariables_LoopCurrent					    = 1683,
        	/// <summary>
        	/// Last in the list at position 12 and displayed as Not used; its code is 32996, and no
        	/// member is 0, so a raw value of zero matches no entry here.
        	/// </summary>
        	DynamicVariables_NotUsed 				            = 32996,
        }

        /// <summary>
        /// Builds a new list on every call from a fixed array of 13 entries. Each entry gets its
        /// array position (0 to 12), the member's code cast to uint, and a LocalizedString naming
        /// DeviceModelResources, a key, an identifier string, the English text and a description,
        /// with an empty argument array. A new enum member therefore needs its own entry here with
        /// the next position; the enum alone does not add one.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Entries 3, 5, 9 and 11 (sensor pressure, terminal current, signal noise detected,
            // loop current) pass a second LocalizedString whose key ends in _OH; the signal-noise
            // one states that 0 % means noise within the permissible range and 100 % means outside
            // it.
            EnumItemsList retList = new EnumItemsList(
            		new IEnumListItem[]
            		{
						new EnumListItem(0, 	(uint)DynamicVariables_ENUM16_List.DynamicVariables_Pressure, 					new LocalizedString("DeviceModelResources", "Pressure", "ecb8d3c2-e6f9-cae7-e9ba-a4ac748f949b", "Pressure", "no description available", new object[0])),
	            		new EnumListItem(1, 	(uint)DynamicVariables_ENUM16_List.DynamicVariables_ScaledVariableOutVal, 	 	new LocalizedString("DeviceModelResources", "ScaledVariable", "34165341-3a4d-254c-2d1f-196037f4e5dd", "Scaled variable", "Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...", new object[0])),
	            		new EnumListItem(2, 	(uint)DynamicVariables_ENUM16_List.DynamicVariables_SensorTemperature1, 		new LocalizedString("DeviceModelResources", "SensorTemperature", "42285437-3f74-294e-5c1c-1c464f48f507", "Sensor temperature", "no description available", new object[0])),
	            		new EnumListItem(3, 	(uint)DynamicVariables_ENUM16_List.DynamicVariables_RawSensorPressure1, 		new LocalizedString("DeviceModelResources", "SensorPressure", "61325913-595f-3e5b-5f2d-0ccce5c2eb03", "Sensor pressure", "no description available", new object[0]),
	            		                                                            new LocalizedString("DeviceModelResources", "SensorPressure_OH", "a1729933-797f-5e7b-7f4d-2c4c4e487893", "Sensor Pressure is the raw signal from sensor before damping and position adjustment.", "Enum help text", new object[0])),
	            		new EnumListItem(4, 	(uint)DynamicVariables_ENUM16_List.DynamicVariables_ElectronicTemperature, 		new LocalizedString("DeviceModelResources", "ElectronicTemperature", "90a2b8ab-a26c-3453-431e-e9805762606a", "Electronics temperature", "no description available", new object[0])),
	            		new EnumListItem(5, 	(uint)DynamicVariables_ENUM16_List.DynamicVariables_MeasuredCurrent, 		    new LocalizedString("DeviceModelResources", "TerminalCurrentX", "4124fa5d-5979-2251-5d00-9005e2fc0007", "Terminal current ", "no description available", new object[0]),
	            		                                                            new LocalizedString("DeviceModelResources", "TerminalCurrent_OH", "81641b7d-7999-4271-7d20-106d68899047", "The terminal current is the read-back current on terminal block.", "Enum help text", new object[0])),
	            		new EnumListItem(6, 	(uint)DynamicVariables_ENUM16_List.DynamicVariables_ClampingVoltagePointer, 	new LocalizedString("DeviceModelResources", "TerminalVoltageX", "a00f3054-4e72-273d-46ee-117c535f5e67", "Terminal voltage ", "no description available", new object[0])),
	            		new EnumListItem(7, 	(uint)DynamicVariables_ENUM16_List.DynamicVariables_StatisticalPressure, 		new LocalizedString("DeviceModelResources", "MedianOfPressureSignal", "ba949aae-304b-1a4c-4d2f-2b9648552b68", "Median of pressure signal", "no description available", new object[0])),
	            		new EnumListItem(8, 	(uint)DynamicVariables_ENUM16_List.DynamicVariables_StatisticalPressureNoise, 	new LocalizedString("DeviceModelResources", "SSDStatiscalNoisePressure", "d18baa8c-849b-82c1-bca5-93f939406651", "Noise of pressure signal", "no description available", new object[0])),
	            		new EnumListItem(9, 	(uint)DynamicVariables_ENUM16_List.DynamicVariables_SignalNoiseDetected, 		new LocalizedString("DeviceModelResources", "XSignalNoiseDetected", "978e4c47-4627-2c52-4d11-fa6e4f4f3e5a", " Signal noise detected", "no description available", new object[0]), 
	            		                                                            new LocalizedString("DeviceModelResources", "SignalNoiseDetected_OH", "b7aecbaf-cbb3-bc92-8d51-1b8e6f6f5e7a", "0 % - Signal noise is within the permissible range.\n100 % - Signal noise is outside of the permissible range.", "Enum help text", new object[0])),
	            		new EnumListItem(10, 	(uint)DynamicVariables_ENUM16_List.DynamicVariables_PercentRange, 				new LocalizedString("DeviceModelResources", "PercentOfRange", "41074448-41f9-b6c4-d9ba-a205eff3d5fa", "Percent of range", "no description available", new object[0])),
	            		new EnumListItem(11, 	(uint)DynamicVariables_ENUM16_List.DynamicVariables_LoopCurrent, 				new LocalizedString("DeviceModelResources", "LoopCurrent", "61c5d9e0-e8f3-a3e3-e3b8-7e1ff0fec90a", "Loop current", "no description available", new object[0]),
	            		                                                            new LocalizedString("DeviceModelResources", "LoopCurrentPressure_OH", "81454266-7584-e324-24d8-9e3f111fe92a", "The loop current is the output current set by the applied pressure.", "Enum help text", new object[0])),
	            		new EnumListItem(12, 	(uint)DynamicVariables_ENUM16_List.DynamicVariables_NotUsed, 					new LocalizedString("DeviceModelResources", "NotUsed", "deb2c2e1-e8e9-cad9-d848-3da98371948b", "Not used", "no description available", new object[0])),
            		});
            return retList;
        }
    }
}
