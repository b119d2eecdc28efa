/*
 * Runs MySqlDBOperator, as DBOperator.GetInstance returns it, through parameters, paging, scalar
 * reads, transactions, stored procedures and errors. Every test touches only rows whose
 * PRODUCTMETERNO is the Meter constant. The constructor deletes those rows first, so each test
 * starts with none, whatever an earlier test left. Insert clears the parameter list before adding
 * its three parameters, because adding a name that is already present throws, as the last test
 * shows.
 */
using System;
using System.Data;
using System.Relations.DataAccess;
using MySql.Data.MySqlClient;
using Xunit;

namespace Relations.Tests
{
    /// <summary>
    /// MySqlDBOperator as DBOperator.GetInstance builds it from the example's App.config (the one the
    /// example hands MeterVerification), against the MariaDB of scripts/common.sh start_mariadb, on
    /// rows of M_P_TESTREPORT of its own meter number.
    /// </summary>
    public class DataAccessTests
    {
        private const string Meter = "DATA-ACCESS";
        /// <summary>
        /// xUnit creates a new instance of the class for every test, so this lookup and the
        /// constructor's cleanup run once per test.
        /// </summary>
        private readonly IDBOperator db = DBOperator.GetInstance();

        public DataAccessTests()
        {
            Assert.IsType<MySqlDBOperator>(db);
            db.ExeCmd("DELETE FROM M_P_TESTREPORT WHERE PRODUCTMETERNO='" + Meter + "'");
        }

        private void Insert(string step, string value)
        {
            db.ClearParameter();
            db.AddParameter("@no", Meter);
            db.AddParameter("@step", step);
            db.AddParameter("@value", value);
            // ExeCmd returns the affected row count, which must be exactly one per insert.
            Assert.Equal(1, db.ExeCmd("INSERT INTO M_P_TESTREPORT (PRODUCTMETERNO, TESTFORMATIDNO, TESTREPORTVALUE) VALUES (@no, @step, @value)"));
        }

        [Fact]
        public void MySqlDBOperator_queries_with_parameters_pages_and_scalars()
        {
            Insert("0111", "-40.5");
            Insert("0112", "-40.4");
            Insert("0113", "-40.3");
            string all = "SELECT TESTFORMATIDNO, TESTREPORTVALUE FROM M_P_TESTREPORT WHERE PRODUCTMETERNO='" + Meter + "' ORDER BY TESTFORMATIDNO";
            Assert.Equal(3, db.ReturnDataTable(all).Rows.Count);
            // With both numbers set to 1, the page holds only the second of the three ordered
            // rows, 0112.
            DataTable page = db.ReturnDataSet(all, 1, 1, "page").Tables["page"];
            Assert.Equal("0112", ((DataRow)Assert.Single(page.Rows))["TESTFORMATIDNO"]);
            db.AddParameter("@no", Meter);
            // MariaDB returns COUNT(*) as a long, hence 3L rather than 3.
            Assert.Equal(3L, db.ReturnValue("SELECT COUNT(*) FROM M_P_TESTREPORT WHERE PRODUCTMETERNO=@no"));
            // The column-named form reads that column from the first row; with DESC, that row is
            // 0113, whose value is -40.3.
            Assert.Equal("-40.3", db.ReturnValue(all + " DESC", "TESTREPORTVALUE"));
            // ReturnValues yields the first column of every row, in query order.
            Assert.Equal(new object[] { "0111", "0112", "0113" }, db.ReturnValues(all).ToArray());
            Assert.True(db.ExistData(all));
            Assert.True(db.ExistTable("M_P_TESTREPORT"));
            Assert.False(db.ExistTable("M_P_NO_SUCH_TABLE"));
        }

        [Fact]
        public void MySqlDBOperator_commits_and_rolls_back_transactions()
        {
            db.BeginTransaction();
            Insert("0111", "-40.5");
            Insert("0112", "-40.4");
            db.CommitTransaction();
            db.BeginTransaction();
            Insert("0113", "-40.3");
            db.RollbackTransaction();
            // The count is read through another GetInstance result: two committed rows, with the
            // rolled-back third insert absent.
            IDBOperator other = DBOperator.GetInstance();
            Assert.Equal(2L, other.ReturnValue("SELECT COUNT(*) FROM M_P_TESTREPORT WHERE PRODUCTMETERNO='" + Meter + "'"));
        }

        [Fact]
        public void MySqlDBOperator_runs_stored_procedures()
        {
            MySqlDBOperator op = (MySqlDBOperator)db;
            op.ExeCmd("DROP PROCEDURE IF EXISTS P_TESTREPORT_STEPS");
            op.ExeCmd("CREATE PROCEDURE P_TESTREPORT_STEPS(IN meterno VARCHAR(50), OUT steps INT) " +
                "BEGIN SELECT COUNT(*) INTO steps FROM M_P_TESTREPORT WHERE PRODUCTMETERNO = meterno; " +
                "SELECT TESTFORMATIDNO FROM M_P_TESTREPORT WHERE PRODUCTMETERNO = meterno ORDER BY TESTFORMATIDNO; END");
            Insert("0211", "0.6");
            Insert("0212", "0.61");
            // The out parameter's name matches the procedure's OUT steps; after the call, its
            // Value holds the count as an int, 2.
            MySqlParameter steps = op.MakeOutParam("steps", MySqlDbType.Int32);
            DataTable rows = op.RunProcReturnDatatable("P_TESTREPORT_STEPS", new IDbDataParameter[] { op.MakeInParam("meterno", Meter), steps });
            Assert.Equal(new[] { "0211", "0212" }, new[] { rows.Rows[0][0], rows.Rows[1][0] });
            Assert.Equal(2, steps.Value);
            // The first table of the data set is the procedure's row set, the same two rows.
            Assert.Equal(2, op.RunProcReturnDataSet("P_TESTREPORT_STEPS", new IDbDataParameter[] { op.MakeInParam("meterno", Meter), op.MakeOutParam("steps", MySqlDbType.Int32) }).Tables[0].Rows.Count);
        }

        [Fact]
        public void MySqlDBOperator_reports_failing_SQL_with_its_text_and_empty_results_plainly()
        {
            Exception e = Assert.ThrowsAny<Exception>(() => db.ExeCmd("INSERT INTO NO_SUCH_TABLE VALUES (1)"));
            Assert.StartsWith("INSERT INTO NO_SUCH_TABLE VALUES (1)", e.Message);
            // The SQL is 36 characters long, so Substring(40) skips past it and requires the table
            // name to appear again in the text that follows.
            Assert.Contains("NO_SUCH_TABLE", e.Message.Substring(40));
            string none = "SELECT TESTREPORTVALUE FROM M_P_TESTREPORT WHERE PRODUCTMETERNO='" + Meter + "'";
            // With no rows, the single-argument ReturnValue gives null, while the column-named
            // form gives an empty string.
            Assert.Null(db.ReturnValue(none));
            Assert.Equal("", db.ReturnValue(none, "TESTREPORTVALUE"));
            Assert.False(db.ExistData(none));
            db.AddParameter("@no", Meter);
            // Adding a parameter name already in the list throws a plain Exception.
            Assert.Throws<Exception>(() => db.AddParameter("@no", Meter));
        }
    }
}
