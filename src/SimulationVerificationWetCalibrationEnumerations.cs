/*
 * Supplies four device parameters with their selectable values, each as a provider class that
 * pairs a nested uint enum with a GetList method. GetList builds items that join a position, the
 * raw value from the enum and a localized label looked up in DeviceModelResources by key and GUID,
 * with the English text as a fallback. VerificationResult_ENUM16 also gives each item an icon from
 * ImageResources, and Yes_BIT_ENUM8 builds a bit-enumeration list instead of a plain one. The
 * classes share no state, and every call returns a fresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.Structure;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.DataObjects.ServiceDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.CyclicDataDataObjects;
	
	public class ValueSimulationActivation_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// The member values are the raw codes, not positions, so each one must match the second
		/// argument of its item in GetList.
		/// </summary>
		public enum ValueSimulationActivation_ENUM16_List : uint
		{
			ValueSimulationActivation_Off = 33004,
			ValueSimulationActivation_CurrentOut = 1505,
			ValueSimulationActivation_DiagnosticEvent = 3459,
			ValueSimulationActivation_Pressure = 1119,
		}
		
		/// <summary>
		/// Items take positions 0 to 3 in declaration order, while their raw codes are unordered,
		/// for example CurrentOut at position 1 carries 1505.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "01d5cdb9-ed02-b9cc-a8c4-4ba199757f95", "Off", "no description available", new object[] {})),
					new EnumListItem(1, 1505, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "7348331c-715d-4257-2148-0f6f67d4c20b", "Current output ", "no description available", new object[] {})),
					new EnumListItem(2, 3459, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "d6b89c75-ced3-9a9d-89ab-97ee6bfe5f5c", "Diagnostic event simulation", "no description available", new object[] {})),
					new EnumListItem(3, 1119, new LocalizedString("DeviceModelResources", "Pressure", "744b4020-f901-cdf0-b7d0-b001e9e7e409", "Pressure", "no description available", new object[] {}))
				});
		}
		
	}
		
	public class VerificationResult_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// NotUsed and NotDone are distinct codes but both show the text "Not done", so only the
		/// image tells them apart.
		/// </summary>
		public enum VerificationResult_ENUM16_List : uint
		{
			VerificationResult_NotUsed = 32996,
			VerificationResult_Pass = 809,
			VerificationResult_NotDone = 33161,
			VerificationResult_failed = 275,
		}
		
		/// <summary>
		/// Each item adds a LocalizedImage after its label, and the first item's resource
		/// description records why it reuses the "Not done" text with another icon.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, 32996, new LocalizedString("DeviceModelResources", "NotDone", "f8cbcfd7-cff3-c4c6-e5d5-b49d6584957b", "Not done", "Used to indicate that this state is not available in the corresponding verification result. Another icon is visualized, but as text \'Not done\' has to be used.  ", new object[] {}), new LocalizedImage("ImageResources", "NotPlugged.png")),
					new EnumListItem(1, 809, new LocalizedString("DeviceModelResources", "Passed", "e4b6cceb-f4e9-b482-7667-4f9d67769499", "Passed", "no description available", new object[] {}), new LocalizedImage("ImageResources", "GreenCheck.png")),
					new EnumListItem(2, 33161, new LocalizedString("DeviceModelResources", "NotDone", "f4d4d0d7-cff3-c4c6-e5d5-b49d6584956a", "Not done", "no description available", new object[] {}), new LocalizedImage("ImageResources", "QuestionMark.png")),
					new EnumListItem(3, 275, new LocalizedString("DeviceModelResources", "VerificFailed", "eacacace-e6f6-b9e8-dfca-95fee6e2eff6", "Failed", "no description available", new object[] {}), new LocalizedImage("ImageResources", "RedWhiteCross.png"))
				});
		}
		
	}
		
	public class Yes_BIT_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// A single flag whose value 1 is the lowest bit of the 8-bit field.
		/// </summary>
		public enum Yes_BIT_ENUM8_List : uint
		{
			Yes_YesBitEnum = 1,
		}
		
		/// <summary>
		/// The only item pairs position 0 with mask 1, so a field holding 1 reads as Yes.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			return new BitEnumItemsList(new IBitEnumListItem[]
				{
					new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Yes", "665b764e-81a7-586e-5a63-4e3f0d081d36", "Yes", "no description available", new object[] {}))
				});
		}
		
	}
		
	public class ZeroWetCalibration_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Here the raw codes equal the positions, 0 for No and 1 for Confirm.
		/// </summary>
		public enum ZeroWetCalibration_ENUM8_List : uint
		{
			ZeroWetCalibration_ZeroWetCalibrationNo = 0,
			ZeroWetCalibration_ZeroWetCalibrationConfirm = 1,
		}
		
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "No", "1e0752b5-d611-b5e5-dccf-bd07e6d9dd16", "No", "no description available", new object[] {})),
					new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Confirm", "2d1f4c28-4470-f855-4b36-277954d9d216", "Confirm", "no description available", new object[] {}))
				});
		}
		
	}
		
}
