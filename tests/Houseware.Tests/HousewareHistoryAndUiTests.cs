/*
 * Drives the Houseware window through a HousewareSession, one new session per test, checking
 * history reading, export, login, language switching and exit by clicking handlers and reading
 * private fields by name. The history test reads records from the meter with the port open and
 * stores them in the PGAS41HISTORY table. It then reads them back from the database with the port
 * closed, which History() checks directly. The thread's UI culture is the only state a test can
 * leave behind, so the language test restores it in a finally block.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace Houseware.Tests
{
    /// <summary>Houseware's history, export, login, language and exit jobs, run from the window.</summary>
    public class HousewareHistoryAndUiTests
    {
        static DataGridView Grid(HousewareSession s)
        {
            // Every helper and test reaches the history grid through this field name, so a renamed
            // control breaks them all here.
            return s.Field<DataGridView>("dGVXHistory");
        }

        /// <summary>Grid rows (the user's new row left out) as tab-joined cell texts.</summary>
        static string[] Rows(HousewareSession s)
        {
            // The placeholder row for user entry is skipped, and Convert.ToString turns a null
            // cell into "", so an empty cell still leaves its tab in place.
            return Grid(s).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => string.Join("\t", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)))).ToArray();
        }

        static void CoverStandInDates(HousewareSession s)
        {
            // The begin is the first day's midnight and the end is the last day's final second, so
            // records on either boundary day fall inside the range.
            s.Field<DateTimePicker>("dTIBegin").Value = new DateTime(2026, 11, 1);
            s.Field<DateTimePicker>("dTIEnd").Value = new DateTime(2026, 12, 31, 23, 59, 59);
        }

        static DataTable History()
        {
            // Pooling=false makes disposing the connection really release the database file,
            // rather than leaving it held by a pooled connection.
            using (var conn = new FbConnection("Database=RELATIONSDB.fdb;User=SYSDBA;Password=masterkey;Charset=NONE;ServerType=1;Pooling=false"))
            using (var da = new FbDataAdapter("SELECT SRQ, SSJ, DO2, DCO, DH2S, DCH4 FROM PGAS41HISTORY ORDER BY SRQ, SSJ", conn))
            {
                var dt = new DataTable();
                // Fill opens the closed connection itself and closes it again afterwards, so no
                // explicit Open is needed.
                da.Fill(dt);
                return dt;
            }
        }

        [Fact]
        public void ReadHistoryFromMeterStoresItAndReadsItBackWithPortClosed()
        {
            using (var s = new HousewareSession())
            {
                s.OpenPort();
                CoverStandInDates(s);
                // The log length is taken before the read, so DeviceRequestsSince returns only the
                // requests this read sent.
                long log = HousewareSession.DeviceLogLength();
                string progress = null;   // the progress dialog runs modal: a timer sees it
                using (var watch = new System.Windows.Forms.Timer { Interval = 50 })
                {
                    // The ?? keeps the first popup message seen, and later ticks cannot overwrite
                    // it once the dialog has closed.
                    watch.Tick += (o, e) => progress = progress ?? Application.OpenForms.OfType<global::Houseware.popupmessage>().Select(p => p.message).FirstOrDefault();
                    watch.Start();
                    s.Click("btXReadHistory_Click");
                    // The test continues only after the dialog was seen, has closed again, and the
                    // button is re-enabled; the limit is 20000 ms.
                    Assert.True(HousewareSession.Pump(() => progress != null && !Application.OpenForms.OfType<global::Houseware.popupmessage>().Any()
                        && s.Field<ButtonX>("btXReadHistory").Enabled, 20000), "history read did not finish");
                }
                Assert.Equal("reading...", progress);
                string[] rows = Rows(s);
                Assert.Equal(14, rows.Length);
                Assert.Equal("2026年11月20日\t08：00：00\t20.9\t0\t0\t0", rows[0]);
                // rows[11] is checked against the twelfth record as well as rows[0], which pins
                // the order in which records are added to the grid.
                Assert.Equal("2026年12月02日\t09：45：30\t20.8\t0\t0\t1", rows[11]);
                string requests = HousewareSession.DeviceRequestsSince(log);
                // The request log must contain the first byte sequence and lack the second.
                Assert.Contains("01 06 41 EE 00 03", requests);
                Assert.DoesNotContain("01 06 41 EE 00 04", requests);
                DataTable db = History();
                Assert.Equal(14, db.Rows.Count);
                // Numbers are expected as 0.0 rather than 0, because a boxed int never equals a
                // boxed double.
                Assert.Equal(new object[] { "2026-11-20", "08:00:00", 20.9, 0.0, 0.0, 0.0 }, db.Rows[0].ItemArray);

                // With the port closed, the same read button takes the database path. That path
                // shows dates and times with '-' and ':'.
                s.Click("btOpenSerial_Click");
                s.Click("btXReadHistory_Click");
                Assert.Contains(s.Messages, m => m.Contains("read from the database"));
                rows = Rows(s);
                Assert.Equal(14, rows.Length);
                Assert.Contains("2026-11-20\t08:00:00\t20.9\t0\t0\t0", rows);
                // The chart gets one point per grid row, 14 here.
                Assert.Equal(14, s.Field<System.Windows.Forms.DataVisualization.Charting.Chart>("chartHistory").Series[0].Points.Count);

                // from 2026-11-20 09:00:00 to 2026-12-02 09:30:00: times count on the first and last day only
                s.Field<DateTimePicker>("dTIBegin").Value = new DateTime(2026, 11, 20, 9, 0, 0);
                s.Field<DateTimePicker>("dTIEnd").Value = new DateTime(2026, 12, 2, 9, 30, 0);
                s.Click("btXReadHistory_Click");
                rows = Rows(s);
                Assert.Contains("2026-11-20\t09:00:00\t20.9\t0\t0\t0", rows);
                Assert.Contains("2026-12-02\t09:15:00\t20.9\t0\t0\t0", rows);
                // Rows earlier than the start time on the first day, or later than the end time on
                // the last day, must be dropped.
                Assert.DoesNotContain(rows, r => r.StartsWith("2026-11-20\t08:00:00") || r.StartsWith("2026-12-02\t09:45:30") || r.StartsWith("2026-12-02\t10:15:00"));
            }
        }

        [Fact]
        public void EmptyHistoryPacketAddsNoRows()
        {
            using (var s = new HousewareSession())
            {
                CoverStandInDates(s);
                short[] empty = Enumerable.Repeat((short)255, 100).ToArray();
                // UpdateHistory is private and is called by name. For this packet it returns false
                // and adds nothing to the grid.
                Assert.False((bool)s.Call("UpdateHistory", Grid(s), empty, 1));
                Assert.Empty(Rows(s));
            }
        }

        [Fact]
        public void ExportWritesHistoryGridToTabSeparatedFile()
        {
            // A GUID in "N" form keeps each run's file name unique, and since the file is new the
            // dialog asks whether to create it.
            string file = Path.Combine(Path.GetTempPath(), "houseware-history-" + Guid.NewGuid().ToString("N") + ".xls");
            using (var s = new HousewareSession())
            {
                DataGridView grid = Grid(s);
                grid.Rows.Add("2026年11月20日", "08：00：00", "20.9", "0", "0", "0");
                grid.Rows.Add("2026-12-02", "09:45:30", "20.8", "0", "0", "1");
                // the dialog then asks "... does not exist. Do you want to create it?": answered OK
                var accept = new System.Windows.Forms.Timer { Interval = 200 };
                // The timer keeps ticking until it is disposed, so a second tick answers the
                // create question after the first has filled in the name.
                accept.Tick += (o, e) => AcceptSaveDialog(file);
                accept.Start();
                try { s.Click("btXToexcel_Click"); }
                finally { accept.Dispose(); }
                // The header line comes first, then the grid rows in order. Reading with
                // Encoding.Default requires the full-width characters to round-trip through the
                // system code page.
                Assert.Equal(new[] { "Date\tTime\tO2(%VOL)\tCO(PPM)\tH2S(PPM)\tCH4(%LEL)", "2026年11月20日\t08：00：00\t20.9\t0\t0\t0", "2026-12-02\t09:45:30\t20.8\t0\t0\t1" },
                    File.ReadAllLines(file, System.Text.Encoding.Default));
            }
            // The file is deleted only after the session is disposed.
            File.Delete(file);
        }

        /// <summary>Types the file name into the open save dialog and presses its Save button.</summary>
        static void AcceptSaveDialog(string file)
        {
            // OpenForms is copied first, because pressing Save closes the dialog form and would
            // change the collection during enumeration.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                // A dialog's form is recognised by a private "owner" field holding a FileDialog,
                // and every other open form is skipped.
                FieldInfo owner = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
                var dialog = owner == null ? null : owner.GetValue(f) as FileDialog;
                if (dialog == null) continue;
                const BindingFlags all = BindingFlags.Instance | BindingFlags.NonPublic;
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", all).GetValue(dialog)).Text = file;
                ((Button)typeof(FileDialog).GetField("openSaveButton", all).GetValue(dialog)).PerformClick();
            }
        }

        [Fact]
        public void AdminLoginShowsAdminFields()
        {
            using (var s = new HousewareSession())
            {
                s.Login("1001", "123456");
                Assert.Empty(s.Messages);
                // A correct admin login raises no message and switches to the parameter tab, where
                // the admin-only fields are shown.
                Assert.Equal("sTiParameter", s.Field<SuperTabControl>("sTabControl").SelectedTab.Name);
                Assert.True(s.Field<Control>("tbxProductionNum").Visible);
                Assert.True(s.Field<Control>("comboBoxExAisle1").Visible);
            }
        }

        [Fact]
        public void WrongAdminPasswordIsRefusedAndFieldsStayHidden()
        {
            using (var s = new HousewareSession())
            {
                s.Login("1001", "wrong");
                Assert.Equal(new[] { "密码错误: 管理员密码错误！" }, s.Messages);
                s.Click("bItParameter_Click");
                // A condition that is never true makes Pump run for the full 200 ms before
                // visibility is checked.
                HousewareSession.Pump(() => false, 200);
                Assert.False(s.Field<Control>("tbxProductionNum").Visible);
                Assert.False(s.Field<Control>("comboBoxExAisle1").Visible);
            }
        }

        [Fact]
        public void LanguageSwitchesBetweenChineseAndEnglish()
        {
            using (var s = new HousewareSession())
            {
                try
                {
                    s.Click("bitCHS_Click");
                    Assert.Equal("读取历史数据", s.Field<ButtonX>("btXReadHistory").Text);
                    Assert.Equal("氧气(%VOL)", s.Field<CheckBox>("cbXO2").Text);
                    Assert.Equal("退出", s.Field<ButtonItem>("btExit").Text);
                    s.Click("bitEN_Click");
                    Assert.Equal("Read history", s.Field<ButtonX>("btXReadHistory").Text);
                    Assert.Equal("O2(%VOL)", s.Field<CheckBox>("cbXO2").Text);
                    Assert.Equal("Exit", s.Field<ButtonItem>("btExit").Text);
                }
                finally
                {
                    // CurrentUICulture belongs to the thread, so it is reset here even when an
                    // assertion fails.
                    Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
                }
            }
        }

        [Fact]
        public void ExitAsksFirstThenClosesWindowAndDatabase()
        {
            using (var s = new HousewareSession())
            {
                var conn = s.Field<FbConnection>("fbConn");
                // Cancelling the confirmation must leave the window shown and the database
                // connection open.
                s.Answer = DialogResult.Cancel;
                s.Click("btExit_Click");
                Assert.True(s.Form.Visible);
                Assert.Equal(ConnectionState.Open, conn.State);
                s.Answer = DialogResult.OK;
                s.Form.Close();   // the window's close box; btExit's Application.ExitThread needs Application.Run
                // The window gets up to 2000 ms to be disposed, and its connection must be closed
                // afterwards.
                Assert.True(HousewareSession.Pump(() => s.Form.IsDisposed, 2000));
                Assert.Equal(ConnectionState.Closed, conn.State);
                // The button and the close box each ask once, giving the same prompt twice.
                Assert.Equal(new[] { "Alert: Are you exiting?", "Alert: Are you exiting?" }, s.Messages);
            }
        }
    }
}
