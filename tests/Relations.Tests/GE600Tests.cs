/*
 * Drives the GE600 control through an ExampleSession on the two-meter data file, invoking its
 * private handlers by reflection and checking shown texts, the device log and the host's address
 * list. EditCalibration starts a 100 ms WinForms timer before the double-click, because the
 * response is read as soon as the double-click call returns. The dialog therefore has to be found,
 * filled, written and closed from timer ticks while that call is still running.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Relations.UC;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using DevComponents.DotNetBar;
using Xunit;

namespace Relations.Tests
{
    /// <summary>GE600 through the example's host on the two dew-point meters of ge600.txt (slave ids 1 and 2).</summary>
    public class GE600Tests
    {
        private static string[] Texts(ExampleSession s, params string[] fields)
        {
            // Returns the Text of each named control in the order given, so it can be compared
            // with a parallel array.
            return fields.Select(f => s.Field<Control>(f).Text).ToArray();
        }

        /// <summary>Calls a handler of the control with the given sender, as a double-click would.</summary>
        private static void DoubleClick(ExampleSession s, string handler, object sender)
        {
            // Only non-public instance handlers are looked up; a MouseEventArgs with a click count
            // of 2 is passed as the event arguments.
            typeof(GE600).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(s.Host.Control, new[] { sender, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
        }

        /// <summary>Double-clicks a calibration value: types the value into the RegistersWriteForm it opens
        /// and writes (by Enter or 写入); returns the dialog's response and closes it if it stayed open.</summary>
        private static string EditCalibration(ExampleSession s, string value, bool enter = false)
        {
            string response = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (o, e) =>
            {
                // Until a visible RegistersWriteForm exists, the tick returns and fires again 100
                // ms later.
                RegistersWriteForm f = Application.OpenForms.Cast<Form>().OfType<RegistersWriteForm>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                // The timer is stopped first, so the dialog is handled only once even if more
                // ticks arrive while it stays open.
                timer.Stop();
                DialogTests.Write(f, value, enter);
                response = DialogTests.Response(f);
                // Writing by Enter or 写入 may already have closed the dialog; if not, it is closed
                // here so the double-click call can return.
                if (f.Visible) f.Close();
            };
            timer.Start();
            DoubleClick(s, "tBXCalibrationValue1_MouseDoubleClick", s.Field<Control>("tBXCalibrationValue1"));
            // If no dialog ever appeared, response stays null.
            timer.Dispose();
            return response;
        }

        [Fact]
        public void GE600_detail_commands_edit_dialog_and_overview_of_two_meters()
        {
            using (var s = new ExampleSession("GE600", "ge600.txt"))
            {
                s.Show();
                Assert.Equal(new[] { "-40.25", "23.45", "500", "-40.5", "119.4", "1", "2.15", "DEW2026000000001", "已校准", "未校准！", "开始测量" },
                    Texts(s, "lbXDewpointValue", "lbXTemperatureValue", "lbXFlowValue", "lbXTDValue", "lbXPPMvalue", "tBXAddress",
                        "lbXSoftwareVersionValue", "tBXInstrumentSN", "lbXCalibrationShow4", "lbXCalibrationShow5", "btXStart"));
                // The single poll made by Show leaves exactly one point in the realtime chart.
                Assert.Single(s.Field<Chart>("chartRealtime").Series[0].Points);

                Assert.Equal("Write successful", EditCalibration(s, "-45.5"));
                // The write goes out as function 16 to two registers starting at 0x0032; btXRead
                // then reads the value back into the box.
                Assert.Contains("RX 01 10 00 32 00 02 04 C2 36 00 00", ExampleSession.DeviceLog());
                s.Click("btXRead_Click");
                Assert.Equal("-45.5", s.Field<Control>("tBXCalibrationValue1").Text);
                s.Click("btXStart_Click");
                // Start sends a function 6 write to register 0x0021, and the button caption is
                // checked after the next poll.
                Assert.Contains("RX 01 06 00 21 00 01", ExampleSession.DeviceLog());
                Assert.True(s.Host.Poll());
                Assert.Equal("停止测量", s.Field<Control>("btXStart").Text);

                SuperTabControl tabs = s.Field<SuperTabControl>("sTCGE600");
                tabs.SelectedTabIndex = 1;
                s.Field<Control>("tBXAddressSet").Text = "2";
                s.Click("btXAddAddress_Click");
                // Host.Addresses holds the slave ids the host polls, so one Poll after adding
                // fills both channel panels, and slave 2 reads -55.
                Assert.Equal(new ushort[] { 1, 2 }, s.Host.Addresses);
                Assert.True(s.Host.Poll());
                Assert.Equal(new[] { "1", "-40.5", "2", "-55" }, Texts(s, "gPChannel1", "lbX1TDvalue", "gPChannel2", "lbX2TDvalue"));
                // tBXAddressSet still holds 2, so removing takes slave 2 out and leaves only 1.
                s.Click("btXRemoveAddress_Click");
                Assert.Equal(new ushort[] { 1 }, s.Host.Addresses);
                s.Click("btXAddAddress_Click");
                // Double-clicking channel 2's panel returns to tab 0 and points the detail page at
                // slave 2, whose address, dew point, serial and start button text the next poll
                // shows.
                DoubleClick(s, "gPChannel2_MouseDoubleClick", s.Field<Control>("gPChannel2"));
                Assert.Equal(0, tabs.SelectedTabIndex);
                Assert.True(s.Host.Poll());
                Assert.Equal(new[] { "2", "-55", "DEW2026000000002", "停止测量" }, Texts(s, "tBXAddress", "lbXTDValue", "tBXInstrumentSN", "btXStart"));
            }
        }

        [Fact]
        public void GE600_refused_write_value_out_of_range_and_cancelled_address_dialog()
        {
            using (var s = new ExampleSession("GE600", "ge600.txt"))
            {
                s.Show();
                // No meter answers slave id 9, so the write times out and the dialog reports it;
                // the id is then set back to 1.
                s.Host.SlaveId = 9;
                Assert.Equal("Error in write event: timeout.", EditCalibration(s, "-45.5"));
                s.Host.SlaveId = 1;
                // Cancel answers the range message box, so 45 is refused before any write is sent,
                // the response stays N/A, and the box keeps -60.
                s.Answer = DialogResult.Cancel;
                Assert.Equal("N/A", EditCalibration(s, "45"));
                Assert.Contains("输入值超出限定范围", string.Join("\n", s.Messages));
                Assert.DoesNotContain("RX 01 10", ExampleSession.DeviceLog());
                Assert.Equal("-60", s.Field<Control>("tBXCalibrationValue1").Text);

                // The address dialog, cancelled, no longer answers Enter in the next dialog.
                NA1000Tests.DoubleClick(s, "tBXAddress_MouseDoubleClick", "tBXAddress", f => DialogTests.Type(DialogTests.WriteRow(f), "5"));
                // Enter in this dialog writes -50, which the logged frame confirms, while the
                // cancelled address dialog left no function 6 write to register 0x0028.
                Assert.Equal("Write successful", EditCalibration(s, "-50", true));
                Assert.Contains("RX 01 10 00 32 00 02 04 C2 48 00 00", ExampleSession.DeviceLog());
                Assert.DoesNotContain("RX 01 06 00 28", ExampleSession.DeviceLog());
            }
        }
    }
}
