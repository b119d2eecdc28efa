/*
 * Drives the NA1000DII and NA1000DIIAll controls through an ExampleSession. Each test shows the
 * control, then triggers its click and mouse handlers by name and checks two things: the texts of
 * named fields and the frames recorded in the device log. Commands are followed by Host.Poll
 * before refreshed values are asserted, because fields change only after a read. DoubleClick is
 * the shared way into the register edit dialog, and it hands that dialog to a callback while the
 * dialog is still open.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Relations.UC;
using System.Windows.Forms;
using Xunit;

namespace Relations.Tests
{
    /// <summary>NA1000DII and NA1000DIIAll through the example's host, on their stand-ins.</summary>
    public class NA1000Tests
    {
        /// <summary>
        /// Text of the control held in the named field of the hosted control, as the user sees it.
        /// </summary>
        private static string Text(ExampleSession s, string field)
        {
            return s.Field<Control>(field).Text;
        }

        /// <summary>Calls a mouse handler of the control; when it shows a RegisterWriteForm, act runs on
        /// it inside the dialog's loop, which is then left if still open.</summary>
        internal static void DoubleClick(ExampleSession s, string handler, string box, Action<RegisterWriteForm> act = null)
        {
            // The timer is armed before the handler runs because the handler shows the dialog
            // modally and does not return until it closes; the ticks arrive inside that modal
            // loop, every 200 ms.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (o, e) =>
            {
                // Filtering on Visible skips forms that are still listed in OpenForms but hidden.
                RegisterWriteForm form = Application.OpenForms.OfType<RegisterWriteForm>().FirstOrDefault(f => f.Visible);
                // No dialog yet, so keep ticking; if the handler never shows one, the timer runs
                // until it is disposed after the handler returns.
                if (form == null) return;
                // Stopped before act, so the same dialog is handled once even if act takes longer
                // than one interval.
                timer.Stop();
                if (act != null) act(form);
                // Cancel ends the modal loop so the handler can return; it is skipped when act
                // already closed the dialog, as a confirmed write does.
                if (form.Visible) form.DialogResult = DialogResult.Cancel;
            };
            timer.Start();
            // The handler is not public, hence reflection. The arguments mimic a left-button
            // double click (click count 2) at 5,5. Any exception the handler throws comes back
            // wrapped in a TargetInvocationException.
            s.Host.Control.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(s.Host.Control, new object[] { s.Field<Control>(box), new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0) });
            // Disposing also stops the timer when no dialog appeared.
            timer.Dispose();
            // The condition is always false, so Pump spends the full 100 ms running pending
            // messages.
            ExampleSession.Pump(() => false, 100);
        }

        [Fact]
        public void NA1000DII_channels_commands_backup_tab_and_edit_dialog()
        {
            using (var s = new ExampleSession("NA1000DII", "na1000dii.txt"))
            {
                s.Show();
                // Values filled in when the control is shown; they are the baseline that the later
                // steps change.
                Assert.Equal("48", Text(s, "tBXValue072"));
                Assert.Equal("NA1000DII-S001234567", Text(s, "tBXSNwords"));
                Assert.Equal("重新校准", Text(s, "btXCheck"));

                // Double-click on channel 4's panel: sensor tab, channel 4 chosen on the device and shown.
                DoubleClick(s, "gPSensorChannel004_MouseDoubleClick", "gPSensorChannel004");
                // The double click is checked three ways: the combo index, the frame in the device
                // log, and the channel value after a poll.
                Assert.Equal(4, s.Field<ComboBox>("comboBoxEx001").SelectedIndex);
                Assert.Contains("RX 01 06 00 00 00 04", ExampleSession.DeviceLog());
                // Poll reports whether the device answered; in the address test below it returns
                // false.
                Assert.True(s.Host.Poll());
                Assert.Equal("48", Text(s, "tBXValue002"));

                s.Click("btXCheck_Click");
                Assert.Contains("RX 01 06 00 1E 00 00", ExampleSession.DeviceLog());
                Assert.True(s.Host.Poll());
                // The button text changes only after the poll that follows the click, not on the
                // click itself.
                Assert.Equal("校准完成", Text(s, "btXCheck"));

                // DialogTests.Write enters 5 in the dialog opened by the double click, and the
                // write it causes must appear in the log.
                DoubleClick(s, "tBXValue009_MouseDoubleClick", "tBXValue009", f => DialogTests.Write(f, "5"));
                Assert.Contains("RX 01 06 00 08 13 88", ExampleSession.DeviceLog());

                // Selecting the third tab (index 2) triggers a block read whose values fill the
                // Copy fields.
                s.Field<DevComponents.DotNetBar.SuperTabControl>("sTCTooling").SelectedTabIndex = 2;
                Assert.Contains("RX 01 03 03 E8 00 1B", ExampleSession.DeviceLog());
                Assert.Equal("50", Text(s, "tBXValueCopy008"));
                // The backup serial is shorter than the live NA1000DII-S001234567, so it shows the
                // Copy fields come from the tab's read and not from the live fields.
                Assert.Equal("NA1000DII-S0012345", Text(s, "tBXSNwordsCopy"));
            }
        }

        [Fact]
        public void NA1000DIIAll_live_and_backup_views_commands_and_edit_dialog()
        {
            using (var s = new ExampleSession("NA1000DIIAll", "na1000diiall.txt"))
            {
                s.Show();
                Assert.Equal("12.345", Text(s, "lbXDensityValue"));
                Assert.Equal("PROBE-NA1000DII-0042", Text(s, "tBXSNNum"));
                Assert.Equal("412", Text(s, "tBXSensorLowSample"));

                // The first click shows the backup value 405 and locks the field; the second click
                // returns to the live 412, so the button toggles between the two views.
                s.Click("btXCopyFind_Click");
                Assert.Contains("RX 01 06 00 40 00 01", ExampleSession.DeviceLog());
                Assert.True(s.Host.Poll());
                Assert.Equal("405", Text(s, "tBXSensorLowSample"));
                Assert.False(s.Field<Control>("tBXSensorLowSample").Enabled);
                s.Click("btXCopyFind_Click");
                Assert.True(s.Host.Poll());
                Assert.Equal("412", Text(s, "tBXSensorLowSample"));

                // Recovery is checked only by its logged frame; nothing is polled afterwards.
                s.Click("btXRecoveryAll_Click");
                Assert.Contains("RX 01 06 00 3F 01 A5", ExampleSession.DeviceLog());

                DoubleClick(s, "tBXLowSet_MouseDoubleClick", "tBXLowSet", f => DialogTests.Write(f, "500"));
                Assert.Contains("RX 01 06 00 28 01 F4", ExampleSession.DeviceLog());
                // The dialog above closed on its write: Enter in the next one writes only its own register.
                DoubleClick(s, "tBXTempA1_MouseDoubleClick", "tBXTempA1", f => DialogTests.Write(f, "130", true));
                Assert.Contains("RX 01 06 00 10 00 82", ExampleSession.DeviceLog());
                // If Enter had also reached the first, already closed dialog, a zero write to
                // tBXLowSet's register would have been logged.
                Assert.DoesNotContain("RX 01 06 00 28 00 00", ExampleSession.DeviceLog());
                Assert.True(s.Host.Poll());
                // The poll rereads the device, and the field now shows the 500 written above.
                Assert.Equal("500", Text(s, "tBXLowSet"));
            }
        }

        [Fact]
        public void NA1000DIIAll_other_address_refuses_the_write_and_a_value_out_of_range_asks_first()
        {
            using (var s = new ExampleSession("NA1000DIIAll", "na1000diiall.txt"))
            {
                s.Show();
                // Cancel is given to the out-of-range question, so the write must not happen and
                // nothing may reach the log.
                s.Answer = DialogResult.Cancel;
                DoubleClick(s, "tBXModelSet_MouseDoubleClick", "tBXModelSet", f => DialogTests.Write(f, "25"));
                Assert.Contains("输入值超出限定范围", string.Join("\n", s.Messages));
                Assert.DoesNotContain("RX 01 06", ExampleSession.DeviceLog());

                // A different address makes the host talk to a unit that does not answer, so Poll
                // fails.
                s.Field<Control>("tBXAddress").Text = "9";
                Assert.False(s.Host.Poll());
                string response = null;
                // The response is read inside act, before DoubleClick cancels the dialog.
                DoubleClick(s, "tBXModelSet_MouseDoubleClick", "tBXModelSet", f => { DialogTests.Write(f, "15"); response = DialogTests.Response(f); });
                Assert.Equal("Error in write event: timeout.", response);
                // The write still goes out, carrying the new address 09 instead of 01.
                Assert.Contains("RX 09 06 00 25 3A 98", ExampleSession.DeviceLog());
                // With no answer, the field keeps its previous value of 12.
                Assert.Equal("12", Text(s, "tBXModelSet"));
            }
        }
    }
}
