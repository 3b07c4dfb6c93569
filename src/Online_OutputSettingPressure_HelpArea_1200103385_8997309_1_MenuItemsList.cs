/*
 * Builds the help panel for the pressure output setting page. Two images, each referenced by a
 * data object name, come first. They are followed by five groups of three localized strings, one
 * group per parameter of that page and in the same order. Each group has a heading in the flagged
 * Font, a description, and a separator that reads a newline and three asterisks. Each string in a
 * group carries true and a one-element array naming its parameter: "Parameters." followed by the
 * name used in the page's ParameterMenuListItem. The Font alias keeps the unqualified name from
 * clashing with System.Drawing.Font, since System.Drawing is imported for Color.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Holds no state; GetList is its only member, and it builds a new array on every call.
	/// </summary>
	internal class Online_OutputSettingPressure_HelpArea_1200103385_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
/// <summary>
/// Returns seventeen items: the two images followed by fifteen strings, which make up five groups
/// of three.
/// </summary>
public MenuListItem[] GetList()
{
// Both images pass the same cast attribute value, 64, and false as their last argument; they
// differ only in the referenced name, which ties each one to the lower or the upper range value
// output. The two range value descriptions share the key LowerUpperRangeValue_OH and the same text
// but pass different identifiers. The two range value headings carry the numbers 44 and 39 in both
// key and text; no other argument here uses them.
return new MenuListItem[]
{	new ImageMenuListItem(0,(MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingPressure_1200103385_8997309_1_LowerRangeValueOutput_Instance_1_Image"), false)
	,new ImageMenuListItem(0,(MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingPressure_1200103385_8997309_1_UpperRangeValueOutput_Instance_1_Image"), false)
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","44_LowerRangeValueOutputX","83715629-6e6a-3745-6479-8a997b4d1628","Lower range value output (44)","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STDCO_LowerRangeValueOutput_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LowerUpperRangeValue_OH","4e3aee21-f4fb-beaa-e7eb-e40b9fbe0912","Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STDCO_LowerRangeValueOutput_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Lower range value output (44)WizardEmptyLine","","\n*    *    *","Lower range value output (44)Test "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STDCO_LowerRangeValueOutput_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","39_UpperRangeValueOutputX","83715629-6e69-3c45-6d7a-83997b4d1628","Upper range value output (39)","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STDCO_UpperRangeValueOutput_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LowerUpperRangeValue_OH","4e3aee21-f4fb-beb3-e8e4-e40b9fbe0912","Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STDCO_UpperRangeValueOutput_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Upper range value output (39)WizardEmptyLine","","\n*    *    *","Upper range value output (39)Test "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.STDCO_UpperRangeValueOutput_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Pressure1LowerRangeLimit","9371721a-637f-7761-6272-859a6ed30129","Lower Range Limit","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.SP_Pressure1LowerRangeLimit_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Pressure1LowerRangeLimit_OH","295b2b21-5e66-3a2f-0dfb-1a13dffdeaaf","Indicates the lower measuring limit of the sensor.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.SP_Pressure1LowerRangeLimit_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Lower Range LimitWizardEmptyLine","","\n*    *    *","Lower Range LimitTest "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.SP_Pressure1LowerRangeLimit_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Pressure1UpperRangeLimit","8c71721a-637f-7761-6272-859a6ed30a2a","Upper Range Limit","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.SP_Pressure1UpperRangeLimit_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Pressure1UpperRangeLimit_OH","325c2421-5e66-3a2f-0d05-1b0cdffdeaaf","Indicates the upper measuring limit of the sensor.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.SP_Pressure1UpperRangeLimit_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Upper Range LimitWizardEmptyLine","","\n*    *    *","Upper Range LimitTest "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.SP_Pressure1UpperRangeLimit_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Pressure1MinSpan","8a5f7029-7011-10fb-1609-1831f9d30223","Minimum span","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.SP_Pressure1MinSpan_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Pressure1MinSpan_OH","9cc8c0bd-d203-ccb4-c4bc-c3a580979654","Specifies the smallest possible measuring span of the sensor.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.SP_Pressure1MinSpan_1"})
	,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Minimum spanWizardEmptyLine","","\n*    *    *","Minimum spanTest "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{ "Parameters.SP_Pressure1MinSpan_1"})
		};
}
	}
}
