/*
 * Builds the help area for the sensor-limits page as three groups of heading, help text and
 * separator, covering the pressure lower range limit, upper range limit and minimum span. Each
 * group's items reference the same prefixed parameter name. The two temperature limits listed on
 * the page have no group here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Stateless: each GetList call returns a newly built array, so callers may keep or alter the
	/// result without affecting later calls.
	/// </summary>
	internal class Online_SensorLimitsPressure20_HelpArea_2073800992_18347263_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The help texts only describe the limits. This list reads and compares no values; it only
		/// names the parameters in its reference arrays.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Heading keys are the parameter names without the SP_ prefix and _1 suffix, so
			// SP_Pressure1MinSpan_1 becomes Pressure1MinSpan, with help key Pressure1MinSpan_OH.
			// Separator keys use the heading's English text instead, such as "Minimum
			// spanWizardEmptyLine". A new group should repeat both patterns and reference its
			// parameter with the "Parameters." prefix.
			return new MenuListItem[]
			{
				// parameter
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "9371721a-637f-7761-6272-859a6ed30129", "Lower Range Limit", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"}
				),
				// parameter help text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b2b21-5e66-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"}
				),
				// parameter help text support text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest ", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"}
				),
				// parameter
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c71721a-637f-7761-6272-859a6ed30a2a", "Upper Range Limit", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"}
				),
				// parameter help text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c2421-5e66-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"}
				),
				// parameter help text support text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest ", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"}
				),
				// parameter
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f7029-7011-10fb-1609-1831f9d30223", "Minimum span", "Wizard help text", new object[0]),
					new Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.SP_Pressure1MinSpan_1"}
				),
				// parameter help text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8c0bd-d203-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.SP_Pressure1MinSpan_1"}
				),
				// parameter help text support text
				new StringMenuListItem
				(
					StringMenuListItemAttribute.None,
					new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest ", new object[0]),
					new Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, new string[] {"Parameters.SP_Pressure1MinSpan_1"}
				),
			};
		}
	}
}
