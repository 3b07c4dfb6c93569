/*
 * Builds the lists of three enumeration providers from the device model and checks them: codes map
 * to their labels, an unknown code finds nothing, no code repeats, and positions run in order.
 */
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel;
using Xunit;

namespace DeviceModel.Tests
{
    public class EnumerationTests
    {
        [Fact]
        public void AnEnumerationProviderGivesTheTextOfEachDeviceCode()
        {
            var list = new NoYes_ENUM16().GetList();

            Assert.Equal("No", list.Find(32979).Label.ToString());
            Assert.Equal("Yes", list.Find(33138).Label.ToString());
            Assert.Null(list.Find(1));
        }

        [Fact]
        public void TheDeviceStatesListHoldsEachCodeOfItsEnumOnce()
        {
            var list = new DeviceStates_ENUM32().GetList();

            // Counting the distinct codes against all items fails as soon as one code appears
            // twice.
            Assert.Equal(list.Items.Count, list.Items.Select(i => i.Value).Distinct().Count());
            Assert.Equal("Check Trim 1 go", list.Find(33554436).Label.ToString());
        }

        [Fact]
        public void TheDiagnosticSimulationListGivesEachEntryItsOwnPosition()
        {
            var items = new DiagCodeSimulation_ENUM32().GetList().Items;

            // Positions must be exactly 0, 1, 2 … in list order.
            Assert.Equal(Enumerable.Range(0, items.Count), items.Select(i => i.Position));
        }
    }
}
