/*
 * Builds paged SQL Server query text from a plain select statement by slicing strings on lowercase
 * keywords, each found at its first occurrence. AnalyticsSql lowercases the statement and derives
 * a count query from it. It then picks out the key column, the column list, the where text and the
 * sort order, and takes the table name from GetSqlTable. It returns the count query and a page
 * query joined by a semicolon.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;

namespace System.Relations
{
    public class SqlString
    {
        public static string GetSqlTable(string sql)
        {
            string table = null;
            if ((sql.IndexOf(" order ") != -1) || (sql.IndexOf(" where ") != -1))
            {
                // With a where or order clause, the table is the first word after the first "from".
                table = sql.Substring(sql.IndexOf(" from ") + 5).Trim();
                // The table name must be followed by a space, which the where or order clause
                // after it supplies.
                table = table.Substring(0, table.IndexOf(" "));
            }
            else
            {
                // Without those clauses everything after "from" is returned untrimmed, so "select
                // * from users" gives " users" with a leading space.
                table = sql.Substring(sql.IndexOf("from") + 4);
            }
            return table;
        }

        public static string AnalyticsSql(string sql, int index, int size, PageMode mode)
        {
            string keyColumn = null;
            string columns = null;
            string table = null;
            string orderBy = null;
            string where = null;
            string countSql = null;            
            sql = sql.ToLower().Trim().Replace("\r\n", " ");
            countSql = sql;
            // Swaps the select list for count(*). When the statement starts with select, IndexOf("
            // select ") is -1, so the offsets come to 7 and from-7. In "select id, name from t", "
            // from " is at 15, and characters 7 to 14, "id, name", are replaced.
            countSql = countSql.Remove(countSql.IndexOf(" select ") + 8, countSql.IndexOf(" from ") - 8 - countSql.IndexOf(" select ")).Insert(countSql.IndexOf(" select ") + 8, " count(*) ");
            if (countSql.IndexOf(" order ") != -1)
            {
                // The count query has no order clause, so it is cut off here.
                countSql = countSql.Substring(0, countSql.IndexOf(" order "));
            }
            if (sql.IndexOf(" * ") != -1)
            {
                if (sql.IndexOf("|") != -1)
                {
                    // With select *, a key column can be marked as |name, read up to the next
                    // space; otherwise it defaults to id.
                    keyColumn = sql.Substring(sql.IndexOf("|") + 1, (sql.IndexOf(" ", sql.IndexOf("|")) - sql.IndexOf("|")) - 1);
                }
                else
                {
                    keyColumn = "id";
                }
                columns = "*";
            }
            else
            {
                // The key column is the first listed column, the text between "select" and the
                // first comma or " from ", with its leading space kept.
                keyColumn = sql.Substring(sql.IndexOf("select") + 6, ((sql.IndexOf(",") != -1 ? sql.IndexOf(",") : sql.IndexOf(" from ")) - sql.IndexOf("select")) - 6);
                columns = sql.Substring(sql.IndexOf("select") + 6, (sql.IndexOf(" from ") - 6) - sql.IndexOf("select"));
            }
            if (sql.IndexOf(" where ") != -1)
            {
                where = " where ";
                if (sql.IndexOf(" order ") != -1)
                {
                    where = where + sql.Substring(sql.IndexOf(" where ") + 7, (sql.IndexOf(" order ") - sql.IndexOf(" where ")) - 7);
                }
                else
                {
                    where = where + sql.Substring(sql.IndexOf(" where ") + 7);
                }
            }
            table = GetSqlTable(sql);
            if (sql.IndexOf(" order ") != -1)
            {
                // Sort text is everything after the "by" of the order clause.
                orderBy = sql.Substring(sql.IndexOf(" by ", sql.IndexOf(" order ")) + 3);
            }
            else
            {
                orderBy = keyColumn;
            }
            // Drops the seven-character " where " prefix and wraps the condition in brackets so it
            // is ANDed with the key test.
            string filter = (where == null) ? "" : "(" + where.Substring(7) + ") and ";
            if (mode == PageMode.MAX)
            {
                // The page index is zero-based. With index 2 and size 10, the query finds the
                // largest key among the first 20 rows in sort order, then takes the next 10 keys
                // above it, or above 0 when there are none.
                sql = string.Concat(new object[] { "select top ", size, " ", columns, " from ", table, " where  ", filter, keyColumn, ">isnull((select max (", keyColumn, ") from (select top ", index * size, " ", keyColumn, " from ", table, where, " order by ", orderBy, ") as T),0) order by ", keyColumn });
                // The count and the page query go back as one batch, count first.
                countSql = countSql + ";" + sql;
                return countSql;
            }
            // Any other mode excludes the first index*size keys with not in instead of comparing
            // against their maximum.
            sql = string.Concat(new object[] { "select top ", size, " ", columns, " from ", table, " where  ", filter, keyColumn, " not in (select top ", index * size, " ", keyColumn, " from ", table, where, " order by ", orderBy, " ) order by ", keyColumn });
            countSql = countSql + ";" + sql;
            return countSql;
        }
    }
}
