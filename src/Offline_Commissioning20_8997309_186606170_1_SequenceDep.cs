/*
 * Drives a paged sequence of fifteen pages, numbered 0 to 14, built on SequenceRule. Each
 * DoCalculate call reads eleven data objects from _arguments by position and recomputes which
 * numbered sequence items are valid from their values. It then sets up the Previous, Next and
 * Abort buttons for the current page and acts on the button that triggered the call, moving
 * through the base jump methods. Page 0 copies one enumerated value into another object on Next.
 * Page 12 may issue device writes and then wait for a later Success or Error report before it
 * advances. OnCurrentPageChanged does a one-time button setup at the start, OnParameterWritten
 * pauses after device-parameter writes, and three private flags carry state between these calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Previous, Next, Abort, CurrentPage, _arguments, calcInfo, SetItemValidity, WriteParameter
    /// and the JumpTo methods are not declared here, so they come from the base rule. This subclass
    /// adds only page-specific behaviour and the three flags below.
    /// </summary>
    public class Offline_Commissioning20_8997309_186606170_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule {
        /// <summary>
        /// Becomes true after the first button setup in OnCurrentPageChanged and is never reset in
        /// this class, so that setup runs at most once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Cleared at the start of every Next press. Only page 12 sets it to true, right after a
        /// WriteParameter call, so that the immediate JumpToNext is skipped and the page instead
        /// waits for a later Next call that reports Success or Error.
        /// </summary>
        private bool WriteParameterFlag = false;
        /// <summary>
        /// True only while one of the two guarded assignments on pages 0 and 12 is running. Any
        /// re-entrant call that reaches the same guarded code during that time skips the assignment
        /// instead of repeating it.
        /// </summary>
        private bool _preventRecursion = false;

        /// <summary>
        /// Lets the base handle the button type and the success flag first, then adds a fixed pause
        /// for device parameters only. Writes of other objects return as soon as the base call is
        /// done.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success) {
            // The base call comes before the pause, so base handling of the write result is never
            // delayed by the sleep below.
            base.OnParameterWritten(parameter, buttonType, success);

            // The cast requires every parameter passed in to implement IDataObjectFlagsWritable;
            // an object that does not makes the cast throw InvalidCastException before any pause.
            if (((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable)parameter).IsDeviceParameter) {
                // Thread.Sleep blocks whatever thread delivered this callback for 2500 ms, so
                // anything else waiting on that thread is held up by the same amount after each
                // device-parameter write.
                System.Threading.Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// Button setup happens only for a change whose old and new page numbers are both 0, and
        /// only while the one-time flag is still false. Every other transition, and any later
        /// 0-to-0 change, goes straight to the base call.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
            if ((oldNumber == 0) && (newNumber == 0)) {
                // The flag makes a repeated 0-to-0 notification harmless: the icons and labels are
                // set once and the buttons are not disabled again after DoCalculate has enabled
                // them.
                if (_IsInitializationOfButtonsDone == false) {
                    // Initialize of buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    // Abort gets a help text as well as an icon and label. Previous and Next get
                    // only an icon and a label here; DoCalculate adds Next's busy text later, on
                    // pages 0 and 12.
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[0]));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[0]));
                    Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                    Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "afac99a2-91c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-", new object[0]));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    // All three buttons start disabled. DoCalculate enables them again once the
                    // argument check passes: Abort on every page, Next on pages 0 to 13, and
                    // Previous on pages 1 to 14.
                    Previous.Disable();
                    Next.Disable();
                    Abort.Disable();
                    _IsInitializationOfButtonsDone = true;
                }
            }
            // The base call runs after the local setup on every page change, including changes
            // that skip the setup.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Recomputes everything on each call and returns nothing: the effects are item validity,
        /// button appearance and possibly a page jump or a device write. button may be null, and
        /// then only validity and button appearance are updated, because every page checks for null
        /// before acting on a button.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button) {
            
            // The only item index given a named constant; the other validity blocks pass the
            // literal indices 3 to 13.
            const int Visible_Commissioning20_8997309_186606170_1 =  1;
            
            // Each argument is taken from a fixed position with an as-cast, so the order of
            // _arguments must match these indices exactly. A position holding a different type
            // yields null here rather than throwing.
            EDDEnumerated16DataObject _writecon = (_arguments[ 0 ] as EDDEnumerated16DataObject );
            // Index 1 is never read for a decision. It only receives the _writecon value on page
            // 0.
            EDDEnumerated16DataObject _writeconmem = (_arguments[ 1 ] as EDDEnumerated16DataObject );
            EDDBitEnumerated16DataObject _statusopcodemem = (_arguments[ 2 ] as EDDBitEnumerated16DataObject );
            // Compared against an upper bound to decide item 1.
            EDDU32DataObject _writecnt = (_arguments[ 3 ] as EDDU32DataObject );
            // The selector value decides items 3, 4, 6 to 12, alone or combined with other values.
            EDDEnumerated16DataObject _pvselector = (_arguments[ 4 ] as EDDEnumerated16DataObject );
            EDDEnumerated8DataObject _sensor1meastype = (_arguments[ 5 ] as EDDEnumerated8DataObject );
            // Only used together with the selector, for item 6.
            EDDEnumerated8DataObject _devicetype = (_arguments[ 6 ] as EDDEnumerated8DataObject );
            EDDEnumerated16DataObject _pvunit = (_arguments[ 7 ] as EDDEnumerated16DataObject );
            // A 32-bit bit-enumerated object whose bits 1, 2 and 4 decide whether page 12 writes
            // to it.
            EDDBitEnumerated32DataObject _distinctdeviceconfigpa = (_arguments[ 8 ] as EDDBitEnumerated32DataObject );
            // Index 9 is never read here. It is set to 1 on page 12 before any write is
            // considered.
            EDDBitEnumerated32DataObject _writecntmem = (_arguments[ 9 ] as EDDBitEnumerated32DataObject );
            // Index 10 decides item 13 only.
            EDDEnumerated16DataObject _transferfunc = (_arguments[ 10 ] as EDDEnumerated16DataObject );
            
            // Debug logging marks the start of the validity update. Each block below logs the name
            // of its dependency before setting one item.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Commissioning20");
            // Eight of the eleven objects go through CheckArgument. calcInfo.available is tested
            // right after these calls, and when it is false nothing below that test runs.
            calcInfo.CheckArgument(_writecon);
            calcInfo.CheckArgument(_statusopcodemem);
            calcInfo.CheckArgument(_writecnt);
            calcInfo.CheckArgument(_pvselector);
            calcInfo.CheckArgument(_sensor1meastype);
            calcInfo.CheckArgument(_devicetype);
            calcInfo.CheckArgument(_pvunit);
            calcInfo.CheckArgument(_distinctdeviceconfigpa);
            // When the arguments are not available, all three buttons are disabled and the method
            // returns. Item validity and page handling are then left exactly as the previous call
            // set them.
            if(calcInfo.available == false)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            
            Log.Debug(this, "Dependency:" + "IsDeviceWithHartOut" + " started to change menu item visibility from " + "Offline_Commissioning20_8997309_186606170_1");
            // Each validity block sets its item in both branches, so validity always follows the
            // current values. Worked example: a count of 16777215 keeps item 1 valid, while
            // 16777216 or more makes it invalid.
            if (((U32DataObject) _writecnt).Value <= 16777215)
            {
                SetItemValidity(Visible_Commissioning20_8997309_186606170_1, true);
            }
            else
            {
                SetItemValidity(Visible_Commissioning20_8997309_186606170_1, false);
            }
            
            Log.Debug(this, "Dependency:" + "IsPVSelectorPressure" + " started to change menu item visibility from " + "Offline_Commissioning20_8997309_186606170_1");
            // Items 3 and 12 use this same test (selector equal to 1119), so they are always valid
            // or invalid together.
            if (((U16DataObject) _pvselector).Value == 1119)
            {
                SetItemValidity(3, true);
            }
            else
            {
                SetItemValidity(3, false);
            }
            
            Log.Debug(this, "Dependency:" + "IsPVSelectorScaledVariableOutVal" + " started to change menu item visibility from " + "Offline_Commissioning20_8997309_186606170_1");
            // Items 4, 7 and 11 repeat this selector-equals-3031 test, so these three always
            // change validity together.
            if (((U16DataObject) _pvselector).Value == 3031)
            {
                SetItemValidity(4, true);
            }
            else
            {
                SetItemValidity(4, false);
            }
            
            Log.Debug(this, "Dependency:" + "IsSensor1MeasurementTypeNotAbsolute" + " started to change menu item visibility from " + "Offline_Commissioning20_8997309_186606170_1");
            // Item 5 is valid for any sensor type except 3. A value of 0 or 4 shows it; 3 hides
            // it.
            if (((U8DataObject) _sensor1meastype).Value != 3)
            {
                SetItemValidity(5, true);
            }
            else
            {
                SetItemValidity(5, false);
            }
            
            Log.Debug(this, "Dependency:" + "IsPVSelectorPressureAndDeviceTypeDeltabar" + " started to change menu item visibility from " + "Offline_Commissioning20_8997309_186606170_1");
            // Both values must match. Selector 1119 with device type 0 keeps items 3 and 12 valid
            // but makes item 6 invalid.
            if (((((U16DataObject) _pvselector).Value == 1119)) && ((((U8DataObject) _devicetype).Value == 1)))
            {
                SetItemValidity(6, true);
            }
            else
            {
                SetItemValidity(6, false);
            }
            
            Log.Debug(this, "Dependency:" + "IsPVSelectorScaledVariableOutVal" + " started to change menu item visibility from " + "Offline_Commissioning20_8997309_186606170_1");
            if (((U16DataObject) _pvselector).Value == 3031)
            {
                SetItemValidity(7, true);
            }
            else
            {
                SetItemValidity(7, false);
            }
            
            Log.Debug(this, "Dependency:" + "IsPVScaledVariableAndTransFuncTable" + " started to change menu item visibility from " + "Offline_Commissioning20_8997309_186606170_1");
            // Items 8 and 10 split the selector-3031 case by unit. With selector 3031, unit 33171
            // makes item 8 valid and item 10 invalid, and any other unit does the reverse. With
            // any other selector both are invalid.
            if (((((U16DataObject) _pvselector).Value == 3031)) && ((((U16DataObject) _pvunit).Value == 33171)))
            {
                SetItemValidity(8, true);
            }
            else
            {
                SetItemValidity(8, false);
            }
            
            Log.Debug(this, "Dependency:" + "IsPVSelectorPressureAndLoopCurrentModeEnable" + " started to change menu item visibility from " + "Offline_Commissioning20_8997309_186606170_1");
            // Item 9 needs _writecon equal to 32887 as well as selector 1119. With selector 1119
            // and any other _writecon value, item 9 is invalid while items 3 and 12 stay valid.
            if (((((U16DataObject) _writecon).Value == 32887)) && ((((U16DataObject) _pvselector).Value == 1119)))
            {
                SetItemValidity(9, true);
            }
            else
            {
                SetItemValidity(9, false);
            }
            
            Log.Debug(this, "Dependency:" + "IsNotScaledVariableTransferFunctionTableAndPVScaledVariable" + " started to change menu item visibility from " + "Offline_Commissioning20_8997309_186606170_1");
            if (((((U16DataObject) _pvunit).Value != 33171)) && ((((U16DataObject) _pvselector).Value == 3031)))
            {
                SetItemValidity(10, true);
            }
            else
            {
                SetItemValidity(10, false);
            }
            
            Log.Debug(this, "Dependency:" + "IsPVSelectorScaledVariableOutVal" + " started to change menu item visibility from " + "Offline_Commissioning20_8997309_186606170_1");
            if (((U16DataObject) _pvselector).Value == 3031)
            {
                SetItemValidity(11, true);
            }
            else
            {
                SetItemValidity(11, false);
            }
            
            Log.Debug(this, "Dependency:" + "IsPVSelectorPressure" + " started to change menu item visibility from " + "Offline_Commissioning20_8997309_186606170_1");
            if (((U16DataObject) _pvselector).Value == 1119)
            {
                SetItemValidity(12, true);
            }
            else
            {
                SetItemValidity(12, false);
            }
            
            Log.Debug(this, "Dependency:" + "IsAssignHARTVariablesYes" + " started to change menu item visibility from " + "Offline_Commissioning20_8997309_186606170_1");
            // Item 13 depends only on _transferfunc equal to 33138, whatever the selector holds.
            if (((U16DataObject) _transferfunc).Value == 33138)
            {
                SetItemValidity(13, true);
            }
            else
            {
                SetItemValidity(13, false);
            }
            
            
            
            // Items 0, 2 and 14 are not set by this method. Abort is enabled on every call that
            // passes the argument check, including for page numbers above 14, which have no case
            // below and so get only this and the validity updates.
            Abort.Enable();
            // Every case first sets the button appearance for its page and then, when a button is
            // given, acts on its type. Page changes happen only through JumpToNext, JumpToPrevious
            // and JumpTo(0).
            switch (this.CurrentPage) {
                case 0: {
                    // Page 0 is the first page, so Previous is hidden and disabled, and a Previous
                    // press reaches the default branch and does nothing.
                    this.Previous.Hide();
                    this.Previous.Disable();
                    
                    // Icon, label and help are set again on every call for each page, because page
                    // 14 replaces them with its finish style. Moving back from page 14 would
                    // otherwise keep that style.
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[0]));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[0]));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    // Busy text is set only on pages 0 and 12, the two pages whose Next press
                    // assigns values to data objects.
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "2313fe15-da35-e503-e1f8-17261027b3c2", "Data transfer in progress", "-", new object[0]));
                    this.Next.Show();
                    this.Next.Enable();
                    
                    // A call made without a button stops after the appearance setup.
                    if(button  != null ) {
                        switch(button.Type) {
                            case EButtonType.Next: {
                                 // Start, Success and Error are tested one after another, not as
                                 // else-if. A single call that reports more than one of them can
                                 // trigger more than one jump.
                                 if (button.Start == true) {
                                    WriteParameterFlag = false;
                                    // Both objects are cast to U16DataObject, so the copy moves
                                    // the 16-bit enumerated value as it is at the moment of the
                                    // Next press.
                                    if(!_preventRecursion) {
                                        _preventRecursion = true;
                                        ((U16DataObject) _writeconmem).Value = ((U16DataObject) _writecon).Value;
                                        _preventRecursion = false;
                                    }
                                    
                                    // This page issues no write, so the flag is still false here,
                                    // and a Start on page 0 always advances at once.
                                    if(WriteParameterFlag == false)
                                    {
                                        JumpToNext();
                                    }}
                                // A Next report of Success also advances, and a report of Error
                                // returns to page 0.
                                if (button.Success == true)
                                {
                                    JumpToNext();
                                }
                                if (button.Error == true)
                                {
                                    JumpTo(0);
                                }}
                                break;
                            // Abort on any page that handles it returns to page 0 with JumpTo(0).
                            case EButtonType.Abort: {
                                JumpTo(0);}
                                break;
                            default: break;
                        }
                    }
                    break;
                }
                // Pages 1 to 11 and 13 follow one pattern. On Next, only the Start phase is
                // handled and it advances. Previous goes back one page and Abort returns to page
                // 0. These switches have no default branch, so any other button type does nothing.
                case 1: {
                    this.Previous.Show();
                    this.Previous.Enable();
                    
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[0]));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[0]));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    this.Next.Show();
                    this.Next.Enable();
                    
                    if(button  != null ) {
                        switch(button.Type) {
                            case EButtonType.Next: {
                                 // Success and Error reports for Next are not handled on these
                                 // pages, so such a call only refreshes the buttons.
                                 if (button.Start == true) {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }}
                                break;
                            case EButtonType.Abort: {
                                 JumpTo(0);}
                                break;
                            // JumpToPrevious is handled from page 1 on; page 0 leaves Previous
                            // without a case.
                            case EButtonType.Previous: {
                                JumpToPrevious();}
                                break;
                        }
                    }
                    break;
                }
                case 2: {
                    this.Previous.Show();
                    this.Previous.Enable();
                    
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[0]));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[0]));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    this.Next.Show();
                    this.Next.Enable();
                    
                    if(button  != null ) {
                        switch(button.Type) {
                            case EButtonType.Next: {
                                 if (button.Start == true) {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }}
                                break;
                            case EButtonType.Abort: {
                                 JumpTo(0);}
                                break;
                            case EButtonType.Previous: {
                                JumpToPrevious();}
                                break;
                        }
                    }
                    break;
                }
                case 3: {
                    this.Previous.Show();
                    this.Previous.Enable();
                    
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[0]));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[0]));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    this.Next.Show();
                    this.Next.Enable();
                    
                    if(button  != null ) {
                        switch(button.Type) {
                            case EButtonType.Next: {
                                 if (button.Start == true) {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }}
                                break;
                            case EButtonType.Abort: {
                                 JumpTo(0);}
                                break;
                            case EButtonType.Previous: {
                                JumpToPrevious();}
                                break;
                        }
                    }
                    break;
                }
                case 4: {
                    this.Previous.Show();
                    this.Previous.Enable();
                    
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[0]));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[0]));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    this.Next.Show();
                    this.Next.Enable();
                    
                    if(button  != null ) {
                        switch(button.Type) {
                            case EButtonType.Next: {
                                 if (button.Start == true) {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }}
                                break;
                            case EButtonType.Abort: {
                                 JumpTo(0);}
                                break;
                            case EButtonType.Previous: {
                                JumpToPrevious();}
                                break;
                        }
                    }
                    break;
                }
                case 5: {
                    this.Previous.Show();
                    this.Previous.Enable();
                    
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[0]));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[0]));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    this.Next.Show();
                    this.Next.Enable();
                    
                    if(button  != null ) {
                        switch(button.Type) {
                            case EButtonType.Next: {
                                 if (button.Start == true) {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }}
                                break;
                            case EButtonType.Abort: {
                                 JumpTo(0);}
                                break;
                            case EButtonType.Previous: {
                                JumpToPrevious();}
                                break;
                        }
                    }
                    break;
                }
                case 6: {
                    this.Previous.Show();
                    this.Previous.Enable();
                    
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[0]));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[0]));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    this.Next.Show();
                    this.Next.Enable();
                    
                    if(button  != null ) {
                        switch(button.Type) {
                            case EButtonType.Next: {
                                 if (button.Start == true) {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }}
                                break;
                            case EButtonType.Abort: {
                                 JumpTo(0);}
                                break;
                            case EButtonType.Previous: {
                                JumpToPrevious();}
                                break;
                        }
                    }
                    break;
                }
                case 7: {
                    this.Previous.Show();
                    this.Previous.Enable();
                    
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[0]));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[0]));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    this.Next.Show();
                    this.Next.Enable();
                    
                    if(button  != null ) {
                        switch(button.Type) {
                            case EButtonType.Next: {
                                 if (button.Start == true) {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }}
                                break;
                            case EButtonType.Abort: {
                                 JumpTo(0);}
                                break;
                            case EButtonType.Previous: {
                                JumpToPrevious();}
                                break;
                        }
                    }
                    break;
                }
                case 8: {
                    this.Previous.Show();
                    this.Previous.Enable();
                    
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[0]));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[0]));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    this.Next.Show();
                    this.Next.Enable();
                    
                    if(button  != null ) {
                        switch(button.Type) {
                            case EButtonType.Next: {
                                 if (button.Start == true) {
                                    WriteParameterFlag = false;
                                    // The flag was cleared on the line above, so this test always
                                    // passes, and pages 8 to 10 behave like pages 1 to 7.
                                    if(WriteParameterFlag == false)
                                    {
                                        JumpToNext();
                                    }
                                }}
                                break;
                            case EButtonType.Abort: {
                                 JumpTo(0);}
                                break;
                            case EButtonType.Previous: {
                                JumpToPrevious();}
                                break;
                        }
                    }
                    break;
                }
                case 9: {
                    this.Previous.Show();
                    this.Previous.Enable();
                    
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[0]));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[0]));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    this.Next.Show();
                    this.Next.Enable();
                    
                    if(button  != null ) {
                        switch(button.Type) {
                            case EButtonType.Next: {
                                 if (button.Start == true) {
                                    WriteParameterFlag = false;
                                    if(WriteParameterFlag == false)
                                    {
                                        JumpToNext();
                                    }
                                }}
                                break;
                            case EButtonType.Abort: {
                                 JumpTo(0);}
                                break;
                            case EButtonType.Previous: {
                                JumpToPrevious();}
                                break;
                        }
                    }
                    break;
                }
                case 10: {
                    this.Previous.Show();
                    this.Previous.Enable();
                    
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[0]));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[0]));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    this.Next.Show();
                    this.Next.Enable();
                    
                    if(button  != null ) {
                        switch(button.Type) {
                            case EButtonType.Next: {
                                 if (button.Start == true) {
                                    WriteParameterFlag = false;
                                    if(WriteParameterFlag == false)
                                    {
                                        JumpToNext();
                                    }
                                }}
                                break;
                            case EButtonType.Abort: {
                                 JumpTo(0);}
                                break;
                            case EButtonType.Previous: {
                                JumpToPrevious();}
                                break;
                        }
                    }
                    break;
                }
                case 11: {
                    this.Previous.Show();
                    this.Previous.Enable();
                    
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[0]));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[0]));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    this.Next.Show();
                    this.Next.Enable();
                    
                    if(button  != null ) {
                        switch(button.Type) {
                            case EButtonType.Next: {
                                 if (button.Start == true) {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }}
                                break;
                            case EButtonType.Abort: {
                                 JumpTo(0);}
                                break;
                            case EButtonType.Previous: {
                                JumpToPrevious();}
                                break;
                        }
                    }
                    break;
                }
                case 12: {
                    // Page 12 is the only page that can write to the device. On Start it sets
                    // _writecntmem to 1, then, depending on the bits of _distinctdeviceconfigpa,
                    // writes the value 1 to that same object and holds the page until a Success or
                    // Error report arrives.
                    this.Previous.Show();
                    this.Previous.Enable();
                    
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[0]));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[0]));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "2313fe15-da35-e503-e1f8-17261027b3c2", "Data transfer in progress", "-", new object[0]));
                    this.Next.Show();
                    this.Next.Enable();
                    
                    if(button  != null ) {
                        switch(button.Type) {
                            case EButtonType.Next: {
                                 if (button.Start == true) {
                                    WriteParameterFlag = false;
                                    if(!_preventRecursion) {
                                        // _writecntmem is set to 1 under the recursion guard
                                        // before any bit test or device write.
                                        _preventRecursion = true;
                                        ((U32DataObject) _writecntmem).Value = 1;
                                        _preventRecursion = false;
                                    }
                                    // The four tests below are separate ifs, and each re-reads the
                                    // value and requires IsDeviceWritable. This first one matches
                                    // when bits 4 and 2 are both set, whatever bit 1 holds. For
                                    // example, 7 gives a write here.
                                    if(((((U32DataObject) _distinctdeviceconfigpa).Value & 4) == 4)
                                    && ((((U32DataObject) _distinctdeviceconfigpa).Value & 2) == 2) && _distinctdeviceconfigpa.IsDeviceWritable)
                                     {
                                         // Each write targets _distinctdeviceconfigpa itself with
                                         // the value 1 and passes EButtonType.Next, the type whose
                                         // Success and Error branches below decide the next page.
                                         // Setting the flag then stops the immediate advance.
                                         WriteParameter(_distinctdeviceconfigpa, new U32Value(1u), EButtonType.Next);
                                         WriteParameterFlag = true;
                                     }
                                    // Matches when bit 4 is set and bits 2 and 1 are clear, for
                                    // example a value of 4.
                                    if(((((U32DataObject) _distinctdeviceconfigpa).Value & 2) != 2)
                                    && ((((U32DataObject) _distinctdeviceconfigpa).Value & 1) != 1)
                                    && ((((U32DataObject) _distinctdeviceconfigpa).Value & 4) == 4) && _distinctdeviceconfigpa.IsDeviceWritable)
                                     {
                                         WriteParameter(_distinctdeviceconfigpa, new U32Value(1u), EButtonType.Next);
                                         WriteParameterFlag = true;
                                     }
                                    // Matches when bit 2 is set and bits 1 and 4 are clear, for
                                    // example a value of 2.
                                    if(((((U32DataObject) _distinctdeviceconfigpa).Value & 1) != 1)
                                    && ((((U32DataObject) _distinctdeviceconfigpa).Value & 4) != 4)
                                    && ((((U32DataObject) _distinctdeviceconfigpa).Value & 2) == 2) && _distinctdeviceconfigpa.IsDeviceWritable)
                                     {
                                         WriteParameter(_distinctdeviceconfigpa, new U32Value(1u), EButtonType.Next);
                                         WriteParameterFlag = true;
                                     }
                                    // Matches whenever bit 1 is clear. If the value read does not
                                    // change between the tests, 0 gives one write, while 2, 4 and
                                    // 6 give a second write after an earlier branch. With bit 1
                                    // set, only 7 writes, and 1, 3 and 5 write nothing.
                                    if(((((U32DataObject) _distinctdeviceconfigpa).Value & 1) != 1)
                                    && _distinctdeviceconfigpa.IsDeviceWritable)
                                     {
                                         WriteParameter(_distinctdeviceconfigpa, new U32Value(1u), EButtonType.Next);
                                         WriteParameterFlag = true;
                                     }
                                    // With no write issued, as for a value of 1 or an object that
                                    // is not device-writable, the page advances immediately.
                                    if(WriteParameterFlag == false)
                                    {
                                        JumpToNext();
                                    }}
                                // The Success report of a write tagged with Next advances the page
                                // in the same way as a Start that wrote nothing.
                                if (button.Success == true)
                                {
                                    JumpToNext();
                                }
                                if (button.Error == true)
                                {
                                    // On Error, both the WriteError-set and WriteError-clear
                                    // branches advance when the last communication response
                                    // succeeded. Only a failed last response sends the sequence
                                    // back to page 0, so the outcome depends on
                                    // LastResponseSucceeded alone.
                                    if(_distinctdeviceconfigpa.WriteError && _distinctdeviceconfigpa.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                    }
                                    else if(!_distinctdeviceconfigpa.WriteError && _distinctdeviceconfigpa.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                    }
                                    else
                                    {
                                    JumpTo(0);
                                    }
                                }}
                                break;
                            case EButtonType.Abort: {
                                JumpTo(0);}
                                break;
                            case EButtonType.Previous: {
                                JumpToPrevious();}
                                break;
                            default: break;
                        }
                    }
                    break;
                }
                case 13: {
                    this.Previous.Show();
                    this.Previous.Enable();
                    
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[0]));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[0]));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    this.Next.Show();
                    this.Next.Enable();
                    
                    if(button  != null ) {
                        switch(button.Type) {
                            case EButtonType.Next: {
                                 if (button.Start == true) {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }}
                                break;
                            case EButtonType.Abort: {
                                 JumpTo(0);}
                                break;
                            case EButtonType.Previous: {
                                JumpToPrevious();}
                                break;
                        }
                    }
                    break;
                }
                // Page 14 is the last page. Abort is restyled as the finish button, with an ok
                // icon and an empty help text. Next is disabled and hidden, and a Next press
                // reaches the default branch and does nothing.
                case 14: {
                    this.Previous.Show();
                    this.Previous.Enable();
                    
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "afac99a2-91c6-9590-7499-9ec8bba95254", "End of sequence", "-", new object[0]));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-", new object[0]));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-", new object[0]));
                    this.Next.Disable();
                    this.Next.Hide();
                    
                    // Only Previous and Abort act here: Previous returns to page 13 and Abort,
                    // used as the finish button, jumps to page 0.
                    if(button  != null ) {
                        switch(button.Type) {
                            case EButtonType.Previous: {
                                this.JumpToPrevious();}
                                break;
                            case EButtonType.Abort: {
                                this.JumpTo(0);}
                                break;
                            default: break;
                        }
                    }
                    break;
                }
            }
        }
           
        /// <summary>
        /// The constructor adds nothing. All three flags start false from their field initializers.
        /// </summary>
        public Offline_Commissioning20_8997309_186606170_1_SequenceDep() {
        }
    }
}
