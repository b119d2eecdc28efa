using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Relations.DataAccess;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using RelationsExample;
using Xunit;

namespace Relations.Tests
{
    /// <summary>
    /// DensityCali, DensityPress and DensityTransmitter through the example's host, on the tester's
    /// stand-in (stubs/device/density*.txt on EXAMPLE_PORT) and the display modules' stand-in
    /// (densitymeter.txt on EXAMPLE_PORT2, default /dev/ttyUSB27).
    /// </summary>
    public class DensityTests
    {
        private static readonly string MeterLink = Environment.GetEnvironmentVariable("EXAMPLE_PORT2") ?? "/dev/ttyUSB27";

        /// <summary>The control hosted on both stand-ins; the modules' stand-in stops with it.</summary>
        private sealed class Bench : IDisposable
        {
            public readonly ExampleSession S;

            public Bench(string name)
            {
                ExampleSession.Device(Path.Combine(ExampleSession.Root, "stubs", "device", "densitymeter.txt"), MeterLink);
                ExampleHost.MeterPortName = MeterLink;
                // The tester's script is the control name in lower case plus .txt; for example,
                // DensityCali uses densitycali.txt.
                S = new ExampleSession(name, name.ToLowerInvariant() + ".txt");
                S.Show();
            }

            /// <summary>
            /// Reads a private field of the hosted control by name through the session, for example
            /// F&lt;TextBox&gt;("tBXVerifyPress").
            /// </summary>
            public T F<T>(string name) { return S.Field<T>(name); }

            /// <summary>Calls a handler of the control with the sender and arguments its event would give.</summary>
            public void Call(string handler, object sender, EventArgs e)
            {
                // Looks the handler up among the control's non-public instance methods; a misspelt
                // name gives null here and a NullReferenceException on Invoke. The 100 ms pump
                // with a never-true condition lets queued UI work and timer ticks run before the
                // test reads anything.
                S.Host.Control.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(S.Host.Control, new[] { sender, e });
                ExampleSession.Pump(() => false, 100);
            }

            /// <summary>Types into a box as a user does: enter it, type, press Enter.</summary>
            public void Type(string box, string text)
            {
                TextBox t = F<TextBox>(box);
                // Entering first mirrors a user focusing the box, and the 300 ms pump lets the
                // control's enter handling run before the text replaces what the box holds.
                Call(box + "_Enter", t, EventArgs.Empty);
                ExampleSession.Pump(() => false, 300);
                t.Text = text;
                // A KeyPress of '\r' is what commits the typed value in these tests; the frames
                // asserted after Type come from this handler.
                Call(box + "_KeyPress", t, new KeyPressEventArgs('\r'));
            }

            /// <summary>Presses a button of the wizard (its text as the designer set it).</summary>
            public void Wizard(string text)
            {
                Wizard w = F<Wizard>("wizardCalibration");
                // Single throws when no button, or more than one button, carries that text, so a
                // renamed wizard button fails here.
                w.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
                ExampleSession.Pump(() => false, 200);
            }

            /// <summary>Clicks a switch: Click, then MouseClick, as a mouse click raises them.</summary>
            public void Flip(string name)
            {
                Control c = F<Control>(name);
                // Control's protected OnClick and OnMouseClick are invoked in that order, so both
                // the Click and MouseClick handlers of the switch run, as for a single left click
                // at (5,5).
                foreach (var e in new object[] { EventArgs.Empty, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) })
                    typeof(Control).GetMethod(e is MouseEventArgs ? "OnMouseClick" : "OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new[] { e });
                ExampleSession.Pump(() => false, 100);
            }

            public bool Until(Func<bool> condition)
            {
                // Pumps messages until the condition holds or 8 s pass; the tests assert on the
                // returned bool.
                return ExampleSession.Pump(condition, 8000);
            }

            public void Dispose()
            {
                S.Dispose();
                ExampleSession.Device(null, MeterLink);
            }
        }

        private static DataTable Lorronix(string sql)
        {
            // Opens the example's Lorronix.FDB beside the host for each call and returns the
            // query's rows; the tests use it to see what the control stored.
            return new FirebirdDBOperator { Database = Path.Combine(ExampleHost.Dir, "Lorronix.FDB"), UserID = "sysdba", Password = "masterkey", Charset = "NONE" }
                .ReturnDataTable(sql);
        }

        private static string Cell(DataGridView grid, int row, string column)
        {
            // Convert.ToString gives "" for a null cell value, so an unset cell compares as an
            // empty string.
            return Convert.ToString(grid.Rows[row].Cells[column].Value);
        }

        [Fact]
        public void DensityCali_wizard_sends_the_parameters_fills_the_verification_grid_from_the_stations_and_saves_the_result()
        {
            using (var b = new Bench("DensityCali"))
            {
                Assert.Contains("RX 01 06 00 00 00 01", ExampleSession.DeviceLog());   // relay check entered
                Assert.True(b.Until(() => b.F<TextBox>("tBXCalibrationMember").Text == "1234"));
                Assert.Equal("ABCD", b.F<TextBox>("tBXCalibrationNumber").Text);
                // Unchecking station 2 removes it from the parameter grid, so the header list
                // below has no 工位2, and its registers stay zero in the frame written later.
                b.F<CheckBox>("cBXStation2").Checked = false;
                b.Wizard("下一步");
                DataGridView parameters = b.F<DataGridView>("dGVXCalibrationParameter");
                Assert.Equal("检测触点 工位1 工位3 工位4 工位5 工位6 工位7 工位8", string.Join(" ", parameters.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText)));
                b.F<TextBox>("tBXAlarmPressTwo").Text = "0.48";
                // btXFilling copies the typed alarm 2 value into the stations' row 3, which shows
                // 0.4800 for station 8 at four decimals.
                b.Call("btXFilling_Click", null, EventArgs.Empty);
                Assert.Equal("0.4800", Cell(parameters, 3, "工位8"));
                // The result key is fetched before saving and is used afterwards to find this
                // run's rows in the title and temp tables.
                string serial = new System.Relations.Communicationprotocol.DensityInstrument().FindDensityMaxLsbh();

                // Entering verifying writes all stations by FC16 from 0x12C7: 0x28 = 40 registers
                // in 0x50 = 80 bytes. In that frame 0.5 is 13 88 = 5000, 0.52 is 14 50 = 5200 and
                // the typed 0.48 is 12 C0 = 4800.
                b.Wizard("下一步");
                // the stations get lock 1, lock 2, alarm 1, alarm 2 and overpressure in MPa x 10000, station 2 nothing
                Assert.Contains("RX 01 10 12 C7 00 28 50 13 88 13 88 14 50 12 C0 00 00 00 00 00 00 00 00 00 00 00 00 13 88", ExampleSession.DeviceLog());
                // The parameters are also stored per contact: for 闭锁1压力, station 2 is empty and
                // station 8 holds 5000.
                Assert.Equal(new object[] { "", "5000" }, Lorronix("SELECT STATION2, STATION8 FROM M_P_CALIBRATIONSTATION WHERE CONTACTVALUE = '闭锁1压力'").Rows[0].ItemArray);
                DataGridView verify = b.F<DataGridView>("dGVXCalibrationVerify");
                Assert.True(b.Until(() => Cell(verify, 0, "工位8上升") == "10101" && Cell(verify, 3, "工位8上升") == "0.5010"));
                Assert.Equal("第1次", b.F<Control>("lbXVerifyCount").Text);
                Assert.Equal("0.5200", b.F<TextBox>("tBXVerifyPress").Text);

                b.S.Answer = DialogResult.None;    // 保存成功！ is answered 3 s later, as by a user
                // A WinForms timer ticks on the UI thread, so it fires only while Wizard or Until
                // pumps messages, and it stops itself after one tick.
                var user = new System.Windows.Forms.Timer { Interval = 3000 };
                user.Tick += (s, e) => { user.Stop(); b.S.Answer = DialogResult.OK; };
                user.Start();
                b.Wizard("保存");
                Assert.Contains(b.S.Messages, m => m.EndsWith("保存成功！"));
                // The window is disposed once the success message has been answered.
                Assert.True(b.Until(() => b.S.Window.IsDisposed));
                DataRow title = Lorronix("SELECT * FROM M_P_CALIBRATIONRESULTTITLE WHERE CALIBRATION_BH = '" + serial + "'").Rows[0];
                // The title row holds count 1, seven stations (station 2 is off), temperature
                // 20.00, and the inspector and number read at the start.
                Assert.Equal(new object[] { "1", "7", "20.00", "1234", "ABCD" }, new[] { "CALIBRATION_COUNT", "CALIBRATION_STATIONCOUNT", "CALIBRATION_TEMP", "CALIBRATION_JYY", "CALIBRATION_JYBH" }.Select(c => title[c]));
                // Selects the alarm 1 row of station 8 rising; its stored reading 0.5010 and
                // pressure 0.5200 match the verify page.
                DataTable temp = Lorronix("SELECT STATION_D, STATION_P, CALIBRATON_TEMP FROM M_P_CALIBRATIONTEMP WHERE CALIBRATION_BH = '" + serial + "' AND CALIBRATION_STATION = '工位8上升' AND CONTACTVALUE = '报警1'");
                Assert.Equal(new object[] { "0.5010", "0.5200", "0.5200" }, temp.Rows[0].ItemArray);
            }
        }

        [Fact]
        public void DensityCali_example_ends_when_its_window_closes_after_verifying()
        {
            ExampleSession.Device(Path.Combine(ExampleSession.Root, "stubs", "device", "densitymeter.txt"), MeterLink);
            ExampleSession.Device(Path.Combine(ExampleSession.Root, "stubs", "device", "densitycali.txt"), ExampleSession.Link);
            using (Process p = Process.Start(new ProcessStartInfo("mono", "RelationsExample.exe DensityCali " + ExampleSession.Link + " " + MeterLink) { WorkingDirectory = ExampleHost.Dir, UseShellExecute = false }))
            {
                try
                {
                    // xdotool waits (--sync) for the window by its title, then moves to the point
                    // inside it and clicks. Nothing checks which page is shown, so only the sleeps
                    // separate the clicks.
                    foreach (int x in new[] { 532, 532, 704 })    // 下一步, 下一步 (verifying), then 返回
                    {
                        Thread.Sleep(x == 704 ? 8000 : 5000);   // the example's start and each page change take a few seconds
                        Process.Start("xdotool", "search --sync --name \"System.Relations DensityCali\" mousemove --window %1 " + x + " 415 click 1").WaitForExit();
                    }
                    // FC16 to 0x12C0 with two registers is the frame sent on entering verifying
                    // (the back-from-verifying test counts it), so its presence shows the second
                    // click reached that page.
                    Assert.Contains("RX 01 10 12 C0 00 02", ExampleSession.DeviceLog());
                    // WaitForExit(15000) returns false if the process still runs 15 s after the
                    // last click.
                    Assert.True(p.WaitForExit(15000), "the example still runs after its window closed");
                }
                finally
                {
                    if (!p.HasExited) p.Kill();
                    ExampleSession.Device(null, MeterLink);
                    ExampleSession.Device(null, ExampleSession.Link);
                }
            }
        }

        [Fact]
        public void DensityCali_field_edits_are_written_to_the_tester_and_read_back()
        {
            using (var b = new Bench("DensityCali"))
            {
                Assert.True(b.Until(() => b.F<TextBox>("tBXCalibrationMember").Text == "1234"));
                // 25.5 goes to 0x12C4 as 09 F6 = 2550 in hundredths and reads back as 25.50.
                b.Type("tBXTemperatureSet", "25.5");
                b.Type("tBXDeviation", "0.03");
                // The inspector is written as hex digits, so BEEF becomes 0x12F0 = BE EF. The
                // number 12345 is split into 00 01 at 0x12F1 and 23 45 at 0x12F2.
                b.Type("tBXCalibrationMember", "BEEF");
                b.Type("tBXCalibrationNumber", "12345");
                ComboBox count = b.F<ComboBox>("comboBoxExCount");
                // Each combo is clicked, its index set and its commit handler raised, as for a
                // user pick; index 2 is count 3, sent as 12 C6 00 03.
                b.Call("comboBoxExCount_MouseClick", count, null);
                count.SelectedIndex = 2;
                b.Call("comboBoxExCount_SelectionChangeCommitted", count, EventArgs.Empty);
                ComboBox contacts = b.F<ComboBox>("comboBoxExContacts");
                b.Call("comboBoxExContacts_MouseClick", contacts, null);
                contacts.SelectedIndex = 1;
                b.Call("comboBoxExContacts_SelectionChangeCommitted", contacts, EventArgs.Empty);

                // The frames are checked for presence only, not order; 0.03 in ten-thousandths is
                // 300 = 01 2C, the value written to 0x03F0.
                string log = ExampleSession.DeviceLog();
                foreach (string frame in new[] { "01 06 12 C4 09 F6", "01 06 03 EF 00 00", "01 06 03 F0 01 2C", "01 06 12 EF 00 00", "01 06 12 F0 BE EF",
                    "01 06 12 F1 00 01", "01 06 12 F2 23 45", "01 06 12 C6 00 03", "01 06 03 EE 00 00" })
                    Assert.Contains("RX " + frame, log);
                Assert.True(b.Until(() => b.F<TextBox>("tBXCalibrationMember").Text == "BEEF" && b.F<TextBox>("tBXCalibrationNumber").Text == "12345"
                    && b.F<TextBox>("tBXTemperatureSet").Text == "25.50" && count.Text == "3"));
                // 700 does not fit the register: nothing is sent and the poll shows the tester's value again
                b.Type("tBXTemperatureSet", "700");
                Assert.True(b.Until(() => b.F<TextBox>("tBXTemperatureSet").Text == "25.50"));
                // the inspector box takes four hex digits; an empty box sends 0
                foreach (string keys in new[] { "123456\r", "\r" })
                {
                    // Each pass enters the box, empties it and types the keys; of 123456 only 12
                    // 34 reaches 0x12F0, and a bare Enter sends 00 00.
                    b.Call("tBXCalibrationMember_Enter", b.F<TextBox>("tBXCalibrationMember"), EventArgs.Empty);
                    b.F<TextBox>("tBXCalibrationMember").Text = "";
                    TestSupport.WindowSession.Type(b.F<TextBox>("tBXCalibrationMember"), keys);
                }
                Assert.Contains("RX 01 06 12 F0 12 34", ExampleSession.DeviceLog());
                Assert.Contains("RX 01 06 12 F0 00 00", ExampleSession.DeviceLog());
                // parked by the host, the poll stays parked when its event is set again
                b.S.Host.Control.GetType().GetProperty("DensityComStatus").SetValue(b.S.Host.Control, true);
                // Setting DensityComStatus to true parks the poll, and one second lets it settle
                // before the log length is taken.
                ExampleSession.Pump(() => false, 1000);
                // Only the log after this offset is searched, so earlier polls don't count.
                int before = ExampleSession.DeviceLog().Length;
                ((AutoResetEvent)b.S.Host.Control.GetType().GetField("autoResetDensity", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(b.S.Host.Control)).Set();
                ExampleSession.Pump(() => false, 1000);
                // 01 03 00 00 00 09 is the poll's FC3 read of nine registers from 0; it must not
                // appear after the event is set.
                Assert.DoesNotContain("RX 01 03 00 00 00 09", ExampleSession.DeviceLog().Substring(before));
            }
        }

        [Fact]
        public void DensityCali_back_from_verifying_returns_the_tester_and_cancel_leaves_relay_check_without_saving()
        {
            using (var b = new Bench("DensityCali"))
            {
                Assert.True(b.Until(() => b.F<TextBox>("tBXCalibrationMember").Text == "1234"));
                // Title rows before the run, so the test can show that cancelling adds none.
                int titles = Lorronix("SELECT * FROM M_P_CALIBRATIONRESULTTITLE").Rows.Count;
                b.Wizard("下一步");
                b.Wizard("下一步");
                Assert.True(b.Until(() => b.F<TextBox>("tBXVerifyPress").Text == "0.5200"));

                // Going back from verifying sends both return writes (1 to 0x04BF and to 0x044C)
                // and shows the parameter page.
                b.Wizard("上一步");
                Assert.Equal("wizardCalibrationParameter", b.F<Wizard>("wizardCalibration").SelectedPage.Name);
                Assert.Contains("RX 01 06 04 BF 00 01", ExampleSession.DeviceLog());    // result return
                Assert.Contains("RX 01 06 04 4C 00 01", ExampleSession.DeviceLog());    // verify return
                b.Wizard("下一步");
                // Entering verifying again must send the verify start frame a second time.
                Assert.True(b.Until(() => ExampleSession.DeviceLog().Split('\n').Count(l => l.Contains("RX 01 10 12 C0 00 02")) == 2));

                b.Wizard("返回");
                Assert.True(b.Until(() => b.S.Window.IsDisposed));
                string log = ExampleSession.DeviceLog();
                // 返回 must end verifying, so the last verify-return write comes after the last
                // verify start.
                Assert.True(log.LastIndexOf("RX 01 06 04 4C 00 01") > log.LastIndexOf("RX 01 10 12 C0 00 02"), "verifying was not ended");
                // Register 0 set to 0 leaves relay check, the counterpart of the 01 written on
                // entry.
                Assert.Contains("RX 01 06 00 00 00 00", log);
                Assert.Equal(titles, Lorronix("SELECT * FROM M_P_CALIBRATIONRESULTTITLE").Rows.Count);
            }
        }

        [Fact]
        public void DensityPress_set_point_check_micro_charge_release_and_station_readings()
        {
            using (var b = new Bench("DensityPress"))
            {
                Assert.Contains("RX 01 06 00 00 00 03", ExampleSession.DeviceLog());   // pressure check entered
                TextBox set = b.F<TextBox>("tBXPressSetValue"), output = b.F<TextBox>("tBXPressValue");
                Assert.True(b.Until(() => set.Text == "0.5000"));
                b.Type("tBXPressSetValue", "0.6");
                // 0.6 is written to 0x0BB9 as 17 70 = 6000 in ten-thousandths.
                Assert.Contains("RX 01 06 0B B9 17 70", ExampleSession.DeviceLog());
                Assert.True(b.Until(() => set.Text == "0.6000"));

                // btXON toggles the check: its text is 停止 while checking and returns to 校验 when
                // stopped, which writes 1 to 0x0C1C.
                b.Call("btXON_Click", null, EventArgs.Empty);
                Assert.Equal("停止", b.F<Control>("btXON").Text);
                Assert.True(b.Until(() => output.Text == "0.4980"));
                // Micro charge and release move the output reading to the script's next values:
                // 0.4980, then 0.5010, then 0.4950.
                b.Call("btXUP_Click", null, EventArgs.Empty);
                Assert.True(b.Until(() => output.Text == "0.5010"));
                b.Call("btXDown_Click", null, EventArgs.Empty);
                Assert.True(b.Until(() => output.Text == "0.4950"));

                b.Wizard("下一步");
                b.Wizard("查询");
                DataGridView grid = b.F<DataGridView>("dGVXCalibrationVerify");
                Assert.True(b.Until(() => Cell(grid, 5, "工位8") == "300"));
                Assert.Equal(new[] { "23.50", "12.50", "0.520", "0.501", "11.80", "300" }, Enumerable.Range(0, 6).Select(r => Cell(grid, r, "工位1")));
                Assert.Contains("RX 08 04 00 40 00 06", File.ReadAllText(Path.Combine(ExampleSession.Root, "bin", "device", Path.GetFileName(MeterLink) + ".log")));

                b.Call("btXON_Click", null, EventArgs.Empty);
                Assert.Equal("校验", b.F<Control>("btXON").Text);
                Assert.Contains("RX 01 06 0C 1C 00 01", ExampleSession.DeviceLog());
            }
        }

        [Fact]
        public void DensityPress_cancel_while_checking_stops_the_check_and_a_closed_port_is_logged()
        {
            using (var b = new Bench("DensityPress"))
            {
                Assert.True(b.Until(() => b.F<TextBox>("tBXPressSetValue").Text == "0.5000"));
                b.Call("btXON_Click", null, EventArgs.Empty);
                Assert.True(b.Until(() => b.F<TextBox>("tBXPressValue").Text == "0.4980"));
                // Cancelling while checking turns the check off first (text 校验, 1 to 0x0C1C) and
                // then closes the window.
                b.Wizard("返回");
                Assert.Equal("校验", b.F<Control>("btXON").Text);
                Assert.Contains("RX 01 06 0C 1C 00 01", ExampleSession.DeviceLog());
                Assert.True(b.Until(() => b.S.Window.IsDisposed));

                // The current day's error log; its length is taken first so that only text
                // appended by this test is searched.
                string errors = Path.Combine(System.Relations.LogManager.LogPath, "Error_" + DateTime.Now.ToString("yyyyMMdd") + ".log");
                long before = File.Exists(errors) ? new FileInfo(errors).Length : 0;
                b.S.Host.Port.Close();
                // With the port closed, micro charge logs the InvalidOperationException under
                // 压力表校验微充错误; the handler doesn't throw, or Invoke would fail the test.
                b.Call("btXUP_Click", null, EventArgs.Empty);
                Assert.Contains("压力表校验微充错误【System.InvalidOperationException: Serial port not open", System.Text.Encoding.UTF8.GetString(File.ReadAllBytes(errors).Skip((int)before).ToArray()));
            }
        }

        [Fact]
        public void DensityTransmitter_temperature_P20_check_buttons_and_readings()
        {
            using (var b = new Bench("DensityTransmitter"))
            {
                Assert.Contains("RX 01 06 00 00 00 02", ExampleSession.DeviceLog());   // transmitter check entered
                TextBox temperature = b.F<TextBox>("tBXTemperatureSet"), p20 = b.F<TextBox>("tBXDeviation");
                Assert.True(b.Until(() => temperature.Text == "20.00" && p20.Text == "0.6000"));
                b.Type("tBXTemperatureSet", "21.5");
                b.Type("tBXDeviation", "0.65");
                // 21.5 becomes 08 66 = 2150 at 0x07D2, and 0.65 becomes 19 64 = 6500 at 0x07D4.
                Assert.Contains("RX 01 06 07 D2 08 66", ExampleSession.DeviceLog());
                Assert.Contains("RX 01 06 07 D4 19 64", ExampleSession.DeviceLog());
                Assert.True(b.Until(() => temperature.Text == "21.50" && p20.Text == "0.6500"));
                // 700 does not fit the register: nothing is sent and the poll shows the tester's value again
                b.Type("tBXTemperatureSet", "700");
                Assert.True(b.Until(() => temperature.Text == "21.50"));
                CheckBox automatic = b.F<CheckBox>("switchButtonTemperature");
                Assert.False(automatic.Checked);
                // Switching to automatic writes 0 to 0x07D1; the box then shows the tester's 23.50
                // and is disabled.
                b.Flip("switchButtonTemperature");
                Assert.True(b.Until(() => ExampleSession.DeviceLog().Contains("RX 01 06 07 D1 00 00")));
                Assert.True(b.Until(() => temperature.Text == "23.50" && !temperature.Enabled));
                Assert.True(automatic.Checked);

                b.Call("btXON_Click", null, EventArgs.Empty);
                Assert.Equal("停止", b.F<Control>("btXON").Text);
                TextBox press = b.F<TextBox>("tBXPressValue"), density = b.F<TextBox>("tBXDensityValue");
                Assert.True(b.Until(() => press.Text == "0.4500" && density.Text == "0.4300" && temperature.Text == "23.50"));
                b.Call("btXUP_Click", null, EventArgs.Empty);
                Assert.True(b.Until(() => press.Text == "0.4600"));
                b.Call("btXDown_Click", null, EventArgs.Empty);
                Assert.True(b.Until(() => press.Text == "0.4400"));

                b.Wizard("下一步");
                b.Wizard("查询");
                DataGridView grid = b.F<DataGridView>("dGVXCalibrationVerify");
                Assert.True(b.Until(() => Cell(grid, 5, "工位8") == "300"));
                Assert.Equal(new[] { "23.50", "12.50", "0.520", "0.501", "11.80", "300" }, Enumerable.Range(0, 6).Select(r => Cell(grid, r, "工位1")));

                // Stopping the check writes 1 to 0x0834.
                b.Call("btXON_Click", null, EventArgs.Empty);
                Assert.Contains("RX 01 06 08 34 00 01", ExampleSession.DeviceLog());
                b.Wizard("返回");
                Assert.True(b.Until(() => b.S.Window.IsDisposed));
            }
        }
    }
}
