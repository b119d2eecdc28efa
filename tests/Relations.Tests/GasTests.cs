/*
 * Runs the two gas mixer input dialogs and their distribution commands inside an ExampleSession,
 * then checks the frames in the device log, registers read back through the host, the host's
 * status text, and the handlers left on MiddleModule. Buttons are pressed with PerformClick,
 * followed by one 100 ms message pump. The gas picker is found and clicked from a timer tick that
 * fires while the opening press is still being handled. The last test bypasses the window and
 * calls SerialSetDatabase's static Firebird helpers on the example's database file.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Relations;
using System.Relations.DataAccess;
using System.Relations.SerialSet;
using System.Windows.Forms;
using RelationsExample;
using Xunit;

namespace Relations.Tests
{
    /// <summary>
    /// The gas mixer dialogs through the example's mixer window: GasDataInput on the FF FE mixer
    /// stand-in (gasmixer.txt), RelationsGasDataInput on the Modbus one (gasrelations.txt); and
    /// SerialSetDatabase's DISTRBUTION and PARAMETERSET calls.
    /// </summary>
    public class GasTests
    {
        /// <summary>Clicks a button of the dialog the example shows.</summary>
        private static void Press(ExampleSession s, params string[] buttons)
        {
            // Each button's Click is raised in the order given; a single 100 ms pump follows the
            // whole sequence, not each press.
            foreach (string b in buttons) s.Field<Button>(b).PerformClick();
            ExampleSession.Pump(() => false, 100);
        }

        /// <summary>Opens the gas picker with the dialog's button and clicks a gas in it.</summary>
        private static void Pick(ExampleSession s, string opener, string gas)
        {
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (o, e) =>
                {
                    // Either picker type counts, because the two dialogs open different ones.
                    Form picker = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is GasUnitInput || f is RelationsGasUnitInput);
                    if (picker == null) return;
                    timer.Stop();
                    ((Button)picker.Controls.Find(gas, true)[0]).PerformClick();
                };
                timer.Start();
                Press(s, opener);
            }
        }

        private static bool Logged(string text)
        {
            // Rereads the whole log until the text appears or 2000 ms pass, and returns whether it
            // appeared.
            return ExampleSession.Pump(() => ExampleSession.DeviceLog().Contains(text), 2000);
        }

        [Fact]
        public void GasDataInput_sets_value_picked_gas_and_unit_of_channel_A_by_FF_FE_frames()
        {
            using (var s = new ExampleSession("GasDataInput", "gasmixer.txt"))
            {
                s.Show();
                // Del clears the entry, then the keys type 12.5.
                Press(s, "btxDel", "btxNum1", "btxNum2", "btxPoint", "btxNum5");
                Pick(s, "btxSelectGas", "btxUnit06");
                // Picking a gas sends its FF FE frame before OK is pressed, so the log is polled
                // for it rather than read once.
                Assert.True(Logged("RX FF FE 09 04 04 01 30 30 30 30 30 36"));
                Assert.Equal("H2S", s.Field<Control>("lbxGasName").Text);
                Press(s, "btxUnit0", "btxOK");
                // The unit frame is awaited, and the value frame is checked only after it has
                // arrived.
                Assert.True(Logged("channel A sample unit = 000000"));
                Assert.Contains("RX FF FE 09 04 01 01 30 30 31 32 2E 35", ExampleSession.DeviceLog());
                // OK hides the dialog and the host reports channel A as set.
                Assert.False(s.Host.Control.Visible);
                Assert.Equal("Channel A set.", s.Host.GasStatus.Text);
            }
        }

        [Fact]
        public void GasDistribution_starts_and_stops_by_FF_FE_and_switches_the_station_valve_by_FC5()
        {
            using (var s = new ExampleSession("GasDataInput", "gasmixer.txt"))
            {
                s.Show();
                // Start and Stop go to the mixer as FF FE frames, and the valve commands go to the
                // relay as Modbus function 5 writes, whose echoed replies the log shows as TX
                // lines.
                s.Host.GasCommand("Start");
                s.Host.GasCommand("Valve on");
                s.Host.GasCommand("Valve off");
                s.Host.GasCommand("Stop");
                // Stop is sent last, so once its frame is logged, the other three have been
                // handled.
                Assert.True(Logged("RX FF FE 02 01 02"));
                string log = ExampleSession.DeviceLog();
                Assert.Contains("RX FF FE 02 01 01", log);
                Assert.Contains("TX EB 05 00 00 FF 00 9A F0", log);
                Assert.Contains("TX EB 05 00 00 00 00 DB 00", log);
                Assert.Equal("Stop sent.", s.Host.GasStatus.Text);
                Press(s, "btxExit");
            }
        }

        [Fact]
        public void RelationsGasDataInput_writes_value_gases_and_unit_of_channel_A_by_FC6()
        {
            using (var s = new ExampleSession("RelationsGasDataInput", "gasrelations.txt"))
            {
                s.Show();
                // The last key, btxGas806, picks the back gas before the sample gas is picked.
                Press(s, "btxDel", "btxNum1", "btxNum2", "btxPoint", "btxNum5", "btxGas806");
                Pick(s, "btxSampleSetting", "btxGas03");
                Assert.Equal("CO", s.Field<Control>("btxSampleSetting").Text);
                Press(s, "btxUnit2", "btxOK");
                // 0x0401/0x0402 value 12.5 in tenths (high, low word), 0x0405 back gas SF6, 0x0406 sample gas CO, 0x0407 nL/L
                Assert.Equal(new ushort[] { 0, 125, 0, 0, 8, 3, 2 }, s.Host.Read(1, 0x0401, 7));
                Assert.Equal("Channel A set.  Channel A reads 500 08 06 01 20", s.Host.GasStatus.Text);
            }
        }

        [Fact]
        public void RelationsGasDistribution_starts_and_stops_by_FC6_and_switches_the_station_valve_by_FC5()
        {
            using (var s = new ExampleSession("RelationsGasDataInput", "gasrelations.txt"))
            {
                s.Show();
                s.Host.GasCommand("Start");
                // Start writes 1 and Stop writes 0 to register 0x0201; both are read straight from
                // the device through the host.
                Assert.Equal(new ushort[] { 1 }, s.Host.Read(1, 0x0201, 1));
                s.Host.GasCommand("Valve on");
                Assert.Contains("TX EB 05 00 00 FF 00 9A F0", ExampleSession.DeviceLog());
                s.Host.GasCommand("Stop");
                Assert.Equal(new ushort[] { 0 }, s.Host.Read(1, 0x0201, 1));
                Assert.Equal("Stop sent.  Channel A reads 500 08 06 01 20", s.Host.GasStatus.Text);
                Press(s, "btxExit");
            }
        }

        [Fact]
        public void Gas_dialogs_closed_by_their_close_boxes_leave_MiddleModule()
        {
            // Each dialog gets its own session and data file, one after the other.
            foreach (string name in new[] { "GasDataInput", "RelationsGasDataInput" })
                using (var s = new ExampleSession(name, name == "GasDataInput" ? "gasmixer.txt" : "gasrelations.txt"))
                {
                    s.Show();
                    // The dialog is held from Host.Control so it can be compared with handler
                    // targets after closing; picker stays null if no picker ever opened, which the
                    // NotNull check catches.
                    Form dialog = (Form)s.Host.Control, picker = null;
                    using (var timer = new Timer { Interval = 100 })
                    {
                        timer.Tick += (o, e) =>
                        {
                            picker = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is GasUnitInput || f is RelationsGasUnitInput);
                            if (picker == null) return;
                            timer.Stop();
                            picker.Close();
                        };
                        timer.Start();
                        Press(s, name == "GasDataInput" ? "btxSelectGas" : "btxSampleSetting");
                    }
                    dialog.Close();
                    ExampleSession.Pump(() => false, 100);
                    // Reads MiddleModule's private static eventSend delegate; neither closed form
                    // may remain an invocation target, or it would still receive the module's
                    // events.
                    var handlers = (Delegate)typeof(MiddleModule).GetField("eventSend", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                    Assert.NotNull(picker);
                    Assert.DoesNotContain(handlers.GetInvocationList(), d => d.Target == dialog || d.Target == picker);
                }
        }

        [Fact]
        public void Malformed_number_keeps_the_dialog_open_and_a_silent_mixer_reads_back_zeros()
        {
            using (var s = new ExampleSession("GasDataInput", "gasmixer.txt"))
            {
                s.Show();
                // Two points give 1.., which does not parse as a number, so OK leaves the dialog
                // open and no FF FE frame is sent.
                Press(s, "btxDel", "btxNum1", "btxPoint", "btxPoint", "btxOK");
                Assert.Equal("1..", s.Field<TextBox>("tbxDataInput").Text);
                Assert.True(s.Host.Control.Visible);
                Press(s, "btxExit");
                Assert.False(s.Host.Control.Visible);
                Assert.DoesNotContain("RX FF FE", ExampleSession.DeviceLog());
            }
            // The Modbus dialogs on the FF FE stand-in: the relay (id 235) answers, the mixer (id 1) does not.
            using (var s = new ExampleSession("RelationsGasDataInput", "gasmixer.txt"))
            {
                s.Show();
                // Only the valve command is sent, and the relay answers it.
                s.Host.GasCommand("Valve on");
                Assert.Contains("TX EB 05 00 00 FF 00 9A F0", ExampleSession.DeviceLog());
                // The function 4 read to slave 1 gets no answer, so the status shows channel A as
                // zeros.
                Assert.Contains("RX 01 04 02 03 00 07 40 70  (ignored: slave id 1)", ExampleSession.DeviceLog());
                Assert.Equal("Valve on sent.  Channel A reads 0 00 00 00 0", s.Host.GasStatus.Text);
                Press(s, "btxExit");
            }
        }

        [Fact]
        public void SerialSetDatabase_fills_reads_and_updates_DISTRBUTION_and_reads_PARAMETERSET()
        {
            // Points SerialSetDatabase at the example's database; the FirebirdDBOperator on the
            // same file empties DISTRBUTION and sets PARAMETERSET directly.
            SerialSetDatabase.DatabaseName = Path.Combine(ExampleHost.Dir, "RELATIONSDB.fdb");
            var db = new FirebirdDBOperator { Database = SerialSetDatabase.DatabaseName, UserID = "sysdba", Password = "masterkey", Charset = "NONE" };
            db.ExeCmd("DELETE FROM DISTRBUTION");
            string[] gas = new string[5], unit = new string[5];
            double[] data = new double[5], dataP = new double[5];
            // With DISTRBUTION empty, the read returns the five gas codes and values asserted
            // below.
            SerialSetDatabase.FirebirdGasPara(ref gas, ref unit, ref data, ref dataP);
            Assert.Equal(new[] { "42", "43", "44", "45", "46" }, gas);
            Assert.Equal(new[] { 100, 505.0, 505.0, 505.0, 1000 }, data);

            // Updates by a single field name with a value, by a slot name with a four-element
            // object array, and by a channel letter with a five-element string array; the reads
            // after them show the combined result.
            SerialSetDatabase.FirebirdUpateGas("lbxsampleB", "12.5");
            SerialSetDatabase.FirebirdUpateGas("lbxgasD", new object[] { "", "ML", "07", 3.5 });
            SerialSetDatabase.FirebirdUpateGas("C", new[] { "1", "08", "08", "ML", "" });
            Assert.Equal("12.5", SerialSetDatabase.FirebirdGasPara("lbxsampleB"));
            Assert.Equal("3.5", SerialSetDatabase.FirebirdGasPara("lbxgasD"));
            SerialSetDatabase.FirebirdGasPara(ref gas, ref unit, ref data, ref dataP);
            Assert.Equal(new[] { "42", "43", "08ML", "08ML", "" }, gas);
            Assert.Equal(new[] { "00", "01", "08", "07", "07" }, unit);
            // The 12.5 written to lbxsampleB is read back as the second data value.
            Assert.Equal(new[] { 100, 12.5, 1, 505.0, 1000 }, data);

            db.ExeCmd("UPDATE PARAMETERSET SET F_VALUE = 12.346 WHERE F_ID = 4");
            // F_ID 4 maps to index 3, and F_VALUE 12.346 comes back rounded to two places, 12.35,
            // while every other entry reads 0.
            Assert.Equal(new[] { 0, 0, 0, 12.35m, 0, 0, 0, 0 }, SerialSetDatabase.FirebirdParaSet());
            // Resets the row to 0 so the next run starts from the same value.
            db.ExeCmd("UPDATE PARAMETERSET SET F_VALUE = 0 WHERE F_ID = 4");
        }
    }
}
