/*
 * Drives a multi-page online commissioning wizard: it decides which menu items are valid from
 * device values and sets the Previous, Next and Abort buttons for each page. The framework calls
 * DoCalculate with a positional argument array. The method first checks that the needed arguments
 * are available, then recomputes item validity, then applies the current page's button layout and
 * handles the pressed button. Pages 0 and 13 do device I/O; the other pages just jump.
 * OnCurrentPageChanged prepares and disables the buttons once before the first calculation.
 * OnParameterWritten pauses after each device write before the sequence continues. State shared
 * between calls lives in three private flags.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

//============================================================================
//	Manufacturer:		 (8997309)
//	Device type:		 (186606170)
//	Device revision:	1
//	    
//	This file contains the definitions for the dependencies of menu Commissioning20
//============================================================================ 
	
	/// <summary>
	/// Sequence rule of the online menu Commissioning20.
	/// </summary>
	public class Online_Commissioning20_8997309_186606170_1_SequenceDep : SequenceRule
	{	

		/// <summary>
		/// Initialization flag, shows wether initialization has been done (buttons)
		/// </summary>
		private bool _IsInitializationOfButtonsDone=false;
		/// <summary>
		/// Shows wether a parameter write has been started in the current step
		/// </summary>
		private bool WriteParameterFlag = false;

		/// <summary>
		/// Prevents endless loops caused by event propagation flags between data objects and FieldViews
		/// </summary>
		private bool _preventRecursion = false;		
		
		/// <summary>
		/// OnParameterWritten can be used for implementing additional behavior after writing. Waits after a device parameter has been written.
		/// </summary>
		/// <param name="parameter">The parameter that was written.</param>
		/// <param name="buttonType">The type of the button that was used for writing.</param>
		/// <param name="success">Shows wether writing succeeded or not.</param>
		protected override void OnParameterWritten(IDataObjectBase parameter,EButtonType buttonType,bool success)
		{
			// The base handler runs first, so the framework's own post-write handling is done
			// before the pause below starts.
			base.OnParameterWritten(parameter, buttonType, success);
			// This is a direct cast, so a parameter that does not implement
			// IDataObjectFlagsWritable throws InvalidCastException here. Only device parameters
			// lead to the pause; other data objects return at once.
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter == true)
			{
				// This blocks the calling thread for 2500 ms after every device-parameter write,
				// including each write requested on page 13.
				System.Threading.Thread.Sleep(2500);
			}
		}
		/// <summary>
		/// This is called every time the current page changes, and initializes the buttons (once).
		/// </summary>
		/// <param name="oldNumber">The number of the previous page.</param>
		/// <param name="newNumber">The number of the new page.</param>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Setup runs only when the wizard reports page 0 both before and after, and only once
			// per instance. Nothing in this class resets _IsInitializationOfButtonsDone, so later
			// returns to page 0 skip this block.
			if ((oldNumber == 0) && (newNumber == 0) && !_IsInitializationOfButtonsDone)
			{
				// The icon, label and help set here are the same ones DoCalculate sets on page 0,
				// so the buttons look right before the first calculation.
				Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Previous.SetIcon(new LocalizedImage("ImageResources","Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "afac99a2-91c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
				// All three buttons start disabled. DoCalculate enables them only after every
				// checked argument is available, so the user cannot navigate on missing data.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone=true;
			}
			// The base handler is called after the buttons are prepared, whether or not setup ran.
			base.OnCurrentPageChanged(oldNumber,newNumber);
		}
		/// <summary>
		/// Performs the calculation logic.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="reason">The reason for calculation.</param>
		/// <param name="button">The button used for calculation.</param>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// The argument array is positional: index 0 is the PV pressure unit, 1 its copy, 2 the
			// locking state, 3 the HART output value, 4 the PV selector, 5 and 6 the sensor
			// values, 7 the transfer function, 8 the write-protect flag, 9 the store flag and 10
			// pvVar. The "as" casts yield null on a type mismatch. The dependency blocks below use
			// direct casts, which throw instead.
			EDDEnumerated16DataObject HART_PVPressureUnits = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HART_PVPressureUnitsCopy = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject LockingState = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDU32DataObject UART_HARTOut = _arguments[3] as EDDU32DataObject;
			EDDEnumerated16DataObject PVSelector = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject Sensor1_TransdMspanSensorLimitTrackingMode = _arguments[5] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject Sensor1_TransdMspanSensorModel = _arguments[6] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject TransFuncSelector = _arguments[7] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject WRITE_PROTECT_FLAG = _arguments[8] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject WRITE_STORE_FLAG = _arguments[9] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject pvVar = _arguments[10] as EDDEnumerated16DataObject;
			

			//------------------------------------------------------------------------
			// Calculates the visibility of the menu items of menu Commissioning20 
			//------------------------------------------------------------------------
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			// Availability is checked for eight arguments. The copy (1), WRITE_STORE_FLAG (9) and
			// pvVar (10) are not in this list, so their state does not gate the method.
			calcInfo.CheckArgument(HART_PVPressureUnits);
			calcInfo.CheckArgument(LockingState);
			calcInfo.CheckArgument(UART_HARTOut);
			calcInfo.CheckArgument(PVSelector);
			calcInfo.CheckArgument(Sensor1_TransdMspanSensorLimitTrackingMode);
			calcInfo.CheckArgument(Sensor1_TransdMspanSensorModel);
			calcInfo.CheckArgument(TransFuncSelector);
			calcInfo.CheckArgument(WRITE_PROTECT_FLAG);

			// If any checked argument is unavailable, every button is disabled and the method
			// returns before item validity or the page is touched. A later call with available
			// data redoes the whole calculation.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			//	 IsAnyLockingState -> LockingState 
			Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
			{
					
					// Item 1 is valid when the locking state equals one of eight exact values.
					// These are equality tests, not bit tests, so a value such as 0x300 (0x100
					// combined with 0x200) matches none and makes item 1 invalid.
					EDDBitEnumerated16DataObject X1 = (EDDBitEnumerated16DataObject)_arguments[2];
					if(((((X1.Value == 0x100)
								|| (X1.Value == 0x400))
								|| (X1.Value == 0x1000))
								|| (X1.Value == 0x500))
								|| (X1.Value == 0x1100)
								|| (X1.Value == 0x1400)
								|| (X1.Value == 0x1500)
								|| (X1.Value == 0x200))
					{
						SetItemValidity(1, true);
					}
					else
					{
						SetItemValidity(1, false);
					}
			}
			
				
			//	 IsDeviceWithHartOut -> UART_HARTOut 
			Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
			{
					
					EDDU32DataObject X1 = (EDDU32DataObject)_arguments[3];
					// 16777215 is 0xFFFFFF, the largest 24-bit unsigned value. For example,
					// 16777216 (0x01000000) makes item 2 invalid, while 0 makes it valid.
					if(X1.Value <= 16777215)
					{
						SetItemValidity(2, true);
					}
					else
					{
						SetItemValidity(2, false);
					}
			}
			
				
			//	 IsPVSelectorPressure -> PVSelector 
			Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
			{
					
					EDDEnumerated16DataObject X1 = (EDDEnumerated16DataObject)_arguments[4];
					// Item 4 and item 13 use the same test on the PV selector, so they are always
					// valid together. Change both if the value changes.
					if(X1.Value == 1119)
					{
						SetItemValidity(4, true);
					}
					else
					{
						SetItemValidity(4, false);
					}
			}
			
				
			//	 IsPVSelectorScaledVariableOutVal -> PVSelector 
			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
			{
					
					EDDEnumerated16DataObject X1 = (EDDEnumerated16DataObject)_arguments[4];
					// Items 5, 8 and 12 share this test on value 3031 and switch together.
					if(X1.Value == 3031)
					{
						SetItemValidity(5, true);
					}
					else
					{
						SetItemValidity(5, false);
					}
			}
			
				
			//	 IsSensor1MeasurementTypeNotAbsolute -> Sensor1_TransdMspanSensorLimitTrackingMode 
			Log.Debug(this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
			{
					
					EDDEnumerated8DataObject X1 = (EDDEnumerated8DataObject)_arguments[5];
					// This is a not-equal test, so every value except 3, including 0, makes item 6
					// valid.
					if(X1.Value != 3)
					{
						SetItemValidity(6, true);
					}
					else
					{
						SetItemValidity(6, false);
					}
			}
			
				
			//	 IsPVSelectorPressureAndDeviceTypeDeltabar -> PVSelector,Sensor1_TransdMspanSensorModel 
			Log.Debug(this, "Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
			{
					
					EDDEnumerated16DataObject X1 = (EDDEnumerated16DataObject)_arguments[4];
					EDDEnumerated8DataObject X2 = (EDDEnumerated8DataObject)_arguments[6];
					// Item 7 needs both conditions: the PV selector at 1119 and the sensor model
					// at 1. A mismatch in either one makes the item invalid.
					if((X1.Value == 1119)
							&& (X2.Value == 1))
					{
						SetItemValidity(7, true);
					}
					else
					{
						SetItemValidity(7, false);
					}
			}
			
				
			//	 IsPVSelectorScaledVariableOutVal -> PVSelector 
			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
			{
					
					EDDEnumerated16DataObject X1 = (EDDEnumerated16DataObject)_arguments[4];
					if(X1.Value == 3031)
					{
						SetItemValidity(8, true);
					}
					else
					{
						SetItemValidity(8, false);
					}
			}
			
				
			//	 IsPVScaledVariableAndTransFuncTable -> PVSelector,TransFuncSelector 
			Log.Debug(this, "Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
			{
					
					EDDEnumerated16DataObject X1 = (EDDEnumerated16DataObject)_arguments[4];
					EDDEnumerated16DataObject X2 = (EDDEnumerated16DataObject)_arguments[7];
					// Item 9 needs the PV selector at 3031 and the transfer function at 0x8193.
					// Item 11 below uses the same selector value with the opposite
					// transfer-function test. So with the selector at 3031, exactly one of items 9
					// and 11 is valid; with any other selector value, neither is.
					if((X1.Value == 3031)
							&& (X2.Value == 0x8193))
					{
						SetItemValidity(9, true);
					}
					else
					{
						SetItemValidity(9, false);
					}
			}
			
				
			//	 IsPVSelectorPressureAndLoopCurrentModeEnable -> HART_PVPressureUnits,PVSelector 
			Log.Debug(this, "Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
			{
					
					EDDEnumerated16DataObject X1 = (EDDEnumerated16DataObject)_arguments[0];
					EDDEnumerated16DataObject X2 = (EDDEnumerated16DataObject)_arguments[4];
					// Item 10 uses the raw pressure-unit argument, not its copy, together with the
					// PV selector.
					if((X1.Value == 32887)
							&& (X2.Value == 1119))
					{
						SetItemValidity(10, true);
					}
					else
					{
						SetItemValidity(10, false);
					}
			}
			
				
			//	 IsNotScaledVariableTransferFunctionTableAndPVScaledVariable -> TransFuncSelector,PVSelector 
			Log.Debug(this, "Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
			{
					
					EDDEnumerated16DataObject X1 = (EDDEnumerated16DataObject)_arguments[7];
					EDDEnumerated16DataObject X2 = (EDDEnumerated16DataObject)_arguments[4];
					// Here the first operand is the transfer function (index 7) and the second is
					// the PV selector (index 4), the reverse of the order in the item 9 block.
					if((X1.Value != 0x8193)
							&& (X2.Value == 3031))
					{
						SetItemValidity(11, true);
					}
					else
					{
						SetItemValidity(11, false);
					}
			}
			
				
			//	 IsPVSelectorScaledVariableOutVal -> PVSelector 
			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
			{
					
					EDDEnumerated16DataObject X1 = (EDDEnumerated16DataObject)_arguments[4];
					if(X1.Value == 3031)
					{
						SetItemValidity(12, true);
					}
					else
					{
						SetItemValidity(12, false);
					}
			}
			
				
			//	 IsPVSelectorPressure -> PVSelector 
			Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
			{
					
					EDDEnumerated16DataObject X1 = (EDDEnumerated16DataObject)_arguments[4];
					if(X1.Value == 1119)
					{
						SetItemValidity(13, true);
					}
					else
					{
						SetItemValidity(13, false);
					}
			}
			
				
			//	 IsAssignHARTVariablesYes -> pvVar 
			Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning20_8997309_186606170_1");
			{
					
					EDDEnumerated16DataObject X1 = (EDDEnumerated16DataObject)_arguments[10];
					// Item 14 depends only on pvVar (index 10), whose availability is not checked
					// above.
					if(X1.Value == 0x8172)
					{
						SetItemValidity(14, true);
					}
					else
					{
						SetItemValidity(14, false);
					}
			}
			
			// Once the arguments are available, Abort is enabled on every page. Each page case
			// below then sets up Previous and Next itself.
			Abort.Enable();
			// Pages 0 to 15 each have a case. A page number outside that range matches none, so
			// the buttons keep their previous state and no navigation happens.
			switch (CurrentPage)
			{
				case 0:
					// The first page has no predecessor, so Previous is both hidden and disabled.
					Previous.Hide();
					Previous.Disable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					// Next on this page starts a device read, so it gets a busy text shown while
					// the transfer runs.
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "2313fe15-da35-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
					Next.Show();
					Next.Enable();
					// With a null button, only the page's button appearance is refreshed and no
					// navigation happens.
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									// The Start phase does the read and the jump. Success and
									// Error are checked separately below, each with its own if.
									if (button.Start)
									{
									WriteParameterFlag = false;
									// The guard is set only around the read and the copy, then
									// cleared. Only a call that re-enters DoCalculate while these
									// lines run skips them.
									if (_preventRecursion == false)
									{
									_preventRecursion = true;
									// The read is requested with the Next button type, the same
									// button whose Start phase is being handled.
									ReadParameter(HART_PVPressureUnits, EButtonType.ButtonNext);
									
									
									// The copy takes whatever value the pressure-unit object holds
									// once ReadParameter returns.
									HART_PVPressureUnitsCopy.Value = HART_PVPressureUnits.Value;
									_preventRecursion = false;
									}
									// WriteParameterFlag was cleared above and nothing on this
									// page sets it, so the Start phase advances right after the
									// read request.
									if (WriteParameterFlag == false)
									{
										JumpToNext();
									}
								}
								// A reported success also advances the sequence by one page.
								if (button.Success)
								{ 
									JumpToNext();
								}
								if (button.Error)
								{ 
									// On error the wizard returns to page 0, which is this page,
									// so the user can press Next again.
									JumpTo(0);
								}
								break;
							}
							case EButtonType.ButtonAbort:
								{
									// Abort on the first page jumps to page 0, so the wizard stays
									// where it is.
									JumpTo(0);
								break;
							}
							default: break;
						}
					}
					break;
				case 1:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					// Next is first disabled and then enabled only when the locking state is none
					// of the eight values that make item 1 valid. For example, 0x100 leaves Next
					// disabled, while 0 enables it.
					Next.Disable();
					if ((LockingState.Value != 0x100)
									&& (LockingState.Value != 0x400)
									&& (LockingState.Value != 0x1000)
									&& (LockingState.Value != 0x500)
									&& (LockingState.Value != 0x1100)
									&& (LockingState.Value != 0x1400)
									&& (LockingState.Value != 0x1500)
									&& (LockingState.Value != 0x200))
					{
						Next.Enable();
					}
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start)
									{
									WriteParameterFlag = false;
									// The locking test is repeated in the handler, so a Next press
									// that arrives while the state is one of the eight values
									// causes no jump.
									if ((WriteParameterFlag == false) 
												&& (LockingState.Value != 0x100)
												&& (LockingState.Value != 0x400)
												&& (LockingState.Value != 0x1000)
												&& (LockingState.Value != 0x500)
												&& (LockingState.Value != 0x1100)
												&& (LockingState.Value != 0x1400)
												&& (LockingState.Value != 0x1500)
												&& (LockingState.Value != 0x200))
									{
										// This page jumps to page 2 by explicit number rather than
										// by JumpToNext.
										JumpTo(2);
									}
								}
								break;
							}
							case EButtonType.ButtonAbort:
								{
									JumpTo(0);
								break;
							}
							case EButtonType.ButtonPrevious:
								{
									// Previous goes back one page from here, to page 0.
									JumpToPrevious();
								break;
							}
							default: break;
						}
					}
					break;
				case 2:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									// On this page Next does no device I/O: the Start phase clears
									// the flag and advances at once. The Success and Error phases
									// are not handled.
									if (button.Start)
									{
									WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.ButtonAbort:
								{
									JumpTo(0);
								break;
							}
							case EButtonType.ButtonPrevious:
								{
									JumpToPrevious();
								break;
							}
							default: break;
						}
					}
					break;
				case 3:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start)
									{
									WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.ButtonAbort:
								{
									JumpTo(0);
								break;
							}
							case EButtonType.ButtonPrevious:
								{
									JumpToPrevious();
								break;
							}
							default: break;
						}
					}
					break;
				case 4:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start)
									{
									WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.ButtonAbort:
								{
									JumpTo(0);
								break;
							}
							case EButtonType.ButtonPrevious:
								{
									JumpToPrevious();
								break;
							}
							default: break;
						}
					}
					break;
				case 5:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start)
									{
									WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.ButtonAbort:
								{
									JumpTo(0);
								break;
							}
							case EButtonType.ButtonPrevious:
								{
									JumpToPrevious();
								break;
							}
							default: break;
						}
					}
					break;
				case 6:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start)
									{
									WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.ButtonAbort:
								{
									JumpTo(0);
								break;
							}
							case EButtonType.ButtonPrevious:
								{
									JumpToPrevious();
								break;
							}
							default: break;
						}
					}
					break;
				case 7:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start)
									{
									WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.ButtonAbort:
								{
									JumpTo(0);
								break;
							}
							case EButtonType.ButtonPrevious:
								{
									JumpToPrevious();
								break;
							}
							default: break;
						}
					}
					break;
				case 8:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start)
									{
									WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.ButtonAbort:
								{
									JumpTo(0);
								break;
							}
							case EButtonType.ButtonPrevious:
								{
									JumpToPrevious();
								break;
							}
							default: break;
						}
					}
					break;
				case 9:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start)
									{
									WriteParameterFlag = false;
									// The flag was cleared on the line above, so this test passes
									// and JumpToNext runs on every Start. The same holds on pages
									// 10 and 11.
									if (WriteParameterFlag == false)
									{
										JumpToNext();
									}
								}
								break;
							}
							case EButtonType.ButtonAbort:
								{
									JumpTo(0);
								break;
							}
							case EButtonType.ButtonPrevious:
								{
									JumpToPrevious();
								break;
							}
							default: break;
						}
					}
					break;
				case 10:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start)
									{
									WriteParameterFlag = false;
									if (WriteParameterFlag == false)
									{
										JumpToNext();
									}
								}
								break;
							}
							case EButtonType.ButtonAbort:
								{
									JumpTo(0);
								break;
							}
							case EButtonType.ButtonPrevious:
								{
									JumpToPrevious();
								break;
							}
							default: break;
						}
					}
					break;
				case 11:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start)
									{
									WriteParameterFlag = false;
									if (WriteParameterFlag == false)
									{
										JumpToNext();
									}
								}
								break;
							}
							case EButtonType.ButtonAbort:
								{
									JumpTo(0);
								break;
							}
							case EButtonType.ButtonPrevious:
								{
									JumpToPrevious();
								break;
							}
							default: break;
						}
					}
					break;
				case 12:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start)
									{
									WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.ButtonAbort:
								{
									JumpTo(0);
								break;
							}
							case EButtonType.ButtonPrevious:
								{
									JumpToPrevious();
								break;
							}
							default: break;
						}
					}
					break;
				case 13:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					// Next on this page may start a device write, so it gets the same busy text as
					// page 0.
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "2313fe15-da35-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start)
									{
									WriteParameterFlag = false;
									// The store flag gets 1 by a plain value assignment, not
									// through WriteParameter, under the same recursion guard used
									// on page 0.
									if (_preventRecursion == false)
									{
									_preventRecursion = true;
									
									WRITE_STORE_FLAG.Value = 1;
									_preventRecursion = false;
									}
									// This is the first of four independent checks, and each needs
									// the flag to be device-writable. Every check that matches
									// requests a write of 1 and sets WriteParameterFlag. For
									// example, a value of 0x1 matches none of the four, so no
									// write is requested and the page advances at once.
									if (((WRITE_PROTECT_FLAG.Value & 0x4) == 0x4) 
										&& ((WRITE_PROTECT_FLAG.Value & 0x2) == 0x2) 
										&& (WRITE_PROTECT_FLAG.IsDeviceWritable))
									{
										WriteParameter(WRITE_PROTECT_FLAG, new U32Value(1), EButtonType.ButtonNext);
										WriteParameterFlag = true;
									}
									// This check needs bit 0x4 set with bits 0x2 and 0x1 both
									// clear; 0x4 alone is an example that matches.
									if (((WRITE_PROTECT_FLAG.Value & 0x2) != 0x2) 
										&& ((WRITE_PROTECT_FLAG.Value & 0x1) != 0x1) 
										&& ((WRITE_PROTECT_FLAG.Value & 0x4) == 0x4) 
										&& (WRITE_PROTECT_FLAG.IsDeviceWritable))
									{
										WriteParameter(WRITE_PROTECT_FLAG, new U32Value(1), EButtonType.ButtonNext);
										WriteParameterFlag = true;
									}
									// This check needs bit 0x2 set with bits 0x4 and 0x1 both
									// clear; 0x2 alone is an example that matches.
									if (((WRITE_PROTECT_FLAG.Value & 0x1) != 0x1) 
										&& ((WRITE_PROTECT_FLAG.Value & 0x4) != 0x4) 
										&& ((WRITE_PROTECT_FLAG.Value & 0x2) == 0x2) 
										&& (WRITE_PROTECT_FLAG.IsDeviceWritable))
									{
										WriteParameter(WRITE_PROTECT_FLAG, new U32Value(1), EButtonType.ButtonNext);
										WriteParameterFlag = true;
									}
									// This check tests only bit 0x1, so any value with that bit
									// clear matches when writable. For a value of 0, it is the
									// only check of the four that matches, and exactly one write
									// is requested.
									if (((WRITE_PROTECT_FLAG.Value & 0x1) != 0x1) 
										&& (WRITE_PROTECT_FLAG.IsDeviceWritable))
									{
										WriteParameter(WRITE_PROTECT_FLAG, new U32Value(1), EButtonType.ButtonNext);
										WriteParameterFlag = true;
									}
									// If a write was requested, the page waits for that write's
									// Success or Error phase instead of advancing here.
									if (WriteParameterFlag == false)
									{
										JumpToNext();
									}
								}
								// After a successful write, the sequence moves on to page 14.
								if (button.Success)
								{ 
								JumpToNext();
							}
								if (button.Error)
								{ 
								
								// On error, the first two branches together advance whenever the
								// last response on the write address succeeded, whatever
								// WriteError says. Only a failed last response sends the wizard
								// back to page 0.
								if (((WRITE_PROTECT_FLAG.WriteError == true)
												&& ((WRITE_PROTECT_FLAG.DeviceParameterWriteAddress.GetCommunicationStatus()).LastResponseSucceeded == true)))
								{
									JumpToNext();
						
					}
								
								else if (((WRITE_PROTECT_FLAG.WriteError == false) 
											&& ((WRITE_PROTECT_FLAG.DeviceParameterWriteAddress.GetCommunicationStatus()).LastResponseSucceeded == true)))
								{
									JumpToNext();
						
					}
								else
								{
									// This branch also runs when the communication status reports
									// that the last response failed.
									JumpTo(0);
						
						}}
								break;
							}
							case EButtonType.ButtonAbort:
								{
									JumpTo(0);
								break;
							}
							case EButtonType.ButtonPrevious:
								{
									JumpToPrevious();
								break;
							}
							default: break;
						}
					}
					break;
				case 14:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start)
									{
									WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.ButtonAbort:
								{
									JumpTo(0);
								break;
							}
							case EButtonType.ButtonPrevious:
								{
									JumpToPrevious();
								break;
							}
							default: break;
						}
					}
					break;
				case 15:
					Previous.Show();
					Previous.Enable();
					// On the last page, Abort serves as the finish button: it gets the ok icon,
					// the "End of sequence" label and an empty help text.
					Abort.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "afac99a2-91c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
					
					
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
					// Next is disabled and hidden here, and the handler below has no Next case, so
					// this page cannot advance.
					Next.Disable();
					Next.Hide();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonAbort:
								{
									// Finishing jumps back to page 0, so the wizard can be run
									// again.
									JumpTo(0);
								break;
							}
							case EButtonType.ButtonPrevious:
								{
									// Previous still works here and returns to page 14.
									JumpToPrevious();
								break;
							}
							default: break;
						}
					}
					break;
				
				}
			} 
		}
}
