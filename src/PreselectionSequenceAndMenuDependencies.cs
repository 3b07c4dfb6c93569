/*
 * Drives menu-item visibility and printability, page header images, and a three-page offline
 * preselection sequence for a device model. Each AttributeDependency subclass gets the object it
 * changes from DataObject and its inputs from _arguments by fixed index. It checks each input with
 * calcInfo.CheckArgument, then sets flags or an image path from equality or bit tests on the input
 * values. The SequenceRule subclass uses CurrentPage and the pressed button to set up the
 * Previous, Next and Abort buttons and to move between pages 0, 1 and 2. The casts use "as", so an
 * argument of another type becomes null rather than throwing.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.EDDCollector;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Stuff;
using CoDIA.Services;
using System;
using System.Drawing;
using System.Threading;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows item 0 of its menu only while the first argument equals 1.
  /// </summary>
  public class Online_InfoElectronics_973670163_6355400_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // DataObject is the menu whose item flags this rule sets; index 0 is the first entry of its
      // MenuItems list.
      var p1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
      var p2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
      calcInfo.CheckArgument(p2);
      Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_InfoElectronics_973670163_6355400_1");
      // Validity and printability always get the same value, so the item is either shown and
      // printed or neither. Example: a value of 0 or 2 takes the else branch and hides it.
      if (p2.Value == 1)
      {
        p1.SetItemValidity(0, true);
        p1.SetItemPrintability(0, true);
      }
      else
      {
        p1.SetItemValidity(0, false);
        p1.SetItemPrintability(0, false);
      }
      // Runs after either branch, so the menu's MenuItems attribute reaches calcInfo on every run,
      // whether or not the item changed.
      calcInfo.CheckAttribute(p1, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoElectronics");
    }
  }

  /// <summary>
  /// Picks the page image from bit tests on two 32-bit bit-enumerated arguments. The second
  /// argument is tested for bits 8 and 16, and the first is tested only for bit 32.
  /// </summary>
  public class DeviceInformationSIL_1043398027_1911372194_1_Image_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var p1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
      // Index 0 feeds only the last test (bit 32). Index 1 feeds every test, so swapping the
      // arguments changes which logo is chosen.
      var p2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(p2);
      var p3 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(p3);
      Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page DeviceInformationSIL_1043398027_1911372194_1");
      // The four tests below are mutually exclusive. The first three cover every case where bit 8
      // or bit 16 of p3 is set, and the fourth needs both clear. At most one assignment to Path
      // happens, so their order does not matter. Example: p3.Value = 24 (8 + 16) matches only the
      // second test.
      if (((p3.Value & 16) != 16) && ((p3.Value & 8) == 8))
      {
        p1.Path = new LocalizedImageValue(@"ImageResources", @"Medium_SIL_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page DeviceInformationSIL_1043398027_1911372194_1");
      if (((p3.Value & 8) == 8) && ((p3.Value & 16) == 16))
      {
        p1.Path = new LocalizedImageValue(@"ImageResources", @"Medium_WHG_SIL_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page DeviceInformationSIL_1043398027_1911372194_1");
      // Example: p3.Value = 16 gives Medium_WHG_Logo.svg. A value of 8 goes to the first test
      // instead.
      if (((p3.Value & 8) != 8) && ((p3.Value & 16) == 16))
      {
        p1.Path = new LocalizedImageValue(@"ImageResources", @"Medium_WHG_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page DeviceInformationSIL_1043398027_1911372194_1");
      // Only here is p2 read. Example: p3.Value = 0 and p2.Value = 32 give the heartbeat image. If
      // p3.Value = 0 and p2 lacks bit 32, no test matches and Path keeps its earlier value.
      if (((p3.Value & 8) != 8) && ((p3.Value & 16) != 16) && ((p2.Value & 32) == 32))
      {
        p1.Path = new LocalizedImageValue(@"ImageResources", @"Medium_Heartbeat_small_.svg");
      }
      // Called even when no test matched, so calcInfo is given Path as it now stands.
      calcInfo.CheckAttribute(p1, "Path");
      Log.Debug(this, "Image Dependencies of menu DeviceInformationSIL");
    }
  }

  /// <summary>
  /// Has no arguments and marks item 7 of its menu as not printable on every run. It leaves the
  /// item's validity untouched.
  /// </summary>
  public class Online_DeviceInformationSIL_HelpArea_1043398027_1911372194_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var p1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
      p1.SetItemPrintability(7, false);
    }
  }

  /// <summary>
  /// Same pattern as the menu rule above, but it acts on item 1 and compares a 16-bit enumerated
  /// argument with 3946.
  /// </summary>
  public class Offline_OfflinePreselection_1084289259_0_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var p1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
      var p2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      calcInfo.CheckArgument(p2);
      Log.Debug(this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_1084289259_0_1");
      // Only the exact value 3946 shows and prints item 1; every other value hides it.
      if (p2.Value == 3946)
      {
        p1.SetItemValidity(1, true);
        p1.SetItemPrintability(1, true);
      }
      else
      {
        p1.SetItemValidity(1, false);
        p1.SetItemPrintability(1, false);
      }
      calcInfo.CheckAttribute(p1, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu OfflinePreselection");
    }
  }

  /// <summary>
  /// Runs a three-page sequence: page 0 starts it, page 1 writes a parameter and waits for a
  /// result, and page 2 ends it. Button state and page moves are recomputed in DoCalculate each
  /// time it is called.
  /// </summary>
  public class Offline_OfflinePreselection_1084289259_0_1_SequenceDep : SequenceRule
  {
    /// <summary>
    /// The base handler runs first. After it, the calling thread is blocked for 2.5 seconds
    /// whenever the written parameter is a device parameter.
    /// </summary>
    protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
    {
      base.OnParameterWritten(parameter, buttonType, success);
      // The cast to IDataObjectFlagsWritable is direct, so a parameter that does not implement it
      // throws InvalidCastException.
      if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
      {
        Thread.Sleep(2500);
      }
    }

    /// <summary>
    /// Set once the button icons and labels have been applied in OnCurrentPageChanged, so that
    /// setup runs only once per instance.
    /// </summary>
    private bool _IsInitializationOfButtonsDone;
    private bool WriteParameterFlag;
    /// <summary>
    /// Set only while p3 is written on page 1. If that write calls DoCalculate again before it
    /// returns, the inner call skips the write.
    /// </summary>
    private bool _preventRecursion;
    protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
    {
      // Setup runs only on a change reported as page 0 to page 0 before the flag is set. Later
      // changes, including returns to page 0, skip it.
      if(oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
      {
        Abort.SetIcon(new LocalizedImage(@"ImageResources", @"Cancel.gif"));
        Abort.SetLabel(new LocalizedString(@"DeviceModelResources",
          "Cancel",
          "afac99a2-91c6-9590-7191-9ec2adad5254",
          "Cancel",
          "-"));
        Abort.SetHelp(new LocalizedString(@"DeviceModelResources",
          "Cancel_TT",
          "04ac99a2-91c6-9590-7191-9ec2adadb1a8",
          "Cancel_TT",
          "-"));
        Previous.SetIcon(new LocalizedImage(@"ImageResources", @"Previous.gif"));
        Previous.SetLabel(new LocalizedString(@"DeviceModelResources",
          "Previous",
          "afac99a2-91c6-9590-7ea2-95d5b1b0c7c7",
          "Previous",
          "-"));
        Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
        Next.SetLabel(new LocalizedString(@"DeviceModelResources",
          "Next",
          "afac99a2-91c6-9590-7c95-a8d348415254",
          "Next",
          "-"));
        // All three buttons start disabled. Each DoCalculate run that finds calcInfo.available
        // enables Abort, and on pages 0 and 1 it can enable Next.
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        _IsInitializationOfButtonsDone = true;
      }
      // The base handler runs after the setup on every page change, whether or not the setup ran.
      base.OnCurrentPageChanged(oldNumber, newNumber);
    }

    /// <summary>
    /// The argument indexes are fixed. Index 0 controls item 1's validity, index 1 decides whether
    /// page 1 may move on (any value but 0x01C3), and index 2 is the parameter written from page 1.
    /// None of them is checked with CheckArgument here.
    /// </summary>
    public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
    {
      var p1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var p2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var p3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      Log.Debug(this, "Menu Item Visibility Dependencies of menu OfflinePreselection");
      // When calcInfo is not available, all buttons are disabled and nothing else changes,
      // including item 1's validity and the current page.
      if (!calcInfo.available)
      {
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        return;
      }
      Log.Debug(this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_1084289259_0_1");
      // Uses the same 3946 test as the offline menu rule, but sets only validity and not
      // printability.
      if (p1.Value == 3946)
      {
        SetItemValidity(1, true);
      }
      else
      {
        SetItemValidity(1, false);
      }
      // Abort is enabled on every available run. A CurrentPage outside 0 to 2 matches no case and
      // gets only this and the item 1 update.
      Abort.Enable();
      switch (CurrentPage) 
      {
        // Icons and labels are set again on each run, so they are restored after page 2 has
        // changed Abort to the finish image and label.
        case (ushort)0:
          Previous.Hide();
          Previous.Disable();
          Abort.SetIcon(new LocalizedImage(@"ImageResources", @"Cancel.gif"));
          Abort.SetLabel(new LocalizedString(@"DeviceModelResources",
            "Cancel",
            "afac99a2-91c6-9590-7191-9ec2adad5254",
            "Cancel",
            "-"));
          Abort.SetHelp(new LocalizedString(@"DeviceModelResources",
            "Cancel_TT",
            "04ac99a2-91c6-9590-7191-9ec2adadb1a8",
            "Cancel_TT",
            "-"));
          Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
          Next.SetLabel(new LocalizedString(@"DeviceModelResources",
            "Next",
            "afac99a2-91c6-9590-7c95-a8d348415254",
            "Next",
            "-"));
          Next.Show();
          Next.Enable();
          // button is null when the run was not caused by a button press. Buttons are then only
          // reconfigured and the page stays the same.
          if (button != null)
          {
            switch (button.Type)
            {
              case EButtonType.Next:
                // Only the start phase of Next moves on from page 0, and later phases of the same
                // press are ignored.
                if(button.Start)
                {
                WriteParameterFlag = false;
                JumpToNext();
                }
                break;
            
              case EButtonType.Abort:
                // Abort on page 0 jumps to page 0, which is the page already shown.
                JumpTo((ushort)0);
                break; 

            }
          }
          break;
        case (ushort)1:
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage(@"ImageResources", @"Cancel.gif"));
          Abort.SetLabel(new LocalizedString(@"DeviceModelResources",
            "Cancel",
            "afac99a2-91c6-9590-7191-9ec2adad5254",
            "Cancel",
            "-"));
          Abort.SetHelp(new LocalizedString(@"DeviceModelResources",
            "Cancel_TT",
            "04ac99a2-91c6-9590-7191-9ec2adadb1a8",
            "Cancel_TT",
            "-"));
          Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
          Next.SetLabel(new LocalizedString(@"DeviceModelResources",
            "Next",
            "afac99a2-91c6-9590-7c95-a8d348415254",
            "Next",
            "-"));
          // The busy text belongs to Next on page 1, the only page where pressing Next writes a
          // parameter.
          Next.SetBusyText(new LocalizedString(@"DeviceModelResources",
            "DataTransferInProgress",
            "2313fe15-da35-e503-e1f8-17261027b3c2",
            "Data transfer in progress",
            "-"));
          Next.Show();
          // Next is disabled first and enabled again only when p2 differs from 0x01C3. Example:
          // p2.Value = 0x01C3 keeps Next disabled on this run.
          Next.Disable();          
            if(p2.Value != (ushort)0x01C3)
          {
              Next.Enable();
            }
          if (button != null)
          {
            switch (button.Type)
          {
              case EButtonType.Next:
                if(button.Start){
                  WriteParameterFlag = false;
                  // Start, Success and Error are checked one after another rather than with else,
                  // so a single call can act on more than one of them.
                  if (! _preventRecursion)
                    {
                      _preventRecursion = true;
                      // Writing p3 can call DoCalculate again. The guard keeps that inner call
                      // from writing p3 a second time.
                      p3.Value = (ushort)0x8172;
                      _preventRecursion = false;
                    }
                  // p2 is read after p3 has been written, not before.
                  if ((WriteParameterFlag == false) && (p2.Value != (ushort)0x01C3))
                  {
                      JumpTo((ushort)2);
                  }
                }
                // On success the jump to page 2 also depends on p2 not being 0x01C3, so a success
                // while p2 holds that value leaves the sequence on page 1.
                if(button.Success)
                {
                    if(p2.Value != (ushort)0x01C3)
                    {
                  JumpTo((ushort)2);
                    }
                }
                // An error during the Next action sends the sequence back to page 0 instead of
                // staying on page 1.
                if(button.Error)
                {
                  JumpTo((ushort)0);
                }
                break;
              case EButtonType.Abort:
                JumpTo((ushort)0);
                break;
              case EButtonType.Previous:
                JumpToPrevious();
                break;
              
            }
          }
          break;
        // The last page. Abort now ends the sequence with the ok image and the finish label, and
        // Next is disabled and hidden because there is no later page.
        case (ushort)2:
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage(@"ImageResources", @"ok.gif"));
          Abort.SetLabel(new LocalizedString(@"DeviceModelResources",
            "Finish",
            "afac99a2-91c6-9590-7499-9ec8bba95254",
            "End of sequence",
            "-"));
          Abort.SetHelp(new LocalizedString(@"DeviceModelResources",
            "Empty text",
            "456d7074-7920-7465-7874-000000000000",
            "",
            "-"));
          Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
          Next.SetLabel(new LocalizedString(@"DeviceModelResources",
            "Next",
            "afac99a2-91c6-9590-7c95-a8d348415254",
            "Next",
            "-"));
          Next.Disable();
          Next.Hide();
          if (button != null)
          {
            switch (button.Type)
          {
              // Previous goes back to page 1 through JumpToPrevious. Abort returns to page 0,
              // where the next run sets the cancel icon and label again.
              case EButtonType.Previous:
                JumpToPrevious();
                break;
              
              case EButtonType.Abort:
                JumpTo((ushort)0);
                break;
              
            }
          }
          break;
      }
    }
  }

  /// <summary>
  /// Same bit tests and image choices as the device information rule above, applied to this page's
  /// image. Changes to the logic must be made in both classes.
  /// </summary>
  public class SILChecksumComparison_1136277199_1911372194_1_Image_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var p1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
      var p2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(p2);
      var p3 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(p3);
      Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILChecksumComparison_1136277199_1911372194_1");
      if (((p3.Value & 16) != 16) && ((p3.Value & 8) == 8))
      {
        p1.Path = new LocalizedImageValue(@"ImageResources", @"Medium_SIL_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILChecksumComparison_1136277199_1911372194_1");
      if (((p3.Value & 8) == 8) && ((p3.Value & 16) == 16))
      {
        p1.Path = new LocalizedImageValue(@"ImageResources", @"Medium_WHG_SIL_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILChecksumComparison_1136277199_1911372194_1");
      if (((p3.Value & 8) != 8) && ((p3.Value & 16) == 16))
      {
        p1.Path = new LocalizedImageValue(@"ImageResources", @"Medium_WHG_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILChecksumComparison_1136277199_1911372194_1");
      // Example: p3.Value = 0 and p2.Value = 32 show the heartbeat image. If p2 lacks bit 32, Path
      // is left as it was.
      if (((p3.Value & 8) != 8) && ((p3.Value & 16) != 16) && ((p2.Value & 32) == 32))
      {
        p1.Path = new LocalizedImageValue(@"ImageResources", @"Medium_Heartbeat_small_.svg");
      }
      calcInfo.CheckAttribute(p1, "Path");
      Log.Debug(this, "Image Dependencies of menu SILChecksumComparison");
    }
  }

  /// <summary>
  /// Has no arguments and marks item 6 of its menu as not printable; validity is left unchanged.
  /// </summary>
  public class Online_SILChecksumComparison_HelpArea_1136277199_1911372194_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var p1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
      p1.SetItemPrintability(6, false);
    }
  }

  /// <summary>
  /// Shows item 0 only when bits 32 and 64 of the argument are both set.
  /// </summary>
  public class Online_Properties20_1145366149_1985172862_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var p1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
      var p2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(p2);
      Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Properties20_1145366149_1985172862_1");
      // Both bits are required. Example: 96 (32 + 64) shows and prints the item, while 32 alone or
      // 64 alone hides it.
      if (((p2.Value & 32) == 32) && ((p2.Value & 64) == 64))
      {
        p1.SetItemValidity(0, true);
        p1.SetItemPrintability(0, true);
      }
      else
      {
        p1.SetItemValidity(0, false);
        p1.SetItemPrintability(0, false);
      }
      calcInfo.CheckAttribute(p1, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
    }
  }

  /// <summary>
  /// Same rule and bit test as the online Properties20 class, for the offline menu of the same
  /// name.
  /// </summary>
  public class Offline_Properties20_1145366149_1985172862_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var p1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
      var p2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(p2);
      Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Offline_Properties20_1145366149_1985172862_1");
      if (((p2.Value & 32) == 32) && ((p2.Value & 64) == 64))
      {
        p1.SetItemValidity(0, true);
        p1.SetItemPrintability(0, true);
      }
      else
      {
        p1.SetItemValidity(0, false);
        p1.SetItemPrintability(0, false);
      }
      calcInfo.CheckAttribute(p1, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
    }
  }

  /// <summary>
  /// Marks item 10 of its menu as not printable on every run; the offline class below does the same
  /// for its own menu.
  /// </summary>
  public class Online_DeviceInformationPS1_HelpArea_1164002560_8997309_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var p1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
      p1.SetItemPrintability(10, false);
    }
  }

  /// <summary>
  /// Has no arguments; item 10 is made non-printable and keeps its validity.
  /// </summary>
  public class Offline_DeviceInformationPS1_HelpArea_1164002560_8997309_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var p1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
      p1.SetItemPrintability(10, false);
    }
  }
}
