/*
 * Static factory methods for the partial DatasetParameterContainer, each returning a newly
 * allocated array of decorator attributes that describes one button or value parameter. Button
 * entries combine a resource-backed label with some of the following: a dependency rule type and
 * the parameter names it watches, a menu jump or a module to open, and a minimum user level tied
 * to the _String_Parameters_LocalUserLevel field. The password buttons also bind a button method
 * type to its input parameters and share one refresh list with the argument 2000. Value entries
 * instead carry defaults, enumerated lists, validation rules and persistence or device-access
 * flags. The methods share no state, and every call builds new attribute instances, so a caller
 * can keep or change the returned array without affecting later calls.
 */
using CoDIA.Infrastructure.Shared.Definitions;
using CoDIA.Infrastructure.Shared.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
#region Dataset Parameter data object declaration
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {

#region static Attributes methods

        /// <summary>
        /// Cancel action of the password reset flow. The dependency type receives
        /// STD_PasswordFeedback_1 and STD_LockingState_1. The jump target is a semicolon-separated
        /// menu chain that starts at rootMenu. Local_BackResetPassword_1_Attrs uses the same chain,
        /// parameter names and Operator level, and differs only in its label and dependency type,
        /// so the two should be kept in step when the menu path changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CancelResetPassword_1_Attrs()
        {
            // Every button array here starts with NoConstraintsAttribute. This one requires the
            // Operator level, given together with the local user-level field.
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),
			    new ConstantLabelAttribute("DeviceModelResources", "Cancel", "afac92aa-a4d3-9f9f-8d73-91cdaba6be54", "Cancel", "no description available"),
				new DependencyAttribute(typeof(Local_CancelResetPassword_1_GlobalDep), "STD_PasswordFeedback_1", "STD_LockingState_1"),
				new JumpToMenuAttribute("rootMenu;Online_System20_1939151329_0_1;Online_UserManagement20_1566777313_1939151329_1;Online_UserManagement20_1004386445_1566777313_1"),
                new UserLevelValidityAttribute(UserLevelDefinition.Operator, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }
        /// <summary>
        /// Event list entry: it has no dependency and no menu jump, only an OpenModuleAttribute
        /// naming the dialog module to open, at Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_EventLogBook_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),				
			    new ConstantLabelAttribute("DeviceModelResources", "EventList", "232192aa-a4d3-9f9f-8d75-a6c4b6b59ebd", "Event list", "no description available"),				
                new OpenModuleAttribute("HistoROM_Dialog"),
                new UserLevelValidityAttribute(UserLevelDefinition.Operator, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }
        /// <summary>
        /// Same shape as the event list entry, but it opens the compare dialog module.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CompareModule_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),				
			    new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "f30e070c-1839-1413-8d73-9fccb8a2c4b9", "Compare datasets", "no description available"),				
                new OpenModuleAttribute("Compare_Dialog"),
                new UserLevelValidityAttribute(UserLevelDefinition.Operator, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }
        /// <summary>
        /// Define-password button, restricted to Maintenance level. Its dependency watches
        /// STD_PasswordIsDefined_1 and STD_LockingState_1, and Button_DefinePassword_Method is
        /// bound to STD_PasswordActionChooser_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DefinePassword_1_Attrs()
        {
            // The nine-name refresh list with interval argument 2000 is repeated verbatim in the
            // define, enter, logout, forgot, delete and change password buttons. Adding a
            // parameter to the password flow means editing every copy.
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),				
			    new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine", "14f0f711-0e42-059f-8d80-91d2bbb8c1c6", "Define password", "no description available"),
				new DependencyAttribute(typeof(Local_DefinePassword_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1"),
				new JumpToMenuAttribute("Online_EHPasswordDefine_770908342_1566777313_1"),
				new MethodDependencyAttribute(typeof(Button_DefinePassword_Method), "STD_PasswordActionChooser_1"),
				new RefreshParametersAttribute(2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                new UserLevelValidityAttribute(UserLevelDefinition.Maintenance, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }
        /// <summary>
        /// Enter-password button, labelled as a user role change and allowed at Operator level.
        /// Unlike the define, change, delete, forgot and logout buttons, its dependency receives
        /// only STD_LockingState_1 and not STD_PasswordIsDefined_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_EnterPassword_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),
			    new ConstantLabelAttribute("DeviceModelResources", "ChangeUserRole", "231205fc-1440-059f-8d73-98c0b6a8b7a9", "Change user role", "no description available"),
				new DependencyAttribute(typeof(Local_EnterPassword_1_GlobalDep), "STD_LockingState_1"),
				new JumpToMenuAttribute("Online_EHPasswordEnter_830098249_1566777313_1"),				
				new MethodDependencyAttribute(typeof(Button_EnterPassword_Method), "STD_PasswordActionChooser_1"),
				new RefreshParametersAttribute(2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                new UserLevelValidityAttribute(UserLevelDefinition.Operator, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }
        /// <summary>
        /// Logout button. It is the only method dependency in this set with two inputs:
        /// STD_PasswordActionChooser_1 and STD_UserLevelDesired_1. Besides the Maintenance
        /// validity, it carries UserLevelAttribute(Maintenance, Operator), which only
        /// Local_DeletePassword_1_Attrs also has. Its dependency additionally watches
        /// STD_UserLevel_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_LogoutMaintenance_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),
			    new ConstantLabelAttribute("DeviceModelResources", "Logout", "afac92aa-a4d3-9f9f-8d7c-9fc6b7b6c654", "Logout", "no description available"),				
				new DependencyAttribute(typeof(Local_LogoutMaintenance_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1", "STD_UserLevel_1"),
				new MethodDependencyAttribute(typeof(Button_LogoutMaintenance_Method), "STD_PasswordActionChooser_1", "STD_UserLevelDesired_1"),
				new RefreshParametersAttribute(2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                new UserLevelValidityAttribute(UserLevelDefinition.Maintenance, _String_Parameters_LocalUserLevel),
                new UserLevelAttribute(UserLevelDefinition.Maintenance, UserLevelDefinition.Operator)
            };
            return attrs;
        }
        /// <summary>
        /// Online save/restore entry at Maintenance level. Local_SaveRestoreModule_Offline_1_Attrs
        /// reuses the same label key and resource identifier, so both display the same text while
        /// opening different modules.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),				
			    new ConstantLabelAttribute("DeviceModelResources", "SaveRestore", "241c0510-a4d3-9f9f-8d83-91d5ad93b7c7", "Save / Restore", "no description available"),				
                new OpenModuleAttribute("SaveRestoreHMIOnline"),
                new UserLevelValidityAttribute(UserLevelDefinition.Maintenance, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }
        /// <summary>
        /// Offline counterpart of the save/restore entry. Only the module name
        /// SaveRestoreHMIOffline differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_Offline_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),				
			    new ConstantLabelAttribute("DeviceModelResources", "SaveRestore", "241c0510-a4d3-9f9f-8d83-91d5ad93b7c7", "Save / Restore", "no description available"),				
                new OpenModuleAttribute("SaveRestoreHMIOffline"),
                new UserLevelValidityAttribute(UserLevelDefinition.Maintenance, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }
        /// <summary>
        /// Forgot-password button, allowed at Operator level. Its dependency watches
        /// STD_UserLevel_1 as well as the defined-password and locking flags, and it jumps to the
        /// reset-password menu. Button_ForgotPassword_Method is bound to the shared action chooser
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ForgotPassword_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),				
			    new ConstantLabelAttribute("DeviceModelResources", "ForgotPassword", "11200622-1446-049f-8d76-9fd1afb0c6a4", "Forgot password?", "no description available"),
				new DependencyAttribute(typeof(Local_ForgotPassword_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1", "STD_UserLevel_1"),
				new JumpToMenuAttribute("Online_EHResetPassword_225861090_1566777313_1"),
				new MethodDependencyAttribute(typeof(Button_ForgotPassword_Method), "STD_PasswordActionChooser_1"),
				new RefreshParametersAttribute(2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                new UserLevelValidityAttribute(UserLevelDefinition.Operator, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }
        /// <summary>
        /// Documentation entry. It opens the print module at Operator level and has no dependency
        /// or menu jump.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DocumentationParameterReport_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),
			    new ConstantLabelAttribute("DeviceModelResources", "CreateDocu", "1f1008aa-a4d3-9f9f-8d73-a2c4a9b5b798", "Create documentation", "no description available"),				
                new OpenModuleAttribute("OneClickPrint_GUI"),
                new UserLevelValidityAttribute(UserLevelDefinition.Operator, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }
        /// <summary>
        /// Linearization entry. Its dependency watches PRES_ScaledVariableTrfFunction_1, the same
        /// parameter Local_DeleteLinTable_1_Attrs depends on. Local_GoToLinearization_1_Attrs opens
        /// the same Linearization_Dialog module without a dependency or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Linearization_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),				
			    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2a0e0714-1442-9f9f-8d7c-99cdada2c4bd", "Linearization", "no description available"),
				new DependencyAttribute(typeof(Local_Linearization_1_GlobalDep), "PRES_ScaledVariableTrfFunction_1"),
				new OpenModuleAttribute("Linearization_Dialog"),
                new UserLevelValidityAttribute(UserLevelDefinition.Operator, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }
        /// <summary>
        /// Delete-password button, with the same Maintenance validity and UserLevelAttribute pair
        /// as logout. Its dependency omits STD_UserLevel_1, and its method dependency binds only
        /// STD_PasswordActionChooser_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DeletePassword_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),				
			    new ConstantLabelAttribute("DeviceModelResources", "DeletePassword", "11200622-1446-049f-8d74-95cbadb5b7a4", "Delete password", "no description available"),
				new DependencyAttribute(typeof(Local_DeletePassword_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1"),
				new JumpToMenuAttribute("Online_EHPasswordDelete_1246132926_1566777313_1"),
				new MethodDependencyAttribute(typeof(Button_DeletePassword_Method), "STD_PasswordActionChooser_1"),
				new RefreshParametersAttribute(2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                new UserLevelValidityAttribute(UserLevelDefinition.Maintenance, _String_Parameters_LocalUserLevel),
                new UserLevelAttribute(UserLevelDefinition.Maintenance, UserLevelDefinition.Operator)
            };
            return attrs;
        }
        /// <summary>
        /// Back action of the password reset flow. Apart from the label and the dependency type, it
        /// is identical to Local_CancelResetPassword_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BackResetPassword_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),
			    new ConstantLabelAttribute("DeviceModelResources", "Back", "afac92aa-a4d3-9f9f-8d72-91c2b3415254", "Back", "no description available"),
				new DependencyAttribute(typeof(Local_BackResetPassword_1_GlobalDep), "STD_PasswordFeedback_1", "STD_LockingState_1"),
				new JumpToMenuAttribute("rootMenu;Online_System20_1939151329_0_1;Online_UserManagement20_1566777313_1939151329_1;Online_UserManagement20_1004386445_1566777313_1"),
                new UserLevelValidityAttribute(UserLevelDefinition.Operator, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }
        /// <summary>
        /// Change-password button at Maintenance level, with its dependency on
        /// STD_PasswordIsDefined_1 and STD_LockingState_1. Unlike logout and delete, it carries no
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ChangePassword_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),
			    new ConstantLabelAttribute("DeviceModelResources", "ChangePassword", "11200622-1446-049f-8d73-98c0b6a8b7a4", "Change password", "no description available"),
				new DependencyAttribute(typeof(Local_ChangePassword_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1"),
				new JumpToMenuAttribute("Online_EHPasswordChange_2047224428_1566777313_1"),
				new MethodDependencyAttribute(typeof(Button_ChangePassword_Method), "STD_PasswordActionChooser_1"),
				new RefreshParametersAttribute(2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                new UserLevelValidityAttribute(UserLevelDefinition.Maintenance, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }
        /// <summary>
        /// Delete-table button. Its method dependency ties Button_DeleteLinTable_Method to
        /// PRES_CT_EditMode_1 instead of the password action chooser. It has neither a menu jump
        /// nor a module to open.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DeleteLinTable_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),				
			    new ConstantLabelAttribute("DeviceModelResources", "DeleteTable", "110ffe10-a4d3-9f9f-8d74-95cbadb5b7a8", "Delete table", "no description available"),
				new DependencyAttribute(typeof(Local_DeleteLinTable_1_GlobalDep), "PRES_ScaledVariableTrfFunction_1"),
				new MethodDependencyAttribute(typeof(Button_DeleteLinTable_Method), "PRES_CT_EditMode_1"),
                new UserLevelValidityAttribute(UserLevelDefinition.Operator, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }

        /// <summary>
        /// Shares the Linearization label key with Local_Linearization_1_Attrs but uses its own
        /// resource identifier and a Button Text description. It carries no dependency and no
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_GoToLinearization_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),
			    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "02cacbc7-989c-9a8e-5f9b-709494919b98", "Linearization", "Button Text"),
				new OpenModuleAttribute("Linearization_Dialog"),
			};
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] PrintControl_SILCommissioningReport_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
			{ 
				new NoConstraintsAttribute(),				
			    new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "00dfba86-d2cb-dec8-b398-77a863648896", "Save results as @1", "SILCommissioningReportConfiguration.xml"),				
                new OpenModuleAttribute("PrintUtilityHMIOnline;EmbeddedModule;Configuration=SILCommissioningReportConfiguration.xml"),
            };
            return attrs;
        }
        /// <summary>
        /// Tag value parameter with the default DefaultTag. The regex character class spans U+0020
        /// to U+007E and U+00A1 to U+00FF, so tab, DEL, the C1 controls and U+00A0 are outside it.
        /// Its {1,36} bound equals the EDDStringSizeAttribute(36) limit; for example, Pump-01
        /// consists only of allowed characters. StringRegexValidationMatchRule is attached as the
        /// constraint, and UserLevelValidityAttribute here takes only Operator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("DefaultTag"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
				new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
				new UserLevelValidityAttribute(UserLevelDefinition.Operator),
                new ConstantEDDVariableStyleAttribute("userspecific style"),
                new EDDStringSizeAttribute(36),
            };
            return attrs;
        }
        /// <summary>
        /// Local user-level value: not persistent, defaulting to Operator as a 32-bit integer.
        /// UserLevelRule receives STD_UserLevel_1, STD_AccessCode_1 and three caret-prefixed paths
        /// to user information and dataset state, covering the locked and offline flags.
        /// DeviceReadableWritableAttribute(true, false) is the same pair used by DownloadMode and
        /// UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute(""),
				new NotPersistentAttribute(),
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"),
                new ConstantI32DefaultAttribute(UserLevelDefinition.Operator),
            };
            return attrs;
        }
 
        /// <summary>
        /// DownloadMode holds an 8-bit default of 0, matching the 8-bit enumerated list
        /// DownloadMode_ENUM8. Unlike SerienNrParameter and UpDownloadDatasetParameter, it has no
        /// EDDEnumValidationRule constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute(true, false),
                new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8)),
            };
            return attrs;
        }
 
        /// <summary>
        /// Download counter with the 16-bit default 0x00E1. It is not persistent, and
        /// CountDownloadParameterRule makes it depend on UpDownloadDatasetParameter by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
				new NotPersistentAttribute(),
				new DependencyAttribute(typeof(CountDownloadParameterRule), "UpDownloadDatasetParameter"),
                new ConstantU16DefaultAttribute(0x00E1),
            };
            return attrs;
        }
 
        /// <summary>
        /// Upload counter with the same 0x00E1 default as the download counter, but without a
        /// dependency or NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x00E1),
            };
            return attrs;
        }
 
        /// <summary>
        /// SerienNrParameter has a 16-bit default checked by EDDEnumValidationRule against
        /// NoYes_ENUM16. It is the only value entry here without NoConstraintsAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
            return attrs;
        }
 
        /// <summary>
        /// UpDownloadDatasetParameter uses DynamicU16DefaultAttribute rather than a constant
        /// default. Its dependency type is given without any watched parameter names, and
        /// AutoSynchronizeOnlineOfflineAttribute is set. CountDownloadParameter names this
        /// parameter as its dependency input, so renaming it affects that entry too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
                new AutoSynchronizeOnlineOfflineAttribute(),
				new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)),
                new DynamicU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
            return attrs;
        }
#endregion // static Attributes methods
    }
#endregion // Dataset Parameter data object declaration
}
