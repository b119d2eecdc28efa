using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;

namespace System.Relations
{
    /// <summary>
    /// Builds a row count query and a one-page query from a plain select, using TOP with either a
    /// MAX key bound or a NOT IN key list.
    /// </summary>
    public class SqlString
    {
        public static string GetSqlTable(string sql)
        {
            string str = null;
            if ((sql.IndexOf(" order ") != -1) || (sql.IndexOf(" where ") != -1))
            {
                // With a where or order clause, the table is the first word after the first "from".
                str = sql.Substring(sql.IndexOf(" from ") + 5).Trim();
                str = str.Substring(0, str.IndexOf(" "));
            }
            else
            {
                str = sql.Substring(sql.IndexOf("from") + 4);
            }
            return str;
        }

        public static string AnalyticsSql(string sql, int index, int size, PageMode mode)
        {
            string str = null;
            string str2 = null;
            string str3 = null;
            string str4 = null;
            string str5 = null;
            string str6 = null;            
            // Lowercasing lets the case-sensitive keyword searches below match.
            sql = sql.ToLower().Trim().Replace("\r\n", " ");
            str6 = sql;
            str6 = str6.Remove(str6.IndexOf(" select ") + 8, str6.IndexOf(" from ") - 8 - str6.IndexOf(" select ")).Insert(str6.IndexOf(" select ") + 8, " count(*) ");
            if (str6.IndexOf(" order ") != -1)
            {
                str6 = str6.Substring(0, str6.IndexOf(" order "));
            }
            if (sql.IndexOf(" * ") != -1)
            {
                if (sql.IndexOf("|") != -1)
                {
                    // The key column is the word right after "|", up to the next space.
                    str = sql.Substring(sql.IndexOf("|") + 1, (sql.IndexOf(" ", sql.IndexOf("|")) - sql.IndexOf("|")) - 1);
                }
                else
                {
                    str = "id";
                }
                str2 = "*";
            }
            else
            {
                // Without "*", the first selected column is the paging key.
                str = sql.Substring(sql.IndexOf("select") + 6, ((sql.IndexOf(",") != -1 ? sql.IndexOf(",") : sql.IndexOf(" from ")) - sql.IndexOf("select")) - 6);
                str2 = sql.Substring(sql.IndexOf("select") + 6, (sql.IndexOf(" from ") - 6) - sql.IndexOf("select"));
            }
            if (sql.IndexOf(" where ") != -1)
            {
                str5 = " where ";
                if (sql.IndexOf(" order ") != -1)
                {
                    str5 = str5 + sql.Substring(sql.IndexOf(" where ") + 7, (sql.IndexOf(" order ") - sql.IndexOf(" where ")) - 7);
                }
                else
                {
                    str5 = str5 + sql.Substring(sql.IndexOf(" where ") + 7);
                }
            }
            str3 = GetSqlTable(sql);
            if (sql.IndexOf(" order ") != -1)
            {
                // Sort text is everything after the "by" of the order clause.
                str4 = sql.Substring(sql.IndexOf(" by ", sql.IndexOf(" order ")) + 3);
            }
            else
            {
                str4 = str;
            }
            string str7 = (str5 == null) ? "" : "(" + str5.Substring(7) + ") and ";
            if (mode == PageMode.MAX)
            {
                // Skips index * size rows, so index 0 is the first page. For example, index 2 and
                // size 10 skip 20 rows. isnull gives 0 when nothing is skipped.
                sql = string.Concat(new object[] { "select top ", size, " ", str2, " from ", str3, " where  ", str7, str, ">isnull((select max (", str, ") from (select top ", index * size, " ", str.ToString(), " from ", str3, str5, " order by ", str4, ") as T),0) order by ", str });
                // Result is the count query, then ";", then the page query.
                str6 = str6 + ";" + sql;
                return str6;
            }
            sql = string.Concat(new object[] { "select top ", size, " ", str2, " from ", str3, " where  ", str7, str, " not in (select top ", index * size, " ", str.ToString(), " from ", str3, str5, " order by ", str4, " ) order by ", str });
            str6 = str6 + ";" + sql;
            return str6;
        }
    }
}
