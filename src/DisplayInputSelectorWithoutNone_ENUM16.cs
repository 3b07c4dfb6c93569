/*
 * Supplies a fixed list of five display-input choices through IEDDEnumerationListProvider. GetList
 * builds each item from a running index, a numeric code taken from the nested enum, and a
 * localized label from the DeviceModelResources set. Because the enum holds the codes, the list
 * and the enum must change together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider 
	{
		/// <summary>
		/// Builds a new list on every call. The first EnumListItem argument counts 0 to 4 in list
		/// order and is separate from the enum code that follows it.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Pressure, new LocalizedString ("DeviceModelResources", "Pressure", "3b2f3865-3b68-3256-3802-c51404e5f723", "Pressure", "no description available", 				new object[]{})), 
					new EnumListItem(1, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_ScaledVariableOutVal, new LocalizedString ("DeviceModelResources", "ScaledVariable", "98aeb6b8-8ec2-9699-9c76-79d669373a6a", "Scaled variable", "Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...", 				new object[]{})), 
					new EnumListItem(2, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CurrentOut, new LocalizedString ("DeviceModelResources", "CurrentOutputXY", "999db552-196a-3153-2bfd-3d70784c619a", "Current output ", "no description available", 				new object[]{})), 
					new EnumListItem(3, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_SensorTemperature, new LocalizedString ("DeviceModelResources", "SensorTemperature", "ad91bdc5-b8bb-a5b7-ac7a-8ad569506874", "Sensor temperature", "no description available", 				new object[]{})),
					new EnumListItem(4, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_PercentOfRange, new LocalizedString ("DeviceModelResources", "PercentRange", "86a4a1b9-445c-2440-1602-2b8459466577", "Percent of range", "no description available", 				new object[]{}))
				});
		}
		/// <summary>
		/// The codes are uint so they cast straight into EnumListItem. They are not sequential, so
		/// the list order comes only from the index arguments.
		/// </summary>
		public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
		{
			DisplayInputSelectorWithoutNone_Pressure = 1119, 
			DisplayInputSelectorWithoutNone_ScaledVariableOutVal = 3031, 
			DisplayInputSelectorWithoutNone_CurrentOut = 1505,
			DisplayInputSelectorWithoutNone_SensorTemperature = 33191, 
			/// <summary>
			/// The same five codes appear in DisplayInputSelector_ENUM16, whose list adds a None
			/// entry first.
			/// </summary>
			DisplayInputSelectorWithoutNone_PercentOfRange = 11
		}
	}
}
