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
//	Manufacturer:		 (1911372194)
//	Device type:		 (186606170)
//	Device revision:	1
//	    
//	This file contains the definitions for the dependencies of menu SILLocking
//============================================================================ 

	/// <summary>
	/// Sequence rule of the online menu SILLocking (safety mode wizard). Its pages, in the order of
	/// Online_SILLocking_1911372194_186606170_1_MenuItemsList: 0 disclaimer, 1 safety locked
	/// (unlocking), 2 Bluetooth locking, 3 locking code, 4 safety preconditions, 5 character test,
	/// 6 device information, 7 checksum comparison, 8 common, 9 pressure, 10 output settings,
	/// 11 install offset, 12 locking end, 13 result print, 14 end.
	/// </summary>
	public class Online_SILLocking_1911372194_186606170_1_SequenceDep : SequenceRule
	{
		private const int PageDisclaimer = 0;
		private const int PageSILLocked = 1;
		private const int PageBluetoothLocking = 2;
		private const int PageLockingCode = 3;
		private const int PagePrecondition = 4;
		private const int PageCharacterTest = 5;
		private const int PageDeviceInformation = 6;
		private const int PageChecksumComparison = 7;
		private const int PageLockCommon = 8;
		private const int PageLockPressure = 9;
		private const int PageLockOutputSettings = 10;
		private const int PageLockInstallOffset = 11;
		private const int PageLockEnd = 12;
		private const int PageResultPrint = 13;
		private const int PageEnd = 14;

		/// <summary>
		/// Value of Local_WizardHelper_1 while this wizard runs (1 commissioning, 2 heartbeat
		/// verification, 3 SIL commissioning, 4 SIL proof test); 0 when no wizard runs.
		/// </summary>
		private const byte WizardHelperSILCommissioning = 3;
		private const byte WizardHelperNone = 0;

		private const ushort Yes = (ushort)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes;
		private const ushort CRCNotEqual = (ushort)SILChecksum_ENUM16.SILChecksum_ENUM16_List.SILChecksum_No;
		private const ushort CRCEqual = (ushort)SILChecksum_ENUM16.SILChecksum_ENUM16_List.SILChecksum_Yes;
		private const ushort StepHelperNone = (ushort)SILStepHelper_ENUM16.SILStepHelper_ENUM16_List.SILStepHelper_None;
		private const ushort StepHelperFailed = (ushort)SILStepHelper_ENUM16.SILStepHelper_ENUM16_List.SILStepHelper_failed;
		private const byte SILStateInProgress = (byte)SILState_ENUM8.SILState_ENUM8_List.SILState_SILSeqInProgress;
		private const byte SILStateFailed = (byte)SILState_ENUM8.SILState_ENUM8_List.SILState_failed;

		/// <summary>
		/// Initialization flag, shows wether initialization has been done (buttons)
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Shows wether a parameter write has been started in the current step
		/// </summary>
		private bool WriteParameterFlag = false;

		/// <summary>
		/// Prevents endless loops caused by event propagation flags between data objects and FieldViews
		/// </summary>
		private bool _preventRecursion = false;

		/// <summary>
		/// Writes of the changed precondition settings that have not answered yet, and whether one
		/// of them failed.
		/// </summary>
		private int _pendingPreconditionWrites = 0;
		private bool _preconditionWriteFailed = false;

		/// <summary>
		/// OnParameterWritten can be used for implementing additional behavior after writing. Waits after a device parameter has been written.
		/// </summary>
		/// <param name="parameter">The parameter that was written.</param>
		/// <param name="buttonType">The type of the button that was used for writing.</param>
		/// <param name="success">Shows wether writing succeeded or not.</param>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter == true)
			{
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
			if ((oldNumber == 0) && (newNumber == 0) && !_IsInitializationOfButtonsDone)
			{
				SetCancelButton();
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "afac99a2-91c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
				SetNextButton(false);
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// Performs the calculation logic.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="reason">The reason for calculation.</param>
		/// <param name="button">The button used for calculation.</param>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			EDDU16DataObject ResetWriteProtection = _arguments[0] as EDDU16DataObject;
			EDDEnumerated16DataObject SelectSILOrWHG = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SILStepHelper = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject SWOptionEnabledOverview = _arguments[4] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated8DataObject SILWelcomeCheckbox = _arguments[5] as EDDBitEnumerated8DataObject;
			EDDU8DataObject WizardHelper = _arguments[6] as EDDU8DataObject;
			EDDBitEnumerated16DataObject LockingState = _arguments[7] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject BluetoothDisplayAvailable = _arguments[8] as EDDEnumerated16DataObject;
			EDDU8DataObject ModuleAvailable3 = _arguments[9] as EDDU8DataObject;
			EDDEnumerated8DataObject SILState = _arguments[13] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject ConfirmCharacterTest = _arguments[14] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ConfirmDevice = _arguments[15] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CRCOperatorCheckbox = _arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ConfirmPressureCommon = _arguments[17] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ConfirmPressure = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ConfirmOutputSettings = _arguments[19] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PrintProtocol = _arguments[20] as EDDEnumerated16DataObject;

			//------------------------------------------------------------------------
			// Calculates the visibility of the menu items of menu SILLocking 
			//------------------------------------------------------------------------
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
			calcInfo.CheckArgument(ResetWriteProtection);
			calcInfo.CheckArgument(SelectSILOrWHG);
			calcInfo.CheckArgument(SILStepHelper);
			calcInfo.CheckArgument(SWOptionEnabledOverview);
			calcInfo.CheckArgument(SILWelcomeCheckbox);
			calcInfo.CheckArgument(WizardHelper);
			calcInfo.CheckArgument(LockingState);
			calcInfo.CheckArgument(BluetoothDisplayAvailable);
			calcInfo.CheckArgument(ModuleAvailable3);
			calcInfo.CheckArgument(SILState);
			calcInfo.CheckArgument(ConfirmCharacterTest);
			calcInfo.CheckArgument(ConfirmDevice);
			calcInfo.CheckArgument(CRCOperatorCheckbox);
			calcInfo.CheckArgument(ConfirmPressureCommon);
			calcInfo.CheckArgument(ConfirmPressure);
			calcInfo.CheckArgument(ConfirmOutputSettings);
			calcInfo.CheckArgument(PrintProtocol);

			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}

			// The page validity follows the same conditions as the menu rule
			// Online_SILLocking_1911372194_186606170_1_MenuItemsList_GlobalDep.
			bool isSILLocked = IsSILLocked(LockingState);

			Log.Debug(this, "Dependency:IsLockingStateSILLocked started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
			SetItemValidity(PageSILLocked, isSILLocked);

			Log.Debug(this, "Dependency:IsBluetoothDisplayAvailable started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
			SetItemValidity(PageBluetoothLocking, (BluetoothDisplayAvailable.Value == Yes) && (ModuleAvailable3.Value == 1));

			Log.Debug(this, "Dependency:IsSILPreparationFailedOrSILStepHelperFailed started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
			bool isPreparationFailed = (SILState.Value == SILStateFailed) || (SILStepHelper.Value == StepHelperFailed);
			SetItemValidity(PagePrecondition, isPreparationFailed);

			Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
			SetItemValidity(PageLockCommon, (CRCOperatorCheckbox.Value == CRCNotEqual) || isSILLocked);

			Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualAndNotSILLocked started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
			SetItemValidity(PageLockPressure, (CRCOperatorCheckbox.Value == CRCNotEqual) && !isSILLocked);

			Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
			SetItemValidity(PageLockOutputSettings, (CRCOperatorCheckbox.Value == CRCNotEqual) || isSILLocked);

			Log.Debug(this, "Dependency:IsCRCCheckDoneAndEqual started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
			SetItemValidity(PageLockInstallOffset, CRCOperatorCheckbox.Value == CRCEqual);

			Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_SILLocking_1911372194_186606170_1");
			SetItemValidity(PageResultPrint, PrintProtocol.Value == Yes);

			// The device reports a failed plausibility check while the user is already confirming
			// settings: back to the preconditions page, where the settings can be corrected.
			if ((button == null) && (SILState.Value == SILStateFailed)
				&& (CurrentPage > PagePrecondition) && (CurrentPage < PageLockEnd))
			{
				JumpTo(PagePrecondition);
			}

			Abort.Enable();
			switch (CurrentPage)
			{
				case PageDisclaimer:
					Previous.Hide();
					Previous.Disable();
					SetCancelButton();
					SetNextButton(false);
					Next.Show();
					// The warning texts must be confirmed (bit 1 of the checkbox) before the
					// wizard starts.
					Next.Disable();
					if ((SILWelcomeCheckbox.Value & 1) == 1)
					{
						Next.Enable();
					}
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start && ((SILWelcomeCheckbox.Value & 1) == 1))
									{
										WriteParameterFlag = false;
										if (_preventRecursion == false)
										{
											_preventRecursion = true;
											WizardHelper.Value = WizardHelperSILCommissioning;
											SILStepHelper.Value = StepHelperNone;
											SelectSILOrWHG.Value = SafetyMode(SWOptionEnabledOverview.Value, SelectSILOrWHG.Value);
											_preventRecursion = false;
										}
										// A safety-locked device goes to the unlocking page, any
										// other to the locking pages (page 1 is then not valid).
										JumpToNext();
									}
									break;
								}
							case EButtonType.ButtonAbort:
								{
									LeaveWizard(WizardHelper, SILWelcomeCheckbox, SILStepHelper);
									break;
								}
							default: break;
						}
					}
					break;
				case PageSILLocked:
					ShowPrevious();
					SetCancelButton();
					SetNextButton(true);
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
										// The entered unlocking code is sent to the device; the
										// locking state is read again by its refresh list.
										WriteParameterFlag = true;
										WriteParameter(ResetWriteProtection, new U16Value(ResetWriteProtection.Value), EButtonType.ButtonNext);
									}
									if (button.Success && WriteParameterFlag)
									{
										WriteParameterFlag = false;
										JumpTo(PageEnd);
									}
									if (button.Error && WriteParameterFlag)
									{
										WriteParameterFlag = false;
										JumpTo(PageSILLocked);
									}
									break;
								}
							case EButtonType.ButtonAbort:
								{
									LeaveWizard(WizardHelper, SILWelcomeCheckbox, SILStepHelper);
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
				case PageLockingCode:
					ShowPrevious();
					SetCancelButton();
					SetNextButton(false);
					Next.Show();
					// The locking code is written when it is entered; the device then runs its
					// plausibility check and reports the sequence as in progress or failed.
					Next.Disable();
					if ((SILState.Value == SILStateInProgress) || (SILState.Value == SILStateFailed))
					{
						Next.Enable();
					}
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start && ((SILState.Value == SILStateInProgress) || (SILState.Value == SILStateFailed)))
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								}
							case EButtonType.ButtonAbort:
								{
									LeaveWizard(WizardHelper, SILWelcomeCheckbox, SILStepHelper);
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
				case PagePrecondition:
					ShowPrevious();
					SetCancelButton();
					SetNextButton(true);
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
										// The changed settings go to the device; the device checks
										// them only after the safety code is entered again.
										WriteParameterFlag = false;
										if (!WritePreconditionSettings())
										{
											JumpTo(PageLockingCode);
										}
									}
									if ((button.Success || button.Error) && (_pendingPreconditionWrites > 0))
									{
										_pendingPreconditionWrites--;
										if (button.Error)
										{
											_preconditionWriteFailed = true;
										}
										if (_pendingPreconditionWrites == 0)
										{
											WriteParameterFlag = false;
											if (_preventRecursion == false)
											{
												_preventRecursion = true;
												SILStepHelper.Value = _preconditionWriteFailed ? StepHelperFailed : StepHelperNone;
												_preventRecursion = false;
											}
											if (!_preconditionWriteFailed)
											{
												JumpTo(PageLockingCode);
											}
										}
									}
									break;
								}
							case EButtonType.ButtonAbort:
								{
									LeaveWizard(WizardHelper, SILWelcomeCheckbox, SILStepHelper);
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
				case PageCharacterTest:
					ConfirmationPage(ConfirmCharacterTest, button, WizardHelper, SILWelcomeCheckbox, SILStepHelper);
					break;
				case PageDeviceInformation:
					ConfirmationPage(ConfirmDevice, button, WizardHelper, SILWelcomeCheckbox, SILStepHelper);
					break;
				case PageLockCommon:
				case PageLockInstallOffset:
					ConfirmationPage(ConfirmPressureCommon, button, WizardHelper, SILWelcomeCheckbox, SILStepHelper);
					break;
				case PageLockPressure:
					ConfirmationPage(ConfirmPressure, button, WizardHelper, SILWelcomeCheckbox, SILStepHelper);
					break;
				case PageLockOutputSettings:
					ConfirmationPage(ConfirmOutputSettings, button, WizardHelper, SILWelcomeCheckbox, SILStepHelper);
					break;
				case PageLockEnd:
					ShowPrevious();
					SetCancelButton();
					SetNextButton(false);
					Next.Show();
					// The locking code entered on this page locks the device; the wizard goes on
					// once the locking state shows the safety lock.
					Next.Disable();
					if (IsSafetyLocked(LockingState))
					{
						Next.Enable();
					}
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonNext:
								{
									if (button.Start && IsSafetyLocked(LockingState))
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								}
							case EButtonType.ButtonAbort:
								{
									LeaveWizard(WizardHelper, SILWelcomeCheckbox, SILStepHelper);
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
				case PageEnd:
					// The device has been locked or unlocked; going back would show settings of a
					// state that no longer exists.
					Previous.Hide();
					Previous.Disable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "afac99a2-91c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
					SetNextButton(false);
					Next.Disable();
					Next.Hide();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.ButtonAbort:
								{
									LeaveWizard(WizardHelper, SILWelcomeCheckbox, SILStepHelper);
									break;
								}
							default: break;
						}
					}
					break;
				default:
					// Bluetooth locking, checksum comparison and result print only show and take
					// values; Next moves on.
					ShowPrevious();
					SetCancelButton();
					SetNextButton(false);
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
									LeaveWizard(WizardHelper, SILWelcomeCheckbox, SILStepHelper);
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
			}
		}

		/// <summary>
		/// A page whose settings the user confirms: Next is enabled only while the confirmation is
		/// Yes (33138).
		/// </summary>
		private void ConfirmationPage(EDDEnumerated16DataObject confirmation, ButtonControl button,
			EDDU8DataObject wizardHelper, EDDBitEnumerated8DataObject welcomeCheckbox, EDDEnumerated16DataObject stepHelper)
		{
			ShowPrevious();
			SetCancelButton();
			SetNextButton(false);
			Next.Show();
			Next.Disable();
			if (confirmation.Value == Yes)
			{
				Next.Enable();
			}
			if (button != null)
			{
				switch (button.Type)
				{
					case EButtonType.ButtonNext:
						{
							if (button.Start && (confirmation.Value == Yes))
							{
								WriteParameterFlag = false;
								JumpToNext();
							}
							break;
						}
					case EButtonType.ButtonAbort:
						{
							LeaveWizard(wizardHelper, welcomeCheckbox, stepHelper);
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
		}

		/// <summary>
		/// Writes every precondition setting whose clone the user changed to its device parameter.
		/// Returns whether a write was started.
		/// </summary>
		private bool WritePreconditionSettings()
		{
			EDDFloatDataObject AlarmDelay = _arguments[21] as EDDFloatDataObject;
			EDDFloatDataObject AlarmDelayClone = _arguments[22] as EDDFloatDataObject;
			EDDEnumerated16DataObject[] devices = new EDDEnumerated16DataObject[]
			{
				_arguments[23] as EDDEnumerated16DataObject, // STDCO_LoopCurrentMode_1
				_arguments[25] as EDDEnumerated16DataObject, // HO_PVSelector_1
				_arguments[27] as EDDEnumerated16DataObject, // PRES_PressureSimulationActivation_1
				_arguments[29] as EDDEnumerated16DataObject, // SPV_SimulationActivation_1
				_arguments[31] as EDDEnumerated16DataObject, // STDCO_CurrentOutputSimulation_1
				_arguments[33] as EDDEnumerated16DataObject, // STDCO_CurrentRangeOutput_1
			};
			EDDEnumerated16DataObject[] clones = new EDDEnumerated16DataObject[]
			{
				_arguments[24] as EDDEnumerated16DataObject, // Local_LoopCurrentMode_1_Clone
				_arguments[26] as EDDEnumerated16DataObject, // Local_PVSelector_1_Clone
				_arguments[28] as EDDEnumerated16DataObject, // Local_PressureSimulationActivation_1_Clone
				_arguments[30] as EDDEnumerated16DataObject, // Local_SimulationActivation_1_Clone
				_arguments[32] as EDDEnumerated16DataObject, // Local_CurrentOutputSimulation_1_Clone
				_arguments[34] as EDDEnumerated16DataObject, // Local_CurrentRangeOutput_1_Clone
			};

			bool writeAlarmDelay = (AlarmDelay != null) && (AlarmDelayClone != null) && (AlarmDelay.Value != AlarmDelayClone.Value);
			int writes = writeAlarmDelay ? 1 : 0;
			for (int i = 0; i < devices.Length; i++)
			{
				if ((devices[i] != null) && (clones[i] != null) && (devices[i].Value != clones[i].Value))
				{
					writes++;
				}
			}
			if (writes == 0)
			{
				return false;
			}

			// The count is set before the first write, since each answer comes back through
			// DoCalculate and the last one moves the wizard on.
			_pendingPreconditionWrites = writes;
			_preconditionWriteFailed = false;
			WriteParameterFlag = true;
			if (writeAlarmDelay)
			{
				WriteParameter(AlarmDelay, new FloatValue(AlarmDelayClone.Value), EButtonType.ButtonNext);
			}
			for (int i = 0; i < devices.Length; i++)
			{
				if ((devices[i] != null) && (clones[i] != null) && (devices[i].Value != clones[i].Value))
				{
					WriteParameter(devices[i], new U16Value(clones[i].Value), EButtonType.ButtonNext);
				}
			}
			return true;
		}

		/// <summary>
		/// Cancel or finish: no wizard is active any more, the warning texts must be confirmed
		/// again at the next start, and the wizard returns to its first page.
		/// </summary>
		private void LeaveWizard(EDDU8DataObject wizardHelper, EDDBitEnumerated8DataObject welcomeCheckbox, EDDEnumerated16DataObject stepHelper)
		{
			_pendingPreconditionWrites = 0;
			WriteParameterFlag = false;
			if (_preventRecursion == false)
			{
				_preventRecursion = true;
				wizardHelper.Value = WizardHelperNone;
				welcomeCheckbox.Value = 0;
				stepHelper.Value = StepHelperNone;
				_preventRecursion = false;
			}
			JumpTo(PageDisclaimer);
		}

		/// <summary>
		/// SILProof_SelectSILOrWHG_1 from the enabled software options: SIL (8) gives SIL (2784),
		/// WHG (16) gives WHG (2783), both give SIL and WHG (2785); with neither the value stays.
		/// </summary>
		private static ushort SafetyMode(uint swOptions, ushort current)
		{
			bool sil = (swOptions & 8u) == 8u;
			bool whg = (swOptions & 16u) == 16u;
			if (sil && whg)
			{
				return (ushort)SILOrWHGMode_ENUM16.SILOrWHGMode_ENUM16_List.SILOrWHGMode_SILWHG;
			}
			if (sil)
			{
				return (ushort)SILOrWHGMode_ENUM16.SILOrWHGMode_ENUM16_List.SILOrWHGMode_SIL;
			}
			if (whg)
			{
				return (ushort)SILOrWHGMode_ENUM16.SILOrWHGMode_ENUM16_List.SILOrWHGMode_WHG;
			}
			return current;
		}

		/// <summary>The locking states the SILLocked page is shown for: 1024, 1280 and 1536.</summary>
		private static bool IsSILLocked(EDDBitEnumerated16DataObject lockingState)
		{
			return (lockingState.Value == 1024) || (lockingState.Value == 1280) || (lockingState.Value == 1536);
		}

		/// <summary>The device is safety locked: the SIL (1024) or WHG (4096) locking bit is set.</summary>
		private static bool IsSafetyLocked(EDDBitEnumerated16DataObject lockingState)
		{
			return ((lockingState.Value & (ushort)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked) != 0)
				|| ((lockingState.Value & (ushort)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked) != 0);
		}

		private void ShowPrevious()
		{
			Previous.Show();
			Previous.Enable();
		}

		private void SetCancelButton()
		{
			Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afac99a2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04ac99a2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
		}

		/// <summary>Sets icon and label of Next, and its busy text on pages that write to the device.</summary>
		private void SetNextButton(bool writesToDevice)
		{
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afac99a2-91c6-9590-7c95-a8d348415254", "Next", "-"));
			if (writesToDevice)
			{
				Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "2313fe15-da35-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
			}
		}
	}
}
