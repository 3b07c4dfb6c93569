/*
 * Supplies six display-input choices, with None first, through IEDDEnumerationListProvider.
 * GetList pairs each index with a code from the nested enum and a localized label. Apart from
 * None, the codes and resource keys match DisplayInputSelectorWithoutNone_ENUM16, but every index
 * here is one higher. An index therefore cannot be carried from one list to the other, while a
 * code can.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider 
	{
		/// <summary>
		/// Returns a fresh EnumItemsList on each call. Each LocalizedString gets the resource set,
		/// key, identifier string, default English text, description and an empty format-argument
		/// array.
		/// </summary>
		public EnumItemsList GetList()
		{
			// None takes index 0, which moves Pressure to 1 and Percent of range to 5.
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_None, new LocalizedString ("DeviceModelResources", "None", "dbc5d1cc-f6f3-b57b-664c-53ae907a67ab", "None", "no description available", 				new object[]{})), 
					new EnumListItem(1, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Pressure, new LocalizedString ("DeviceModelResources", "Pressure", "d2d3e5f3-f9ea-afcb-d8b1-c62206ecceae", "Pressure", "no description available", 				new object[]{})), 
					new EnumListItem(2, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_ScaledVariableOutVal, new LocalizedString ("DeviceModelResources", "ScaledVariable", "95393736-4148-2f4a-2c05-218649514362", "Scaled variable", "Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...", 				new object[]{})), 
					new EnumListItem(3, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CurrentOut, new LocalizedString ("DeviceModelResources", "CurrentOutputXY", "2f484c5d-7149-1e49-c58f-c82103dfca26", "Current output ", "no description available", 				new object[]{})), 
					new EnumListItem(4, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_SensorTemperature, new LocalizedString ("DeviceModelResources", "SensorTemperature", "94395064-4b5d-1251-392f-1a9567614773", "Sensor temperature", "no description available", 				new object[]{})),
					new EnumListItem(5, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_PercentOfRange, new LocalizedString ("DeviceModelResources", "PercentRange", "43294661-4e36-2535-2dba-ba14efcace14", "Percent of range", "no description available", 				new object[]{}))
				});
		}
		/// <summary>
		/// Adding a member here also needs a matching EnumListItem with the next index in GetList,
		/// or the new code is never offered.
		/// </summary>
		public enum DisplayInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// None has its own nonzero code, and no member here equals 0.
			/// </summary>
			DisplayInputSelector_None = 32989, 
			DisplayInputSelector_Pressure = 1119, 
			DisplayInputSelector_ScaledVariableOutVal = 3031,
			DisplayInputSelector_CurrentOut = 1505, 
			DisplayInputSelector_SensorTemperature = 33191, 
			DisplayInputSelector_PercentOfRange = 11
		}
	}
}
