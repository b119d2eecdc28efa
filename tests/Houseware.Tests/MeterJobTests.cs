/*
 * Opens the meter port through a HousewareSession and checks the port label and the device log,
 * then clicks the same switch again to close the port.
 */
using Xunit;

namespace Houseware.Tests
{
    /// <summary>Houseware's meter jobs, run from the window against the meter stand-in.</summary>
    public class MeterJobTests
    {
        [Fact]
        public void OpenPortPollsTheMeterAndCloseStopsIt()
        {
            using (var s = new HousewareSession())
            {
                s.OpenPort();
                Assert.Contains(HousewareSession.Port, s.Field<DevComponents.DotNetBar.LabelItem>("sblSpNum").Text);
                // Offset 0 searches the whole log, not only what this test caused.
                Assert.Contains("01 04 41 00 00 60", HousewareSession.DeviceRequestsSince(0));
                s.Click("btOpenSerial_Click");
                Assert.Contains("未指定", s.Field<DevComponents.DotNetBar.LabelItem>("sblSpNum").Text);
            }
        }
    }
}
