using System;
using System.Linq;
using System.Reflection;
using System.Relations;
using System.Relations.UC;
using System.Windows.Forms;
using TestSupport;
using Xunit;

namespace Relations.Tests
{
    /// <summary>NA1100DP and the write dialogs through the example's host, on the NA1100DP stand-in.</summary>
    public class DialogTests
    {
        private static TextBox Box(UCRegister row)
        {
            // Returns the private text box inside a UCRegister; setting its Text is how values are
            // typed without raising key events.
            return (TextBox)typeof(UCRegister).GetField("tBXValue", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(row);
        }

        internal static void Type(UCRegister row, string text)
        {
            Box(row).Text = text;
        }

        /// <summary>Types a value into a write dialog (RegisterWriteForm, RegistersWriteForm), then
        /// presses Enter in its box or clicks 写入.</summary>
        internal static void Write(Form dialog, string value, bool enter = false)
        {
            // With enter true, Enter is typed into the row's box and the dialog writes from that
            // key; otherwise the private btXWrite_Click runs with the dialog as sender.
            UCRegister row = WriteRow(dialog);
            Type(row, value);
            if (enter) WindowSession.Type(Box(row), "\r");
            else dialog.GetType().GetMethod("btXWrite_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { dialog, EventArgs.Empty });
        }

        internal static UCRegister WriteRow(Form dialog)
        {
            return (UCRegister)dialog.GetType().GetField("ucRegisterWrite", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
        }

        /// <summary>The result line of a write dialog.</summary>
        internal static string Response(Form dialog)
        {
            return ((Control)dialog.GetType().GetField("lbXResponse", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text;
        }

        private static string Response(ExampleSession s)
        {
            // Works only when the hosted control is the dialog Form itself; the cast fails
            // otherwise.
            return Response((Form)s.Host.Control);
        }

        [Fact]
        public void NA1100DP_grid_shows_the_device_values_and_the_slave_id_send_polls_that_id()
        {
            using (var s = new ExampleSession("NA1100DP", "na1100dp.txt"))
            {
                s.Show();
                DataGridView grid = s.Field<DataGridView>("dGVXNA1100DP");
                Assert.Equal(new[] { "123.4", "80", "0000000000000101", "23.5", "DP", "1" },
                    new[] { 0, 1, 2, 3, 4, 5 }.Select(i => (string)grid.Rows[i].Cells[3].Value));
                s.Field<TextBox>("tbXSlaveID").Text = "7";
                s.Click("btXSend_Click");
                // Sending sets the host's slave id to 7 and polls by FC3 for eight registers from
                // 0; nothing answers at 7, so the status reports a read timeout.
                Assert.Equal(7, s.Host.SlaveId);
                Assert.Contains("RX 07 03 00 00 00 08", ExampleSession.DeviceLog());
                Assert.Equal("Error in read event: timeout.", s.Host.mb.modbusStatus);
            }
        }

        [Fact]
        public void RegisterWriteForm_writes_the_register_by_FC6_and_reports_success()
        {
            using (var s = new ExampleSession("RegisterWriteForm", "na1100dp.txt"))
            {
                s.Show();
                // Unchecked so the dialog stays open for the second write below.
                s.Field<CheckBox>("cBXWriteClose").Checked = false;
                Type(s.Field<UCRegister>("ucRegisterWrite"), "90");
                // Enter in a register control of another window is not this dialog's write
                MiddleModule.SendMessage(new UCRegister(), "5");
                Assert.DoesNotContain("RX 01 06", ExampleSession.DeviceLog());
                // 90 is written as 03 84 = 900 to register 1 by FC6, and the host reads 900 back.
                s.Click("btXWrite_Click");
                Assert.Equal("Write successful", Response(s));
                Assert.Contains("RX 01 06 00 01 03 84", ExampleSession.DeviceLog());
                Assert.Equal(new ushort[] { 900 }, s.Host.Read(1, 1, 1));
                // An empty value counts as 0, also through the inverse formula @*10.
                Write((Form)s.Host.Control, "", true);
                Assert.Contains("RX 01 06 00 01 00 00", ExampleSession.DeviceLog());
                Assert.Equal(new ushort[] { 0 }, s.Host.Read(1, 1, 1));
            }
        }

        [Fact]
        public void RegisterWriteForm_refused_write_and_value_out_of_range()
        {
            using (var s = new ExampleSession("RegisterWriteForm", "na1100dp.txt"))
            {
                s.Show();
                // No device answers slave 9, so the write times out, the response line shows it
                // and the dialog stays visible.
                s.Host.SlaveId = 9;
                Type(s.Field<UCRegister>("ucRegisterWrite"), "90");
                s.Click("btXWrite_Click");
                Assert.Equal("Error in write event: timeout.", Response(s));
                Assert.True(s.Window.Visible);
                s.Host.SlaveId = 1;
                // Cancel answers the range message, and 150 is refused before any frame is sent.
                s.Answer = DialogResult.Cancel;
                Type(s.Field<UCRegister>("ucRegisterWrite"), "150");
                s.Click("btXWrite_Click");
                Assert.Contains("输入值超出限定范围", string.Join("\n", s.Messages));
                Assert.DoesNotContain("RX 01 06", ExampleSession.DeviceLog());
                Type(s.Field<UCRegister>("ucRegisterWrite"), "7000");
                s.Click("btXWrite_Click");
                Assert.Equal("数据不合法，请重新输入。", Response(s));
            }
        }

        [Fact]
        public void RegistersWriteForm_writes_a_float_by_FC16_and_closes_on_success()
        {
            using (var s = new ExampleSession("RegistersWriteForm", "na1100dp.txt"))
            {
                s.Show();
                // The current value, 23.5, is read when the dialog starts.
                Assert.Equal("23.5", s.Field<UCRegister>("ucRegisterCurrentValue").registerValue);
                Type(s.Field<UCRegister>("ucRegisterWrite"), "30.5");
                MiddleModule.SendMessage(new UCRegister(), "5");
                Assert.DoesNotContain("RX 01 10", ExampleSession.DeviceLog());
                s.Click("btXWrite_Click");
                // FC16 to register 3 with two registers and four bytes: 41 F4 00 00 is 30.5 as an
                // IEEE 754 single, high word first.
                Assert.Contains("RX 01 10 00 03 00 02 04 41 F4 00 00", ExampleSession.DeviceLog());
                Assert.Equal("Write successful", Response(s));
                Assert.False(s.Window.Visible);
            }
        }

        [Fact]
        public void SNNumForm_writes_the_serial_number_as_ASCII_by_FC16()
        {
            using (var s = new ExampleSession("SNNumForm", "na1100dp.txt"))
            {
                s.Show();
                Assert.Equal("NA1100DP-0001234", s.Field<TextBox>("tBXOldSN").Text);
                s.Field<TextBox>("tBXNewSN").Text = "NA1100DP-0009999";
                s.Click("btXWrite_Click");
                Assert.Equal("Write successful", Response(s));
                // Eight registers from 0x10 hold sixteen ASCII characters, high byte first in each
                // register.
                Assert.Equal("NA1100DP-0009999", new string(System.Array.ConvertAll(s.Host.Read(1, 0x10, 8), v => "" + (char)(v >> 8) + (char)(v & 0xFF)).SelectMany(c => c).ToArray()));
            }
        }

        [Fact]
        public void MeterNumForm_shows_a_UCRegister_row_per_field_and_sends_their_values()
        {
            using (var s = new ExampleSession("MeterNumForm", "na1100dp.txt"))
            {
                s.Show();
                Control panel = s.Field<Control>("gPcontrols");
                // The panel holds one UCRegister row per field, named after the field, in this
                // order.
                Assert.Equal(new[] { "METERNO", "CUSTOMER", "LOCATION", "REMARK" }, panel.Controls.Cast<Control>().Select(c => c.Name));
                string[] typed = { "M-0042", "Acme", "Hall 3", "spare" };
                for (int i = 0; i < 4; i++) Type((UCRegister)panel.Controls[i], typed[i]);
                s.Click("btXCheck_Click");
                // btXCheck hands the four typed values to the host in panel order.
                Assert.Equal(typed, s.Host.MeterValues);
            }
        }
    }
}
