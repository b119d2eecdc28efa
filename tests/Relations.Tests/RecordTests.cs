/*
 * Exercises the round trip of a test record in the database file named by
 * SerialSetDatabase.DatabaseName. A header row is opened, detail rows are stored per workstation,
 * gas, count and category, read back with filters, and the header is finally closed with an end
 * date and time. Cells flattens every row into a space-joined string of the chosen columns, so
 * whole result sets compare as string arrays.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Relations.SerialSet;
using RelationsExample;
using Xunit;

namespace Relations.Tests
{
    /// <summary>
    /// SerialSetDatabase's test records: the header in TESTRECORD (RecordInfoBegin, RecordInfoRead,
    /// RecordInfoEnd) and the single-gas readings in TESTRECORDDETAIL (RecordInfoDetails, RecordInfoDetailsRead).
    /// </summary>
    public class RecordTests
    {
        /// <summary>
        /// Columns are joined by single spaces, so empty values leave runs of spaces: the open
        /// header's empty ENDDATE and ENDTIME give the three spaces between the date and P1.
        /// </summary>
        private static string[] Cells(DataTable t, params string[] columns)
        {
            return t.Rows.Cast<DataRow>().Select(r => string.Join(" ", columns.Select(c => r[c].ToString()))).ToArray();
        }

        [Fact]
        public void SerialSetDatabase_begins_a_record_stores_its_readings_reads_them_back_and_ends_it()
        {
            // DatabaseName is static and must be set before any call.
            SerialSetDatabase.DatabaseName = Path.Combine(ExampleHost.Dir, "RELATIONSDB.fdb");
            string today = DateTime.Today.ToString("yyyyMMdd");
            // BEGINDATE becomes today's date, and the end columns stay empty until RecordInfoEnd.
            SerialSetDatabase.RecordInfoBegin("R1", "P1", "WS-01", "21.5", "45");
            Assert.Equal(new[] { "R1 " + today + "   P1 WS-01 21.5 45" },
                Cells(SerialSetDatabase.RecordInfoRead("R1"), "ID", "BEGINDATE", "ENDDATE", "ENDTIME", "PROJECTID", "WORKSTATION", "TEMPERATURE", "HUMIDITY"));

            // Clears R1's detail rows so rows from earlier runs do not show up in the reads below.
            SerialSetDatabase.RecordInfoDetailsReset("R1");
            // Count 2 is stored before count 1, yet the read returns them in count order.
            SerialSetDatabase.RecordInfoDetails("R1", "W1", "SO2", "2", 40m, "ACCURACY", 41m, 101, 2001);
            SerialSetDatabase.RecordInfoDetails("R1", "W1", "SO2", "1", 5m, "ACCURACY", 5.3m, 100, 2000);
            // Each of these differs from the first two in workstation, gas or category, so the
            // filtered read must leave it out.
            SerialSetDatabase.RecordInfoDetails("R1", "W2", "SO2", "1", 5m, "ACCURACY", 6m, 0, 0);
            SerialSetDatabase.RecordInfoDetails("R1", "W1", "CO", "1", 100m, "ACCURACY", 99m, 0, 0);
            SerialSetDatabase.RecordInfoDetails("R1", "W1", "SO2", "1", 5m, "REPEAT", 5.2m, 0, 0);
            string[] reading = { "COUNTS", "GASVALUE", "METERVALUE", "INITIALAD", "SCALERAD" };
            Assert.Equal(new[] { "1 5 5.3 100 2000", "2 40 41 101 2001" },
                Cells(SerialSetDatabase.RecordInfoDetailsRead("R1", "W1", "SO2", "ACCURACY"), reading));
            // The extra argument narrows the read to a single count.
            Assert.Equal(new[] { "2 40 41 101 2001" }, Cells(SerialSetDatabase.RecordInfoDetailsRead("R1", "W1", "SO2", "ACCURACY", "2"), reading));
            // The overload without arguments returns every detail row, so the Where keeps only
            // R1's; the expected order runs by category, then gas, workstation and count.
            Assert.Equal(new[] { "R1 ACCURACY CO W1 1", "R1 ACCURACY SO2 W1 1", "R1 ACCURACY SO2 W1 2", "R1 ACCURACY SO2 W2 1", "R1 REPEAT SO2 W1 1" },
                Cells(SerialSetDatabase.RecordInfoDetails(), "TESTID", "CATEGORY", "GASNAME", "WORKSTATION", "COUNTS").Where(r => r.StartsWith("R1 ")));

            SerialSetDatabase.RecordInfoEnd("R1");
            DataRow head = SerialSetDatabase.RecordInfoRead("R1").Rows[0];
            Assert.Equal(today, head["ENDDATE"]);
            // Only the shape of ENDTIME is checked, since its value depends on the clock.
            Assert.Matches("^[0-9]{6}$", (string)head["ENDTIME"]);
            Assert.Equal("P1", head["PROJECTID"]);
        }
    }
}
