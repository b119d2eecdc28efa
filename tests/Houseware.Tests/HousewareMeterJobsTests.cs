/*
 * Drives the Houseware main window and its dialogs through private fields and handlers found by
 * reflection, then checks the request frames the meter logged and the alerts the window raised.
 * Most tests open the port with WithOpenPort, note the device log length first, and let Sent look
 * only at frames logged after that point. Modal dialogs are handled by OnDialog, which acts on
 * them from a UI timer while the opener blocks. The last test swaps in a serial line nobody
 * answers, to reach the timeout paths.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using FirebirdSql.Data.FirebirdClient;
using Xunit;
using Chart = System.Windows.Forms.DataVisualization.Charting.Chart;
using DataPoint = System.Windows.Forms.DataVisualization.Charting.DataPoint;

namespace Houseware.Tests
{
    /// <summary>Houseware's serial settings, live monitoring, calibration, meter commands, alarm and
    /// meter parameters and the timeout path, run from the window against the meter stand-in
    /// (frames are read back from its request log).</summary>
    public class HousewareMeterJobsTests
    {
        /// <summary>
        /// Reads a private instance field by name and casts it to T. A misspelt name makes GetField
        /// return null, so the test fails with a NullReferenceException rather than an assertion.
        /// </summary>
        static T F<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Opens the port from the ribbon switch, runs the body, switches the port off again
        /// (so the poll thread parks and the next window has the line to itself).</summary>
        static void WithOpenPort(Action<HousewareSession, long> body)
        {
            using (var s = new HousewareSession())
            {
                s.OpenPort();
                // The log length is taken after the port opens, so frames sent while opening are
                // not counted by Sent.
                try { body(s, HousewareSession.DeviceLogLength()); }
                finally { s.Click("btOpenSerial_Click"); }
            }
        }

        /// <summary>
        /// Checks each frame by substring, so a frame passes if the logged line merely starts with
        /// it; bytes after the given prefix are not checked.
        /// </summary>
        static void Sent(long from, params string[] frames)
        {
            string log = HousewareSession.DeviceRequestsSince(from);
            foreach (string f in frames) Assert.Contains("RX " + f, log);
        }

        /// <summary>Runs the opener, which shows a modal dialog; acts on the dialog from a timer, as a user would.</summary>
        static void OnDialog(string type, Action open, Action<Form> act)
        {
            ExceptionDispatchInfo failure = null;
            // A Forms timer ticks on the UI thread, so it still fires inside the modal loop that
            // open() runs.
            using (var t = new Timer { Interval = 100 })
            {
                t.Tick += (o, e) =>
                {
                    Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == type && f.Visible);
                    if (d == null) return;
                    // Stopping first makes act run once, even if act itself pumps messages.
                    t.Stop();
                    // The exception is kept and the dialog closed so that open() returns;
                    // rethrowing here would leave the modal loop running.
                    try { act(d); } catch (Exception ex) { failure = ExceptionDispatchInfo.Capture(ex); d.Close(); }
                };
                t.Start();
                open();
            }
            // Rethrows with the original stack trace once the dialog is gone.
            if (failure != null) failure.Throw();
            // act must close the dialog itself, otherwise this check fails.
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.GetType().Name == type);
        }

        static void Call(object owner, string handler)
        {
            // Passes the owner as sender and EventArgs.Empty, which is enough for handlers that
            // read neither.
            owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, new object[] { owner, EventArgs.Empty });
        }

        static void Login(HousewareSession s)
        {
            s.Login("1001", "123456");
            // The later tests rely on the admin flag set by this login.
            Assert.True(s.Field<bool>("gbIsAdmin"));
        }

        [Fact]
        public void SerialSettingsDialogSavesThePortTheMeterOpensOn()
        {
            using (var s = new HousewareSession())
            {
                // The saved port is first set to something else, so choosing the meter's port in
                // the dialog is a real change that has to be written.
                HousewareSession.SavePort("COM1");
                OnDialog("SerialSet", () => s.Click("btParameter_Click"), d =>
                {
                    var port = F<ComboBox>(d, "cBEPortName");
                    Assert.Contains(HousewareSession.Port, port.Items.Cast<string>());
                    port.SelectedItem = HousewareSession.Port;
                    Call(d, "bXOK_Click");
                });
                // ServerType=1 opens the database file in embedded mode; with Pooling=false the
                // connection is not kept after Dispose.
                using (var conn = new FbConnection("Database=RELATIONSDB.fdb;User=SYSDBA;Password=masterkey;ServerType=1;Pooling=false"))
                using (var cmd = new FbCommand("SELECT SYSCONF_PORT, SYSCONF_BAUDRATE FROM SYSCONF WHERE SYSCONF_KEY='DATACOM'", conn))
                {
                    conn.Open();
                    using (var r = cmd.ExecuteReader())
                    {
                        Assert.True(r.Read());
                        // Port and baud rate are joined so one assertion reports both; 9600 is
                        // expected although the test never sets it.
                        Assert.Equal(HousewareSession.Port + " 9600", r.GetString(0) + " " + r.GetString(1));
                    }
                }
                // Opening and then switching off proves the port the dialog saved can actually be
                // opened.
                s.OpenPort();
                s.Click("btOpenSerial_Click");
            }
        }

        [Fact]
        public void PollShowsTheMeterInGridLabelsChartAndCurveBoxHidesItsSeries()
        {
            WithOpenPort((s, from) =>
            {
                // The failure message is assembled from the same labels, so a timeout shows what
                // the window last displayed.
                Func<string, string> text = name => s.Field<Control>(name).Text;
                var o2 = s.Field<Chart>("chartRealtime").Series[0];
                DateTime clock;
                // the poll thread fills labels, clock and chart one after the other: wait for all
                Assert.True(HousewareSession.Pump(() => text("lbXO2Value") == "20.9" && text("lbXTempShow") == "25.3" && text("lbXProductionNumShow") == "PGas-07"
                    && DateTime.TryParseExact(text("lbXPGasTimeShow"), "F", CultureInfo.InvariantCulture, DateTimeStyles.None, out clock) && o2.Points.Count > 0, 5000),
                    text("lbXO2Value") + " " + text("lbXTempShow") + " " + text("lbXProductionNumShow") + " " + text("lbXPGasTimeShow"));
                // Row 0 of the grid, the chart series name and the chart's last point must all
                // agree on the O2 channel and its 20.9 reading.
                var grid = s.Field<DataGridView>("dGVXCorrect");
                Assert.Equal("O2(%VOL)", grid.Rows[0].Cells[0].Value);
                Assert.Equal(20.9, grid.Rows[0].Cells[1].Value);
                Assert.Equal("O2(%VOL)", o2.Name);
                // The point's Y value is read through a private DataPoint field by reflection.
                Assert.Equal(20.9, typeof(DataPoint).GetField("Y", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o2.Points.Last()));
                // the curve boxes' panel sits above the chart, not under it
                Assert.False(s.Field<Control>("gpanelbutton").Bounds.IntersectsWith(s.Field<Control>("gpanelchart").Bounds));
                s.Field<CheckBox>("cbXO2").Checked = false;
                Assert.False(o2.Enabled);
                // Only the unchecked box's series is hidden; the next series stays enabled.
                Assert.True(s.Field<Chart>("chartRealtime").Series[1].Enabled);
            });
        }

        [Fact]
        public void EnterInCalibrationGridWritesTheScaledCellToItsRegister()
        {
            WithOpenPort((s, from) =>
            {
                // the poll hands the channel divisors on once the window has shown its readings
                Assert.True(HousewareSession.Pump(() => s.Field<int>("dev1") == 10, 5000));
                // The calibration button has to be clicked before Enter in the grid is handled as
                // a calibration write.
                s.Click("btCorrect_Click");
                var grid = s.Field<DataGridView>("dGVXCorrect");
                // O2 (1 decimal) high alarm 23 -> 230 at 0x4105; CO (no decimals) low alarm 30 -> 30 at 0x410C
                foreach (var edit in new[] { Tuple.Create(0, 6, "23"), Tuple.Create(1, 5, "30") })
                {
                    grid.CurrentCell = grid.Rows[edit.Item1].Cells[edit.Item2];
                    Assert.True(grid.BeginEdit(true));
                    grid.EditingControl.Text = edit.Item3;
                    // ProcessCmdKey is called with Keys.Return to send the window the same key a
                    // user's Enter press would.
                    s.Call("ProcessCmdKey", new Message(), Keys.Return);
                }
                // Each frame is address 01, function 06, register, then the two value bytes.
                Sent(from, "01 06 41 05 00 E6", "01 06 41 0C 00 1E");
                // 4000 x 10 does not fit a register: an alert, nothing sent
                grid.CurrentCell = grid.Rows[0].Cells[6];
                Assert.True(grid.BeginEdit(true));
                grid.EditingControl.Text = "4000";
                s.Call("ProcessCmdKey", new Message(), Keys.Return);
                Assert.Contains("Alert: Illegal data, please enter numbers.", s.Messages);
                // 4000 x 10 = 40000 = 0x9C40; this checks that the frame carrying that value was
                // never logged.
                Assert.DoesNotContain("RX 01 06 41 05 9C 40", HousewareSession.DeviceRequestsSince(from));
            });
        }

        [Fact]
        public void AirCalibrationAndInfraredPrintWriteTheirCommandRegisters()
        {
            WithOpenPort((s, from) =>
            {
                s.Click("btAutoAir_Click");
                s.Click("btInfrare_Click");
                // Each command is a single write of 1, to register 0x4145 for air calibration and
                // 0x4144 for infrared printing.
                Sent(from, "01 06 41 45 00 01", "01 06 41 44 00 01");
                Assert.Contains("Alert: Air calibration is successful!", s.Messages);
                Assert.Contains("Alert: The infrared printing is successful!", s.Messages);
            });
        }

        [Fact]
        public void AlarmParameterDialogShowsTheMeterAndSavesNineRegisters()
        {
            WithOpenPort((s, from) => OnDialog("para", () => s.Click("btPGasSave_Click"), d =>
            {
                // All seven boxes start checked, and the named box is reported when one is not.
                foreach (string box in new[] { "cbXLED", "cbXBuzzer", "cbXVibrate", "cbXO2Para", "cbXCH4Para", "cbXCOPara", "cbXH2SPara" })                    Assert.True(F<CheckBox>(d, box).Checked, box);
                Assert.Equal("60", F<TextBox>(d, "tBXBackLight").Text);
                // The slider starts at 50, alongside a standby time of 60.
                Assert.Equal(50, F<Slider>(d, "sliderBacklight").Value);
                // an empty standby time is refused with an alert; the dialog stays open and sends nothing
                F<TextBox>(d, "tBXBackLight").Text = "";
                Call(d, "btXPGasSave_Click");
                Assert.True(d.Visible);
                // The prefix of the nine-register write is enough to show no parameter frame went
                // out.
                Assert.DoesNotContain("RX 01 10 41 30", HousewareSession.DeviceRequestsSince(from));
                F<CheckBox>(d, "cbXBuzzer").Checked = false;
                F<TextBox>(d, "tBXBackLight").Text = "90";
                Call(d, "btXPGasSave_Click");
                // LED, buzzer off, vibration, O2, CH4, CO, H2S, standby 90 s, backlight 5
                Sent(from, "01 10 41 30 00 09 12 00 01 00 00 00 01 00 01 00 01 00 01 00 01 00 5A 00 05");
            }));
        }

        [Fact]
        public void MeterParameterButtonsWriteTheirRegisters()
        {
            WithOpenPort((s, from) =>
            {
                Login(s);
                // Waits until the poll has filled the batch box before the test overwrites it.
                Assert.True(HousewareSession.Pump(() => s.Field<TextBox>("tbxProductionBatch").Text != "", 5000));
                s.Field<TextBox>("tbxProductionBatch").Text = "4";
                s.Field<TextBox>("tBXResponseFactor").Text = "1.25";
                // The date is taken before the clicks, and the synchronisation frame is built from
                // it below.
                DateTime now = DateTime.Now;
                foreach (string h in new[] { "btXSynchronization_Click", "btXMeterLanguage_Click", "btXPGasSave_Click", "btXResponseFactor_Click", "btxSetFactory_Click", "btXReset_Click" })
                    s.Click(h);
                // Only the first four of the seven registers are checked: year modulo 100, day of
                // week, month and day.
                Sent(from, string.Format("01 10 41 29 00 07 0E 00 {0:X2} 00 {1:X2} 00 {2:X2} 00 {3:X2}", now.Year % 100, (int)now.DayOfWeek, now.Month, now.Day),
                    "01 06 41 3F 00 01",                                      // meter language: English
                    "01 10 41 39 00 06 0C 0A FC 00 00 00 07 0A 2B 00 0F 00 04", // production info, batch 4
                    "01 06 41 4F 00 7D",                                      // response factor 1.25
                    "01 06 41 47 00 01",                                      // set as factory
                    "01 06 41 46 00 01");                                     // restore initial
                // One success alert for each of the six buttons.
                Assert.Equal(6, s.Messages.Count(m => m.Contains("success")));

                // a response factor of 400 does not fit the register: an alert, and the poll goes on
                s.Field<TextBox>("tBXResponseFactor").Text = "400";
                s.Click("btXResponseFactor_Click");
                Assert.Contains(s.Messages, m => m.StartsWith("Alert: Seterror: "));
                long after = HousewareSession.DeviceLogLength();
                // Logging the poll's read of 0x60 registers from 0x4100 after the failed write
                // shows polling went on.
                Assert.True(HousewareSession.Pump(() => HousewareSession.DeviceRequestsSince(after).Contains("RX 01 04 41 00 00 60"), 5000));
            });
        }

        [Fact]
        public void GasTypeAndDecimalCombosWriteTheChannelAndAreReadBack()
        {
            WithOpenPort((s, from) =>
            {
                Login(s);
                var grid = s.Field<DataGridView>("dGVXCorrect");
                Action<string, string> choose = (combo, item) =>
                {
                    // Each selection waits for the window's ts field to read "1" first.
                    Assert.True(HousewareSession.Pump(() => s.Field<string>("ts") == "1", 5000));
                    s.Field<ComboBox>(combo).SelectedItem = item;
                };
                choose("comboBoxExAisle1", "二氧化碳/CO2");
                choose("comboBoxExDecimalAisle3", "1");
                // The channel name is written as eight data bytes across four registers from
                // 0x4150. The second decimal combo's choice of 1 goes to register 0x4142.
                Sent(from, "01 10 41 50 00 04 08 43 4F 32 00 00 00 00 00", "01 06 41 42 00 01");
                // After reading the meter back, row 0 is named for the new gas and row 2 shows
                // 2.5.
                Assert.True(HousewareSession.Pump(() => "CO2(%VOL)".Equals(grid.Rows[0].Cells[0].Value) && 2.5.Equals(grid.Rows[2].Cells[1].Value), 5000));
                choose("comboBoxExAisle1", "氧气/O2");
                choose("comboBoxExDecimalAisle3", "0");
                // Switching back writes the other name and clears the decimals register.
                Sent(from, "01 10 41 50 00 04 08 4F 32 00 00 00 00 00 00", "01 06 41 42 00 00");
            });
        }

        [Fact]
        public void MeterThatDoesNotAnswerShowsTimeoutInStatusBar()
        {
            string mute = HousewareSession.Port + "-mute";
            // socat links the path to one end of a pseudo-terminal pair. Nothing answers on the
            // other end, so every request times out.
            using (var socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + mute + " pty,raw,echo=0") { UseShellExecute = false }))
            using (var s = new HousewareSession())
            {
                try
                {
                    // socat creates the link asynchronously, so the test waits for it before
                    // saving it as the port.
                    Assert.True(HousewareSession.Pump(() => File.Exists(mute), 3000));
                    HousewareSession.SavePort(mute);
                    s.Click("btOpenSerial_Click");
                    // The poll's read timeout is reported in the status bar, which ends with a
                    // bar.
                    Assert.True(HousewareSession.Pump(() => s.StatusText() == "Error in read event: timeout.|", 5000), s.StatusText());
                    s.Click("btXMeterLanguage_Click");
                    Assert.Equal("Error in write event: timeout.|", s.StatusText());
                    // A write timeout only changes the status text and raises no alert.
                    Assert.Empty(s.Messages);
                    // the alarm parameter dialog reads once, says so and closes
                    s.Click("btPGasSave_Click");
                    Assert.Equal(new[] { "Alert: Read error: Error in read event: timeout." }, s.Messages);
                    Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is global::Houseware.para);
                    s.Click("btOpenSerial_Click");
                }
                finally { socat.Kill(); socat.WaitForExit(); File.Delete(mute); }
            }
        }
    }
}
