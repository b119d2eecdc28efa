/*
 * Covers report output: MeterVerification steps stored in M_P_TESTREPORT and the Word report built
 * from them, ExportReport's Word and Excel exports built from detail rows, and
 * Common.OutputFileToExcel built from a grid. Every test gets its own temporary directory, set as
 * XDG_DESKTOP_DIR so that reports saved to the desktop land there; Dispose deletes it. Saved files
 * are read back as plain lines of tab-separated cells and matched against expected lines. The
 * worked errors in Details and AssertErrors tie each detail row to the line it must produce.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Relations;
using System.Relations.DataAccess;
using System.Relations.SerialSet;
using System.Relations.UC;
using System.Windows.Forms;
using RelationsExample;
using TestSupport;
using Xunit;

namespace Relations.Tests
{
    /// <summary>
    /// MeterVerification through the example's host (steps in MariaDB's M_P_TESTREPORT, Word report),
    /// and the reports of ExportReport and Common through the Office stand-in, read back from the
    /// files they save.
    /// </summary>
    public class ReportTests : IDisposable
    {
        /// <summary>
        /// Meter number typed into the control; the queries and the report file name are all keyed
        /// on it.
        /// </summary>
        private const string Meter = "NA1100DP-0021234";
        /// <summary>
        /// Step codes in entry order; Steps[i] pairs with References[i], the reference typed at
        /// step i.
        /// </summary>
        private static readonly string[] Steps = { "0111", "0112", "0113", "0211", "0212", "0213", "0214", "0215" };
        private static readonly string[] References = { "-40", "-41", "-40.2", "0.6", "0.59", "0.61", "0.605", "0.6" };
        /// <summary>
        /// xUnit creates a new instance for every test, so each test gets a unique directory and no
        /// files are shared.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "relations-reports-" + Guid.NewGuid().ToString("N"));

        public ReportTests()
        {
            Directory.CreateDirectory(dir);
            // Report reads the same variable back to locate the saved report.
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", dir);
            SerialSetDatabase.DatabaseName = Path.Combine(ExampleHost.Dir, "RELATIONSDB.fdb");
        }

        public void Dispose()
        {
            // Recursive delete, since exports create subfolders such as REPORT.
            Directory.Delete(dir, true);
        }

        /// <summary>Only answers message boxes and leaves the Firebird client nothing to clean up at exit.</summary>
        private sealed class Session : WindowSession { }

        private static ExampleSession Verification()
        {
            // Shows the control and fills the meter number; the caller owns the session and must
            // dispose it.
            var s = new ExampleSession("MeterVerification", "na1100dp.txt");
            s.Show();
            s.Host.Control.Controls.Find("tBXMeterNumValue", true)[0].Text = Meter;
            return s;
        }

        private static IDBOperator Idb(ExampleSession s)
        {
            // Queries through the control's own idb see the same tables that the control writes.
            return ((MeterVerification)s.Host.Control).idb;
        }

        /// <summary>Types the reference of step i, lets the host poll the meter and saves the step.</summary>
        private static void Step(ExampleSession s, int i)
        {
            // The box name is the step code appended to the prefix, for example
            // tBXVerificationValue0111 for i = 0.
            s.Host.Control.Controls.Find("tBXVerificationValue" + Steps[i], true)[0].Text = References[i];
            // The poll takes the meter's reading; Next then saves the step together with that
            // reading.
            Assert.True(s.Host.Poll());
            s.Click("btXNext_Click");
        }

        private static string Label(ExampleSession s, string code)
        {
            // Label codes shift the step code's third digit: for step 0111, the reading is in 0121
            // and the difference in 0131.
            return s.Host.Control.Controls.Find("lbXVerificationValue" + code, true)[0].Text;
        }

        [Fact]
        public void MeterVerification_stores_a_step_and_replays_it_for_the_meter_number()
        {
            using (var s = Verification())
            {
                // Deleting first keeps rows from earlier runs from being replayed.
                Idb(s).ExeCmd("DELETE FROM M_P_TESTREPORT WHERE PRODUCTMETERNO='" + Meter + "'");
                s.Click("btXSend_Click");
                Step(s, 0);
                // Row for step 0111: reference -40, reading -40.5, and the computed -0.5 = -40.5 -
                // (-40).
                Assert.Equal("-40|-40.5|-0.5", Idb(s).ReturnValue("SELECT CONCAT_WS('|', TESTREPORTVALUEREFER, TESTREPORTVALUE, TESTREPORTVALUECOMPUTE) FROM M_P_TESTREPORT WHERE PRODUCTMETERNO='" + Meter + "' AND TESTFORMATIDNO='0111'"));
            }
            using (var s = Verification())
            {
                // A new session for the same meter replays the stored step: the box is refilled
                // and locked, and the labels show the stored values.
                s.Click("btXSend_Click");
                Control box = s.Host.Control.Controls.Find("tBXVerificationValue0111", true)[0];
                Assert.Equal("-40", box.Text);
                Assert.False(box.Enabled);
                Assert.Equal(new[] { "-40.5", "-0.5" }, new[] { Label(s, "0121"), Label(s, "0131") });
                // the next step reads the meter live again
                s.Host.Control.Controls.Find("tBXVerificationValue0112", true)[0].Text = "-41";
                Assert.True(s.Host.Poll());
                // Live difference for -41: -40.5 - (-41) = 0.5.
                Assert.Equal(new[] { "-40.5", "0.5" }, new[] { Label(s, "0122"), Label(s, "0132") });
                // going back deletes the step reopened
                s.Click("btXPrior_Click");
                // Going back deleted the step reopened, so no row is left for the meter.
                Assert.Equal(0L, Convert.ToInt64(Idb(s).ReturnValue("SELECT COUNT(*) FROM M_P_TESTREPORT WHERE PRODUCTMETERNO='" + Meter + "'")));
                Assert.True(box.Enabled);
            }
        }

        private static string[] Report()
        {
            // The file is REPORT/Report_<today as yyyyMMdd>_<meter>.docx under the desktop
            // directory.
            return File.ReadAllLines(Path.Combine(Environment.GetEnvironmentVariable("XDG_DESKTOP_DIR"), "REPORT", "Report_" + DateTime.Today.ToString("yyyyMMdd") + "_" + Meter + ".docx"));
        }

        [Fact]
        public void MeterVerification_writes_the_Word_report_of_its_steps_at_the_end_and_reports_a_missing_step()
        {
            using (var s = Verification())
            {
                Idb(s).ExeCmd("DELETE FROM M_P_TESTREPORT WHERE PRODUCTMETERNO='" + Meter + "'");
                s.Click("btXSend_Click");
                for (int i = 0; i < Steps.Length; i++) Step(s, i);
                // After the last step, two further clicks are needed before the report is written
                // and its message is shown.
                s.Click("btXNext_Click");
                s.Click("btXNext_Click");
                // Waits up to 2 s for the session's timer to answer the message box.
                WindowSession.Pump(() => s.Messages.Count > 0, 2000);
                Assert.Contains("文档生成成功", string.Join("\n", s.Messages));
                string[] lines = Report();
                Assert.Contains("仪表通讯地址\t2", lines);
                // Dew-point rows: the reference, the reading and their difference; the third gives
                // -40.5 - (-40.2) = -0.3.
                Assert.Equal(new[] { "-40\t-40.5\t-0.5", "-41\t-40.5\t0.5", "-40.2\t-40.5\t-0.3" }, lines.SkipWhile(l => !l.StartsWith("参照露点")).Skip(1).Take(3));
                Assert.Equal(new[] { "0.6\t0.6\t0.0", "0.59\t0.6\t0.01", "0.61\t0.6\t-0.01", "0.605\t0.6\t-0.005", "0.6\t0.6\t0.0" },
                    lines.SkipWhile(l => !l.StartsWith("参照压力")).Skip(1).Take(5));

                // Removing step 0213 makes the next export fail partway: the report is written up
                // to step 0212, so its 0.59 row is present and 0213's 0.61 row is not.
                Idb(s).ExeCmd("DELETE FROM M_P_TESTREPORT WHERE PRODUCTMETERNO='" + Meter + "' AND TESTFORMATIDNO='0213'");
                // Cleared so that Pump waits for the message of the new export.
                s.Messages.Clear();
                s.Click("btXNext_Click");
                WindowSession.Pump(() => s.Messages.Count > 0, 2000);
                Assert.Contains("文件导出异常！", string.Join("\n", s.Messages));
                Assert.Contains("0.59\t0.6\t0.01", Report());
                Assert.DoesNotContain("0.61\t0.6\t-0.01", Report());
            }
        }

        [Fact]
        public void MeterVerification_asks_for_the_meter_number_first()
        {
            using (var s = Verification())
            {
                s.Host.Control.Controls.Find("tBXMeterNumValue", true)[0].Text = "";
                s.Click("btXSend_Click");
                WindowSession.Pump(() => s.Messages.Count > 0, 2000);
                Assert.Contains("请先输入仪表编号！", string.Join("\n", s.Messages));
                // With no meter number, Next stays disabled.
                Assert.False(s.Field<Control>("btXNext").Enabled);
            }
        }

        /// <summary>Detail rows of test T1 at workstation W1, one reading per component (others 0).</summary>
        private static void Details()
        {
            // Reset keeps the counts of T1 unique across runs.
            SerialSetDatabase.RecordInfoDetailsReset("T1");
            // Each component reading goes to its own position in RecordInfoDetailsNew (h2s, then
            // so2, then co), and the other slots are 0.
            Action<string, string, string, decimal, decimal, decimal, decimal> add = (gas, category, count, value, so2, h2s, co) =>
                SerialSetDatabase.RecordInfoDetailsNew("T1", "W1", gas, count, value, category, h2s, 0, 0, so2, 0, 0, co, 0, 0);
            add("SO2", "ACCURACY", "1", 5m, 5.3m, 0, 0);      // absolute: 0.3
            add("SO2", "ACCURACY", "2", 40m, 44m, 0, 0);      // relative: 10%
            add("SO2", "ACCURACY", "3", 40m, 41m, 0, 0);      // relative: 2.5%
            add("CO", "ACCURACY", "1", 100m, 0, 0, 100m);     // relative zero: 0
            add("SO2", "REPEAT", "1", 5m, 5m, 0, 0);          // |mean - reading| at most 0.2
            add("SO2", "REPEAT", "2", 5m, 5.2m, 0, 0);
            add("SO2", "REPEAT", "3", 5m, 4.8m, 0, 0);
            add("CO", "REPEAT", "1", 100m, 0, 0, 90m);        // sd 10 / mean 100: 10%
            add("CO", "REPEAT", "2", 100m, 0, 0, 100m);
            add("CO", "REPEAT", "3", 100m, 0, 0, 110m);
            add("SO2", "MULTI", "1", 20m, 21m, 0, 0);         // relative: 5%
            add("H2S", "MULTI", "1", 5m, 0, 5.5m, 0);         // absolute: 0.5
        }

        /// <summary>The errors ExportWord_5800 computed: accuracy rows, repeatability rows, multi-component group 1.</summary>
        private static void AssertErrors(string[] lines)
        {
            // Accuracy lines hold the gas, the standard value, the SO2, H2S and CO readings and
            // the error; a gas's further rows start with a tab.
            Assert.Contains("SO2\t5\t5.3\t0\t0\t0.3", lines);
            Assert.Contains("\t40\t44\t0\t0\t10%", lines);
            Assert.Contains("\t40\t41\t0\t0\t2.5%", lines);
            Assert.Contains("CO\t100\t0\t0\t100\t0", lines);
            // Repeatability lines list the three readings after the standard, then empty cells
            // before the error.
            Assert.Contains("SO2\t5\t5\t5.2\t4.8\t\t\t\t0.2", lines);
            Assert.Contains("CO\t100\t90\t100\t110\t\t\t\t10%", lines);
            Assert.Contains("1\tSO2\t20\t21\t5%", lines);
            Assert.Contains("\tH2S\t5\t5.5\t0.5", lines);
        }

        [Fact]
        public void ExportWord_5800_writes_the_errors_of_the_detail_rows()
        {
            using (new Session())
            {
                Details();
                string message = "";
                // The trailing slash matters: the file name is appended directly to this path, and
                // the message starts with that file name.
                ExportReport.ExportWord_5800(dir + "/", "20240315", "W1", "21.5", "45", "T1", ref message);
                Assert.StartsWith("ACRW_20240315_W1.docx文档生成成功", message);
                string[] lines = File.ReadAllLines(Path.Combine(dir, "ACRW_20240315_W1.docx"));
                Assert.Contains("报告编号:20240315_JY_W1", lines);
                AssertErrors(lines);
            }
        }

        [Fact]
        public void ExportWord_5800_with_its_XML_file_takes_the_unit_and_gases_from_it()
        {
            using (new Session())
            {
                Details();
                string xml = Path.Combine(dir, "report.xml");
                // The XML supplies the unit's address, zip, phone and fax, and the SO2 cylinder
                // data that the report copies.
                File.WriteAllText(xml, "<Report><Unitinformation><Address>Hall 3</Address><Zip>100000</Zip><Tel.>010-1</Tel.><Fax>010-2</Fax></Unitinformation>" +
                    "<SO2><Consistence>50.0</Consistence><Bottlelabel>B-7</Bottlelabel><CertificateNo.>C-1</CertificateNo.><Effective>2025.01.01</Effective></SO2></Report>");
                string message = "";
                ExportReport.ExportWord_5800(xml, dir + "/", "20240315", "W1", "21.5", "45", "T1", ref message);
                Assert.StartsWith("ACRW_20240315_W1.docx文档生成成功", message);
                string[] lines = File.ReadAllLines(Path.Combine(dir, "ACRW_20240315_W1.docx"));
                Assert.Contains(lines, l => l.StartsWith("地址:Hall 3\t") && l.EndsWith("邮编:100000"));
                Assert.Contains("SO2_SF6\t50.0\tB-7\tC-1\t2025.01.01", lines);
                AssertErrors(lines);
            }
        }

        [Fact]
        public void ExportWord_5800_reports_a_malformed_date_and_still_saves_the_document()
        {
            using (new Session())
            {
                string message = "";
                // The malformed date "2024" yields the error message, yet the document is still
                // saved, with 2024 in its name and report number.
                ExportReport.ExportWord_5800(dir + "/", "2024", "W1", "21.5", "45", "T1", ref message);
                Assert.StartsWith("文件导出异常！", message);
                Assert.Contains("报告编号:2024_JY_W1", File.ReadAllLines(Path.Combine(dir, "ACRW_2024_W1.docx")));
            }
        }

        [Fact]
        public void ExportExcel_5800_saves_the_workbook_with_its_two_named_sheets()
        {
            ExportReport.ExportExcel_5800(dir + "/", "20240315");
            // Only the two sheet names are written, as bracketed lines.
            Assert.Equal(new[] { "[自动校准]", "[自动检定]" }, File.ReadAllLines(Path.Combine(dir, "ACRW_20240315_Record.xlsx")));
        }

        private static DataGridView Grid(int rows)
        {
            // Columns: No, a gas alternating SO2/CO, a hidden column, and Value = i * 1.5.
            DataTable t = new DataTable();
            t.Columns.Add("No", typeof(int));
            t.Columns.Add("Gas", typeof(string));
            t.Columns.Add("Hidden", typeof(string));
            t.Columns.Add("Value", typeof(double));
            for (int i = 1; i <= rows; i++) t.Rows.Add(i, i % 2 == 0 ? "CO" : "SO2", "x", i * 1.5);
            // A BindingContext is needed for a grid that sits on no form to bind its DataSource
            // and create columns; AllowUserToAddRows false keeps the blank new row out.
            DataGridView grid = new DataGridView { AllowUserToAddRows = false, BindingContext = new BindingContext(), DataSource = t };
            // The export must skip this column, so the header lines read No, Gas, Value.
            grid.Columns["Hidden"].Visible = false;
            return grid;
        }

        [Fact]
        public void OutputFileToExcel_writes_the_visible_cells_of_the_grid_one_sheet_per_block()
        {
            string file = Path.Combine(dir, "grid.xls");
            // With 2 rows per sheet, 3 rows give sheet 1 with rows 1–2 and sheet 2 with row 3,
            // each with its own header, followed by an empty third sheet header; 3.0 is written as
            // 3.
            Assert.True(Common.OutputFileToExcel(Grid(3), file, 2, false));
            Assert.Equal(new[] { "[数据表1]", "No\tGas\tValue", "1\tSO2\t1.5", "2\tCO\t3", "[数据表2]", "No\tGas\tValue", "3\tSO2\t4.5", "[数据表3]" },
                File.ReadAllLines(file));
            // An empty grid returns false and no file is created.
            Assert.False(Common.OutputFileToExcel(Grid(0), Path.Combine(dir, "empty.xls"), 2, false));
            Assert.False(File.Exists(Path.Combine(dir, "empty.xls")));
        }
    }
}
