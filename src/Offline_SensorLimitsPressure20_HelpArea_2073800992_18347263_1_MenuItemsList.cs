/*
 * Builds help text for the sensor-limits page as localized string rows, three per parameter: a
 * heading, a description and a separator. Each row is tied to its parameter through a path
 * prefixed with "Parameters.". The list covers the three pressure parameters in page order, and
 * the two temperature limits on the page list have no rows here. Heading rows differ from the
 * other rows only in having the first and third Font flags set to true.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_SensorLimitsPressure20_HelpArea_2073800992_18347263_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There are nine slots: three parameters × three rows. Each added group needs the
			// length raised by three, or its first assignment throws IndexOutOfRangeException. Any
			// slot left unfilled is returned as null.
			var menuListItems = new MenuListItem[9];
			// The lower-range-limit group begins here, and all three of its rows share the path
			// Parameters.SP_Pressure1LowerRangeLimit_1.
			menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "9371721a-637f-7761-6272-859a6ed30129", "Lower Range Limit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SP_Pressure1LowerRangeLimit_1"});
			menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b2b21-5e66-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SP_Pressure1LowerRangeLimit_1"});
			// The separator row is keyed by the heading text plus "WizardEmptyLine". Its text is a
			// line break and three spaced asterisks.
			menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SP_Pressure1LowerRangeLimit_1"});
			// The upper-range-limit group is tied to Parameters.SP_Pressure1UpperRangeLimit_1.
			menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c71721a-637f-7761-6272-859a6ed30a2a", "Upper Range Limit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SP_Pressure1UpperRangeLimit_1"});
			menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c2421-5e66-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SP_Pressure1UpperRangeLimit_1"});
			menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SP_Pressure1UpperRangeLimit_1"});
			// The minimum-span group is the last one, and its separator at index 8 fills the final
			// slot.
			menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f7029-7011-10fb-1609-1831f9d30223", "Minimum span", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SP_Pressure1MinSpan_1"});
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8c0bd-d203-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SP_Pressure1MinSpan_1"});
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.SP_Pressure1MinSpan_1"});
			
			// A new array is built on each call, so the caller owns the returned instance.
			return menuListItems;
		}
	}
}
