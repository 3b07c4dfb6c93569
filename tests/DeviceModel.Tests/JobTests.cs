/*
 * Drives the example Shell through its text commands in online, offline and updownload mode and
 * checks the text it returns, with one test per job a user would do. Each test builds its own
 * Shell, so values set in one test never reach another. Within a test the commands change the
 * model in order, and later assertions depend on the earlier writes. The optional second Shell
 * argument is the host user level, and several entries and writes only appear with it. Device-side
 * values are changed with the "device" command and user-side writes with "set".
 */
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DeviceModel.Example;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>One test a job, loading the model as the example host does and typing its commands.</summary>
    public class JobTests
    {
        [Fact]
        public void EachModeLoadsWithEveryPathResolvedAndShowsItsRootMenu()
        {
            // All three modes must load with no unresolved paths and no rule errors before any
            // menu is looked at.
            foreach (var mode in new[] { "online", "offline", "updownload" })
            {
                var shell = new Shell(mode);
                Assert.Empty(shell.Model.PathErrors);
                Assert.Empty(shell.Model.RuleErrors);
            }
            // "menu" without a name prints the root menu of the mode; the online one must list the
            // device image page and the four top entries.
            string online = new Shell("online").Execute("menu");
            foreach (var item in new[] { "OnlineRootPageWithDeviceImage", "Guidance", "Diagnostics", "Application", "System" })
                Assert.Contains(item, online);
            // In offline mode the root shows the preselection wizard as a bracketed entry.
            Assert.Contains("[Offline_OfflinePreselection_1084289259_0_1]", new Shell("offline").Execute("menu"));
        }

        [Fact]
        public void MenusOpenAndFollowTheUserLevel()
        {
            var shell = new Shell("online");
            // Opening every menu data object of the online model by name must never give the
            // "unknown" reply, so each menu name resolves.
            foreach (var menu in shell.Model.DataObjects.OfType<EDDMenuDataObject>())
                Assert.DoesNotContain("unknown", shell.Execute("menu " + menu.Name));

            // The Commissioning entry is hidden in a Shell built without a user level and shown at
            // level 2.
            Assert.DoesNotContain("Commissioning", shell.Execute("menu Online_Guidance20_186606170_0_1"));
            Assert.Contains("Commissioning", new Shell("online", 2).Execute("menu Online_Guidance20_186606170_0_1"));

            // The root page shows its device image as an svg reference and its help area as a
            // bracketed entry.
            string page = shell.Execute("menu OnlineRootPageWithDeviceImage");
            Assert.Matches(@"\[image \w+\.svg\]", page);
            Assert.Contains("[OnlineRootPageWithDeviceImage_HelpArea]", page);
        }

        [Fact]
        public void AParameterShowsItsValueTextUnitRangeAndLabel()
        {
            var shell = new Shell("online");
            // The default damping reads 1.0 with s as unit and 0 .. 999 as range. The pressure
            // unit parameter shows its enumeration code followed by the label, as in 1138 (mbar).
            string damping = shell.Execute("get PRES_PressureDamping_1");
            Assert.Contains("Damping", damping);
            Assert.Contains("value: 1.0", damping);
            Assert.Contains("unit: s", damping);
            Assert.Contains("range: 0 .. 999", damping);
            Assert.Contains("value: 1138 (mbar)", shell.Execute("get SU_Pressure_1"));
        }

        [Fact]
        public void AWriteIsRefusedByTheConstraintsAndTheOldValueStays()
        {
            // Level 2 is needed for writes here. Each refused write names its constraint: 1000 is
            // one above the damping maximum of 999, 5 is not a code of the pressure unit
            // enumeration, and TOOLONGTAG has 10 characters against the tag limit of 8.
            var shell = new Shell("online", 2);
            Assert.Contains("outside the range 0 to 999", shell.Execute("set PRES_PressureDamping_1 1000"));
            // After the refused write the damping still reads its old 1.0.
            Assert.Contains("value: 1.0", shell.Execute("get PRES_PressureDamping_1"));
            Assert.Contains("not in the enumeration", shell.Execute("set SU_Pressure_1 5"));
            Assert.Contains("longer than 8 characters", shell.Execute("set HO_Tag_1 TOOLONGTAG"));
            // An accepted set answers with the new value, here 2.5.
            Assert.Contains("value: 2.5", shell.Execute("set PRES_PressureDamping_1 2.5"));
        }

        [Fact]
        public void TheLockingStateMakesParametersReadOnlyAndUnlockingGivesThemBack()
        {
            var shell = new Shell("online", 2);
            // 0x200 is 512, one of the locking values RuleTests lists as write-protecting. Writing
            // it on the device side refuses the next set, and writing 0 back lets the same set
            // through.
            shell.Execute("device STD_LockingState_1 0x200");
            Assert.Contains("write-protected", shell.Execute("set PRES_PressureDamping_1 3"));
            shell.Execute("device STD_LockingState_1 0");
            Assert.Contains("value: 3.0", shell.Execute("set PRES_PressureDamping_1 3"));
        }

        [Fact]
        public void ChangingThePressureUnitChangesUnitsAndOfflineConvertsTheValues()
        {
            // Online, switching the pressure unit to 1137 changes the unit shown to bar. The
            // decimal places code 33136 gives the lower range value the format 6.4f.
            var online = new Shell("online", 2);
            online.Execute("set SU_Pressure_1 1137");
            Assert.Contains("unit: bar", online.Execute("get PRES_PressureLowerRangeValue_1"));
            online.Execute("set SU_DecimalPlacesPressure_1 33136");
            Assert.Contains("format: 6.4f", online.Execute("get PRES_PressureLowerRangeValue_1"));

            // Offline the stored value is converted: 2000 entered in the default mbar reads 2.00
            // once the unit is bar, since 2000 mbar is 2 bar.
            var offline = new Shell("offline", 2);
            offline.Execute("set PRES_PressureUpperRangeValue_1 2000");
            offline.Execute("set SU_Pressure_1 1137");
            Assert.Contains("value: 2.00", offline.Execute("get PRES_PressureUpperRangeValue_1"));
        }

        [Fact]
        public void AnOfflineSensorRangeChosenInMbarGivesItsRangeInBarOnce()
        {
            // Choosing the sensor range 3910 offline sets the upper range limit to 10.00 and the
            // upper range value to 0.50, both in bar.
            var offline = new Shell("offline", 2);
            offline.Execute("set Local_OfflineSensorRangeSelection_1 3910");
            Assert.Contains("value: 10.00", offline.Execute("get SP_Pressure1UpperRangeLimit_1"));
            Assert.Contains("value: 0.50", offline.Execute("get PRES_PressureUpperRangeValue_1"));
        }

        [Fact]
        public void AWriteGoesToTheDeviceByItsHartNumberAndADeviceChangeIsReadBack()
        {
            var shell = new Shell("online", 2);
            // The tag write reaches the device under the number 233, where Read returns the new
            // text.
            shell.Execute("set HO_Tag_1 NEW");
            Assert.Equal("NEW", shell.Model.Device.Read("233"));
            // A device-side change of the damping to 7 is read back, so the reply already shows
            // 7.0.
            Assert.Contains("value: 7.0", shell.Execute("device PRES_PressureDamping_1 7"));
        }

        [Fact]
        public void WizardsMoveBetweenTheirPagesAndSkipTheHiddenOnes()
        {
            var online = new Shell("online", 2);
            // From page 1, next lands on page 3 because page 2 is hidden while the device is
            // unlocked, and previous skips it on the way back to page 1.
            Assert.Contains("page 1 of 16", online.Execute("wizard Online_Commissioning20_8997309_186606170_1"));
            Assert.Contains("page 3 of 16", online.Execute("next"));
            Assert.Contains("page 1 of 16", online.Execute("previous"));

            // On the SIL locking wizard the first next is refused as not enabled, so the wizard
            // stays on page 1 of 15.
            string sil = online.Execute("wizard Online_SILLocking_1911372194_186606170_1");
            Assert.Contains("page 1 of 15", sil);
            Assert.Contains("not enabled", online.Execute("next"));

            var offline = new Shell("offline");
            // The preselection wizard lets next reach page 2 but refuses the step to page 3 until
            // the sensor range is chosen. Abort then returns to page 1.
            offline.Execute("wizard Offline_OfflinePreselection_1084289259_0_1");
            Assert.Contains("page 2 of 3", offline.Execute("next"));
            Assert.Contains("not enabled", offline.Execute("next"));
            offline.Execute("set Local_OfflineSensorRangeSelection_1 3910");
            Assert.Contains("page 3 of 3", offline.Execute("next"));
            Assert.Contains("page 1 of 3", offline.Execute("abort"));
        }

        [Fact]
        public void PasswordButtonsRunAndTheMenusFollowTheUserRole()
        {
            var shell = new Shell("online", 2);
            // Running the define password button reports Online_EHPasswordDefine and leaves the
            // action chooser at 3383, Define password.
            Assert.Contains("Online_EHPasswordDefine", shell.Execute("run Local_DefinePassword_1"));
            Assert.Contains("3383 (Define password)", shell.Execute("get STD_PasswordActionChooser_1"));
            Assert.Contains("Define password", shell.Execute("menu Online_UserManagement20_1004386445_1566777313_1"));
            // The host is at level 2, so the local level of 1 after the device role code 33014
            // comes from the lower device role. At that level the define password entry disappears
            // from the user management menu.
            shell.Execute("device STD_UserLevel_1 33014");
            Assert.Contains("value: 1", shell.Execute("get LocalUserLevel"));
            Assert.DoesNotContain("Define password", shell.Execute("menu Online_UserManagement20_1004386445_1566777313_1"));
        }

        [Fact]
        public void AButtonWithoutAMethodClassOpensItsMenuOrWizardOrNamesItsModule()
        {
            var shell = new Shell("online", 2);
            // A button with no method class opens its wizard at page 1, or names its module when
            // it points to one.
            Assert.Contains("wizard Commissioning, page 1 of 16", shell.Execute("run Online_Commissioning20_Button"));
            Assert.Contains("module HistoROMDiagnostic_Dialog", shell.Execute("run Local_DiagnosticList_1"));
        }

        [Fact]
        public void TheDisplaySettingsFollowTheDisplayModule()
        {
            var shell = new Shell("online", 2);
            // The display menu is listed under System until the device reports module 3
            // unavailable. After that it is gone, and the decimal places parameter reads both not
            // writable and not valid.
            Assert.Contains("[Online_Display20_748231002_1939151329_1]", shell.Execute("menu Online_System20_1939151329_0_1"));
            shell.Execute("device MDI_ModuleAvailable_3 0");
            Assert.DoesNotContain("[Online_Display20_748231002_1939151329_1]", shell.Execute("menu Online_System20_1939151329_0_1"));
            string decimals = shell.Execute("get DISP_DecimalPlaces02_1");
            Assert.Contains("not writable", decimals);
            Assert.Contains("not valid", decimals);
        }

        [Fact]
        public void TheSimulationPageShowsTheValueOfTheChosenSimulation()
        {
            var shell = new Shell("online", 2);
            const string page = "menu Online_SimulationPage20_1008424157_1619141052_1";
            // Activation 1119 puts the simulated pressure on the page. Activation 3459 swaps it
            // for the simulated diagnostic code, whose enumeration refuses 12345.
            shell.Execute("set SPV_SimulationActivation_1 1119");
            Assert.Contains("[PRES_PressureSimulatedValue_1]", shell.Execute(page));
            shell.Execute("set SPV_SimulationActivation_1 3459");
            string diagnostic = shell.Execute(page);
            Assert.Contains("[SPV_SimulateDiagCode_1]", diagnostic);
            Assert.DoesNotContain("[PRES_PressureSimulatedValue_1]", diagnostic);
            Assert.Contains("not in the enumeration", shell.Execute("set SPV_SimulateDiagCode_1 12345"));
        }

        [Fact]
        public void TheTableModeOfTheScaledVariableOffersItsButtonsAndItsUnitFollows()
        {
            // At level 3 the table buttons appear only after the transfer function is set to
            // 33171. Deleting the table leaves the edit mode at 0, Clear table, and the scaled
            // unit 1088 shows as kg on the range value.
            var shell = new Shell("online", 3);
            const string page = "menu Online_ScaledVariable20_1505541294_407357005_1";
            Assert.DoesNotContain("[Local_DeleteLinTable_1]", shell.Execute(page));
            shell.Execute("set PRES_ScaledVariableTrfFunction_1 33171");
            string table = shell.Execute(page);
            Assert.Contains("[Local_DeleteLinTable_1]", table);
            Assert.Contains("[Local_Linearization_1]", table);
            shell.Execute("run Local_DeleteLinTable_1");
            Assert.Contains("value: 0 (Clear table)", shell.Execute("get PRES_CT_EditMode_1"));
            shell.Execute("set SU_ScaledVariableUnit_1 1088");
            Assert.Contains("unit: kg", shell.Execute("get PRES_ScaledVariableUpperRangeValue_1"));
        }

        [Fact]
        public void TheUploadMenuShowsTheDatasetChoiceAndTheCountOfItsParameters()
        {
            // The updownload root shows the dataset choice at 0, Restore, and counts 225 upload
            // parameters; the download root lists the restore-to-another-device entry.
            var shell = new Shell("updownload");
            string upload = shell.Execute("menu");
            Assert.Contains("UpDownloadDatasetParameter = 0 (Restore)", upload);
            Assert.Contains("CountUploadParameter = 225", upload);
            Assert.Contains("[Download_Dataset_Restore_NotSameDevice]", shell.Execute("menu Download_Root"));
        }

        [Fact]
        public void BurstSlotsFollowTheBurstCommandAndALicenceCodeActivatesNoOption()
        {
            var shell = new Shell("online", 2);
            // Burst slot 5 is not valid until burst command 33 is set. The two leading spaces keep
            // "not valid" from also matching the second check.
            Assert.Contains("not valid", shell.Execute("get HBM_BurstDeviceVariableCode5_1"));
            shell.Execute("set HBM_BurstCommand_1 33");
            Assert.Contains("  valid", shell.Execute("get HBM_BurstDeviceVariableCode5_1"));

            // Setting the licence code 12345678 leaves the software option overview at 0x0.
            shell.Execute("set STD_LicenseCode_1 12345678");
            Assert.Contains("value: 0x0", shell.Execute("get STD_SWOptionEnabledOverview_1"));
        }
    }
}
