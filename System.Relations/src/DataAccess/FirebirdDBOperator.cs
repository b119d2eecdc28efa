/*
 * Runs SQL text against an embedded Firebird database file, opening a new unpooled connection for
 * every call and disposing it before the call returns. Each public method builds its connection
 * string from the four properties through GetConnstr, so set them before the first call; a change
 * takes effect on the next call. No connection or transaction is shared between calls.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace System.Relations.DataAccess
{
    /// <summary>
    /// 功能描述:Firebird嵌入式数据库操作类
    /// 每次调用按Database/UserID/Password/Charset打开一个连接,执行完即关闭
    /// </summary>
    public class FirebirdDBOperator
    {
        /// <summary>
        /// 数据库文件
        /// </summary>
        public string Database { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string UserID { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 字符集
        /// </summary>
        public string Charset { get; set; }

        private string GetConnstr()
        {
            FbConnectionStringBuilder fbConnectionStringBuilder = new FbConnectionStringBuilder();
            fbConnectionStringBuilder.Database = Database;
            fbConnectionStringBuilder.UserID = UserID;
            fbConnectionStringBuilder.Password = Password;
            fbConnectionStringBuilder.Charset = Charset;
            // Embedded mode has the client open the Database file in-process instead of connecting
            // to a server.
            fbConnectionStringBuilder.ServerType = FbServerType.Embedded;
            // No pool: under Mono the client's pool clean-up at process exit waits forever, so a program would never end.
            fbConnectionStringBuilder.Pooling = false;
            return fbConnectionStringBuilder.ToString();
        }

        /// <summary>
        /// 执行SQL语句,返回受影响的行数
        /// </summary>
        public int ExeCmd(string sql)
        {
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = new FbCommand(sql, conn))
                {
                    return command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 返回第一行第一列的值,无记录时返回""
        /// </summary>
        public string ReturnValue(string sql)
        {
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = new FbCommand(sql, conn))
                {
                    object value = command.ExecuteScalar();
                    // ExecuteScalar gives null when no row comes back, which maps to an empty
                    // string; a NULL column value arrives as DBNull, whose ToString is also empty.
                    return value == null ? "" : value.ToString();
                }
            }
        }

        /// <summary>
        /// 返回查询结果表
        /// </summary>
        public DataTable ReturnDataTable(string sql)
        {
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                DataTable dt = new DataTable();
                using (FbDataAdapter da = new FbDataAdapter(sql, conn))
                {
                    da.Fill(dt);
                }
                // The DataTable holds its rows in memory, so it stays readable after the using
                // block closes the connection.
                return dt;
            }
        }
    }
}
