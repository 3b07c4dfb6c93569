/*
 * Checks single rules that the jobs in JobTests rest on, mostly through the Shell and, for units,
 * by calling ConvertUnits directly. The locking test reuses one Shell, so each device-side locking
 * value replaces the previous one before the next write.
 */
using DeviceModel.Example;
using ZenbeFen.Components.CoDIA.DeviceModel;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>The rules the jobs rest on: locking bits, unit conversion, constraints, wizard steps, user level.</summary>
    public class RuleTests
    {
        [Fact]
        public void OnlyTheHardwareSoftwareSilAndWhgLockingBitsWriteProtect()
        {
            var shell = new Shell("online", 2);
            // Each of these four locking values must refuse the tag write on its own.
            foreach (var bits in new[] { "256", "512", "1024", "4096" })
            {
                shell.Execute("device STD_LockingState_1 " + bits);
                Assert.Contains("write-protected", shell.Execute("set HO_Tag_1 LOCKED"));
            }
            // These values must leave the tag writable. FREE2048 and FREE8192 have exactly 8
            // characters, which the tag limit still accepts, and the reply shows the string in
            // quotes.
            foreach (var bits in new[] { "2048", "8192", "0" })
            {
                shell.Execute("device STD_LockingState_1 " + bits);
                Assert.Contains("value: \"FREE", shell.Execute("set HO_Tag_1 FREE" + bits));
            }
        }

        [Fact]
        public void UnitsConvertToAndFromPascalAndKelvin()
        {
            // Pressure converts to and from pascal, and temperature to and from kelvin. The last
            // argument of Assert.Equal is the number of decimal places compared. A code the
            // converter does not know returns the value unchanged.
            var convert = new ConvertUnits();
            Assert.Equal(100000f, convert.ConvertUnitsToBase_Pressure(1f, 1137), 1);          // bar
            Assert.Equal(6894.757f, convert.ConvertUnitsToBase_Pressure(1f, 1141), 1);        // psi
            Assert.Equal(1000f, convert.ConvertUnitsToActual_Pressure(100000f, 1138), 2);     // mbar
            Assert.Equal(273.15f, convert.ConvertUnitsToBase_Temperature(0f, 1001), 2);       // °C
            Assert.Equal(-40f, convert.ConvertUnitsToActual_Temperature(233.15f, 1002), 2);   // °F
            Assert.Equal(5f, convert.ConvertUnitsToBase_Pressure(5f, 1), 3);                  // unknown code: unchanged
        }

        [Fact]
        public void AnIntegerOutsideItsRangeIsRefused()
        {
            var shell = new Shell("online", 2);
            // The polling address accepts 0 to 63, so 64 is refused and 5 is written.
            Assert.Contains("outside the range 0 to 63", shell.Execute("set HO_PollingAddress_1 64"));
            Assert.Contains("value: 5", shell.Execute("set HO_PollingAddress_1 5"));
        }

        [Fact]
        public void TheCommissioningWizardShowsTheLockedPageOnlyWhileTheDeviceIsLocked()
        {
            var shell = new Shell("online", 2);
            // With the locking value 256 the otherwise hidden page 2 of commissioning is shown, so
            // next goes from page 1 to page 2 and not to page 3.
            shell.Execute("device STD_LockingState_1 256");
            shell.Execute("wizard Online_Commissioning20_8997309_186606170_1");
            Assert.Contains("page 2 of 16", shell.Execute("next"));
        }

        [Fact]
        public void TheLocalUserLevelIsTheLowerOfTheHostLevelAndTheDeviceRoleOnline()
        {
            // Online the local level is the lower of the host level and the device role: host 3
            // with a maintenance role gives 2, and host 1 with an expert role gives 1. Offline,
            // host level 3 is kept.
            Assert.Contains("value: 2", new Shell("online", 3).Execute("get LocalUserLevel"));   // device role: maintenance
            var operatorHost = new Shell("online", 1);
            operatorHost.Execute("device STD_UserLevel_1 33064");                               // expert
            Assert.Contains("value: 1", operatorHost.Execute("get LocalUserLevel"));
            Assert.Contains("value: 3", new Shell("offline", 3).Execute("get LocalUserLevel"));
        }
    }
}
