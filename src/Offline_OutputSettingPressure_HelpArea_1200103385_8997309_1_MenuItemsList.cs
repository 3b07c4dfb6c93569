/*
 * Builds a help area of two image entries followed by a three-entry text block for each of the
 * five parameters listed on the companion output settings menu. Each block holds a heading, a help
 * paragraph and a separator line. All three entries in a block carry the same single parameter
 * reference, prefixed with "Parameters.", which ties the text to that parameter. Texts are
 * localized strings from the DeviceModelResources set, each with an English default. The array has
 * a fixed size and is filled by index, so its length and the indices must agree.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  internal class Offline_OutputSettingPressure_HelpArea_1200103385_8997309_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region Methods
    /// <summary>
    /// Allocates and fills a new array on every call, so callers never receive shared item
    /// instances.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The length 17 comes from 2 images plus 5 parameters times 3 text entries. Adding an entry
      // without raising it throws IndexOutOfRangeException, and a larger size would leave null
      // slots at the end.
      MenuListItem[] result = new MenuListItem[17];

      // Both image entries pass 0, the ItemBackColor attribute and false, and name their image
      // only through a data object reference string.
      result[0] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ItemBackColor, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingPressure_1200103385_8997309_1_LowerRangeValueOutput_Instance_1_Image"), false);
      result[1] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ItemBackColor, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingPressure_1200103385_8997309_1_UpperRangeValueOutput_Instance_1_Image"), false);
      // Block k starts at index 2 + 3k; here k is 0, for the lower range value output. The heading
      // font differs from the body font only in its first and third flags, which are both true
      // here.
      result[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83715629-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1"});
      // This help paragraph shares its resource key and default text with index 6, so the lower
      // and upper range value blocks show the same explanation.
      result[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1"});
      // Separator entries use the heading text plus WizardEmptyLine as their key, an empty third
      // argument and a newline followed by asterisks. They still reference the block's parameter.
      result[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1"});
      // The second block, with k equal to 1, starts at 2 + 3 = 5 and references the upper range
      // value output parameter in all three entries.
      result[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83715629-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1"});
      result[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3aee21-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1"});
      result[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1"});
      // The third block, with k equal to 2, starts at 2 + 3 × 2 = 8 for the lower range limit; the
      // fourth block follows at 11.
      result[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "9371721a-637f-7761-6272-859a6ed30129", "Lower Range Limit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1"});
      // Help paragraphs use the body font and reference the same parameter as the heading above
      // them, which keeps the two entries associated.
      result[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b2b21-5e66-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1"});
      result[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1"});
      result[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c71721a-637f-7761-6272-859a6ed30a2a", "Upper Range Limit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1"});
      result[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c2421-5e66-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1"});
      result[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1"});
      // The last block, with k equal to 4, starts at 2 + 3 × 4 = 14, so its separator at index 16
      // fills the final slot of the 17-entry array.
      result[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f7029-7011-10fb-1609-1831f9d30223", "Minimum span", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1"});
      result[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8c0bd-d203-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1"});
      result[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1"});

      // Every slot from 0 to 16 has been assigned, so the returned array has no null entries.
      return result;
    }
    #endregion
  }
}
