/*
 * Wraps one MySQL connection in a helper that runs text SQL and stored procedures, returning
 * readers, scalars, lists, DataTables and DataSets. Most calls pass through SetCmd, which opens
 * the connection, reuses or creates the shared command, and loads the named parameters gathered by
 * AddParameter. Outside a transaction, most query methods close the connection in their finally
 * block, and Close also drops the cached command and parameter table, so the next call starts
 * fresh. Between BeginTransaction and CommitTransaction or RollbackTransaction, the connection,
 * the transaction-bound command and the parameter table persist across calls. All of this state
 * lives in instance fields, so overlapping calls on one instance share it.
 */
using System;
using System.Data;
using System.Configuration;
using MySql.Data.MySqlClient;
using System.Collections;

namespace System.Relations.DataAccess
{
    /// <summary>
    ///功能描述:数据库操作类(因为本系统采用的是静态链接库)
    /// <B>描        述:</B>数据库操作类(MySql)
    /// </summary>
    public class MySqlDBOperator : IDBOperator
    {
        #region 连接对象声明

        /// <summary>
        /// 数据库全局连接字符串
        /// </summary>
        private string connectionString;

        /// <summary>
        /// MySql的链接对象
        /// </summary>
        private MySqlConnection connection;

        /// <summary>
        /// MySql的事务对象
        /// </summary>
        private MySqlTransaction transaction;

        /// <summary>
        /// MySql的SQL语句命令数据库对象
        /// </summary>
        private MySqlCommand cmd;

        /// <summary>
        /// 参数列表
        /// </summary>
        private Hashtable listParameters;

        #endregion

        #region 数据库连接方法

        /// <summary>
        /// 手动的打开数据库
        /// </summary>
        public void Open()
        {
            // Only a Closed connection is opened and an open one is left as is, so SetCmd, RunProc
            // and BeginTransaction can each call Open in turn without error; other states are not
            // handled here.
            if (connection.State == ConnectionState.Closed)
            {
                connection.Open();
            }
        }

        /// <summary>
        /// 手动的关闭数据库
        /// </summary>
        public void Close()
        {
            // The state's name is compared with "Open", so on a closed connection this does
            // nothing and keeps the cached command and parameters; ExistTable relies on that when
            // its finally runs after ExistData has already closed.
            if (connection.State.ToString() == "Open")
            {
                connection.Close();
                // Resetting here means the next SetCmd builds a new command with no transaction,
                // and parameters added before this call do not reach the next statement.
                InitMember();
            }
        }

        #endregion

        /// <summary>
        /// 初始化对象
        /// </summary>
        private void InitMember()
        {
            // Dropping the references is enough, because SetCmd recreates the command when cmd is
            // null and AddParameter recreates the Hashtable on first use.
            this.listParameters = null;
            this.cmd = null;
        }

        /// <summary>
        /// 释放对象
        /// </summary>
        public void Dispose()
        {
            // The connection is closed directly rather than through Close, so cmd, listParameters
            // and transaction keep their values here.
            if (connection != null)
            {
                connection.Close();
                connection.Dispose();
            }

            // Forces a full garbage collection on every Dispose.
            GC.Collect();
        }

        #region 构造函数

        /// <summary>
        /// 构造函数(配置文件)
        /// </summary>
        public MySqlDBOperator()
        {
            // A missing appSettings key yields null; the connection is built here but not opened,
            // and the first SetCmd or BeginTransaction opens it.
            connectionString = ConfigurationManager.AppSettings["ConnectionString"];
            connection = new MySqlConnection(connectionString);
        }

        #endregion

        #region 关于数据库连接及命令设置
        /// <summary>
        /// 根据connectionstring创建连接对象
        /// </summary>
        /// <param name="strConnectionString">字符串构建的connectionstring</param>
        public void SetConnection(string strConnectionString)
        {
            // Only the connection field is replaced; connectionString keeps the value read in the
            // constructor.
            connection = new MySqlConnection(strConnectionString);
        }

        /// <summary>
        /// 根据SQL及数据库连接构造命令对象
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <param name="cmdType">命令类型</param>
        /// <returns>数据库命令对象</returns>
        public MySqlCommand SetCmd(string SQL, CommandType cmdType)
        {
            try
            {
                // Opening first means every command returned from here runs on an open connection;
                // an adapter that finds it open leaves it open, and the caller's finally closes
                // it.
                Open();

                // Outside a transaction cmd is null after each Close, so a fresh command is built;
                // inside one, the command made by BeginTransaction is reused, which keeps its
                // Transaction set on every later statement.
                if (cmd == null)
                {
                    cmd = new MySqlCommand(SQL, connection);
                }

                cmd.CommandType = cmdType;
                cmd.CommandText = SQL;

                // The command's parameters are replaced by every pending AddParameter entry on
                // each call (a cached command inside a transaction keeps none of the last call's).
                // The Hashtable stays filled until ClearParameter or Close resets it, so parameters
                // added once travel with each following call until then.
                cmd.Parameters.Clear();
                if (listParameters != null)
                {
                    foreach (DictionaryEntry de in listParameters)
                    {
                        cmd.Parameters.Add(new MySqlParameter(de.Key.ToString(), de.Value));
                    }
                }
            }
            catch (Exception E)
            {
                // Only the message is carried into the new exception; the original type and stack
                // are not kept.
                throw new Exception(E.Message);
            }

            // The shared field object is returned, so a caller holding it sees any change a later
            // SetCmd makes before Close.
            return cmd;
        }

        /// <summary>
        /// 构造命令对象
        /// </summary>
        /// <param name="SQL">sql语句</param>
        /// <returns>命令(默认为SQL Text命令)</returns>
        public MySqlCommand CreateCmd(string SQL)
        {
            // Plain SQL text; parameters from AddParameter are bound by name just as they are for
            // procedures.
            return SetCmd(SQL, CommandType.Text);
        }

        /// <summary>
        /// 返回DataReader
        /// </summary>
        /// <param name="SQL">执行SQL</param>
        /// <returns>SqlDataReader数据集(记得使用后关闭)</returns>
        public MySqlDataReader ReturnDataReader(string SQL)
        {
            // Both the reader and the connection are returned open; callers close the reader, and
            // the methods below then call Close for the connection.
            return CreateCmd(SQL).ExecuteReader();
        }
        #endregion

        #region 添加SQl参数

        /// <summary>
        /// 添加SQl参数
        /// </summary>
        /// <param name="ParamName">参数</param>
        /// <param name="Value">参数的值</param>
        public void AddParameter(string ParamName, object Value)
        {
            try
            {
                // The table is created lazily, so ClearParameter can simply set it to null.
                if (listParameters == null)
                {
                    listParameters = new Hashtable();
                }

                // Hashtable.Add throws on a name already present or on a null name, so
                // AddParameter("@id", 1) followed by AddParameter("@id", 2) before ClearParameter
                // or Close fails instead of overwriting; either failure surfaces as the wrapped
                // exception below.
                listParameters.Add(ParamName, Value);
            }
            catch (Exception E)
            {
                throw new Exception("添加" + "MySqlParameter出错:  " + E.Message);
            }
        }

        /// <summary>
        /// 清空参数
        /// </summary>
        public void ClearParameter()
        {
            // Parameters otherwise survive until Close, and inside a transaction Close is skipped,
            // so this is the way to keep them from travelling to the next statement.
            this.listParameters = null;
        }
        #endregion

        #region  查询SQL,返回数据集DataSet, DataTable,MySqlDataAdapter

        /// <summary>
        /// 返回MySqlDataAdapter
        /// </summary>
        /// <param name="SQL">执行SQL</param>
        /// <returns>数据集DataSet</returns>
        public IDbDataAdapter ReturnDataAdapter(string SQL)
        {
            // The adapter is returned with the connection still open, since SetCmd opened it and
            // nothing here closes it.
            IDbDataAdapter da = new MySqlDataAdapter();
            // Assigning to cmd makes the adapter's SelectCommand the same object that later SetCmd
            // calls reconfigure until Close clears the field.
            cmd = SetCmd(SQL, System.Data.CommandType.Text);
            da.SelectCommand = cmd;
            // Building the builder with the adapter attaches it, so Update can derive insert,
            // update and delete commands from the select; the local itself is not used again.
            MySqlCommandBuilder cb = new MySqlCommandBuilder(da as MySqlDataAdapter);
            return da;
        }


        /// <summary>
        /// 返回MySqlDataAdapter
        /// </summary>
        /// <param name="SQL">执行SQL</param>
        /// <returns>数据集DataSet</returns>
        private MySqlDataAdapter GetDataAdapter(string SQL)
        {
            // Same as ReturnDataAdapter but concretely typed; callers here Fill it and close in
            // their own finally.
            MySqlDataAdapter da = new MySqlDataAdapter();
            cmd = SetCmd(SQL, System.Data.CommandType.Text);
            da.SelectCommand = cmd;
            MySqlCommandBuilder cb = new MySqlCommandBuilder(da);
            return da;
        }

        /// <summary>
        /// 判断是否存在某表
        /// </summary>
        /// <param name="strTableName">表名称</param>
        /// <returns>是否存在</returns>
        public bool ExistTable(string strTableName)
        {
            bool bResult = false;

            try
            {
                //检索表名称的SQL
                string SQL = "select   table_name   from   information_schema.tables where table_schema = database() and table_name = '" + MySqlHelper.EscapeString(strTableName ?? string.Empty) + "'";
                // ExistData already closes the connection outside a transaction, so the finally
                // below finds it closed and does nothing.
                bResult = ExistData(SQL);
            }
            catch (Exception E)
            {
                throw new Exception(E.Message);
            }

            finally
            {
                if (this.transaction == null)
                {
                    this.Close();
                }
            }

            return bResult;
        }

        /// <summary>
        /// 判断是否存在某些记录
        /// </summary>
        /// <param name="SQL">查询检测</param>
        /// <returns>是否存在记录</returns>
        public bool ExistData(string SQL)
        {
            bool bResult = false;

            try
            {
                MySqlDataReader dr = ReturnDataReader(SQL);
                // HasRows is read without advancing, so any returned row counts, even one whose
                // columns are all null.
                if (dr.HasRows)
                {
                    bResult = true;
                }

                // The reader is closed here before the finally's Close shuts the connection.
                dr.Close();
            }
            catch (Exception E)
            {
                // Unlike SetCmd, the rethrown message is the SQL text followed by the full
                // ToString of the original exception, stack included.
                throw new Exception(SQL + E.ToString());
            }

            finally
            {
                if (this.transaction == null)
                {
                    this.Close();
                }
            }

            return bResult;
        }
        #endregion

        #region 执行非查询命令，返回受影响的行数

        /// <summary>
        /// 返回受影响的行数
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <returns>受影响行数</returns>
        public int ExeCmd(string SQL)
        {
            // -1 is only a placeholder: any failure throws, so a returned value always comes from
            // ExecuteNonQuery.
            int iResult = -1;
            try
            {
                iResult = CreateCmd(SQL).ExecuteNonQuery();
            }
            catch (Exception E)
            {
                throw new Exception(SQL + E.ToString());
            }

            finally
            {
                // Outside a transaction the connection closes after each statement; inside one it
                // stays open so later statements share the transaction.
                if (this.transaction == null)
                {
                    this.Close();
                }
            }

            return iResult;
        }


        #endregion

        #region  查询SQL,返回数据集DataSet, DataTable,MySqlDataAdapter

        /// <summary>
        /// 返回数据集(DataSet)
        /// </summary>
        /// <param name="SQL">执行SQL</param>
        /// <returns>数据集DataSet</returns>
        public DataSet ReturnDataSet(string SQL)
        {
            DataSet set = new DataSet();
            try
            {
                // Fill finds the connection already open from SetCmd and leaves it open; the
                // finally below is what closes it.
                MySqlDataAdapter db = GetDataAdapter(SQL);
                // Each result set becomes its own table, named Table, Table1 and so on.
                db.Fill(set);
            }
            catch (Exception E)
            {
                throw new Exception(SQL + E.ToString());
            }

            finally
            {
                if (this.transaction == null)
                {
                    this.Close();
                }
            }

            return set;
        }

        /// <summary>
        /// 返回DataSet
        /// </summary>
        /// <param name="SQL">执行SQL</param>
        /// <returns>数据集DataSet</returns>
        public DataSet ReturnDataSet(string SQL, string tablename)
        {
            DataSet set = new DataSet();

            try
            {
                MySqlDataAdapter db = GetDataAdapter(SQL);
                // Results go into a table with the given name; any further result sets get that
                // name with 1, 2 and so on appended.
                db.Fill(set, tablename);
            }
            catch (Exception E)
            {
                throw new Exception(SQL + E.ToString());
            }

            finally
            {
                if (this.transaction == null)
                {
                    this.Close();
                }
            }

            return set;
        }

        /// <summary>
        /// 分页
        /// </summary>
        /// <param name="SQL"></param>
        /// <param name="StartIndex"></param>
        /// <param name="PageSize"></param>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public DataSet ReturnDataSet(string SQL, int StartIndex, int PageSize, string tablename)
        {
            DataSet set = new DataSet();
            try
            {
                MySqlDataAdapter db = GetDataAdapter(SQL);
                // Paging is done by the adapter: the whole query still runs and the rows before
                // the zero-based StartIndex are read and discarded. For example, StartIndex 20 and
                // PageSize 10 keep rows 20 to 29, the 21st to 30th, while PageSize 0 keeps every
                // row after the start.
                db.Fill(set, StartIndex, PageSize, tablename);
            }
            catch (Exception E)
            {
                throw new Exception(SQL + E.ToString());
            }

            finally
            {
                if (this.transaction == null)
                {
                    this.Close();
                }
            }

            return set;
        }
        /// <summary>
        /// 返回DataTable
        /// </summary>
        /// <param name="SQL">执行SQL</param>
        /// <returns>数据集DataTable</returns>
        public DataTable ReturnDataTable(string SQL)
        {
            DataTable dt = new DataTable();
            try
            {
                MySqlDataAdapter db = GetDataAdapter(SQL);
                // Filling a DataTable keeps only the first result set.
                db.Fill(dt);
            }
            catch (Exception E)
            {
                throw new Exception(SQL + E.ToString());
            }

            finally
            {
                if (this.transaction == null)
                {
                    this.Close();
                }
            }


            return dt;
        }

        /// <summary>
        /// 返回一个字段值
        /// </summary>
        /// <param name="SQL">执行SQL</param>
        /// <returns>string一个字段值</returns>
        public object ReturnValue(string SQL)
        {
            Object objResult = null;
            try
            {
                // ExecuteScalar gives the first column of the first row, null when no row comes
                // back and DBNull.Value when that column is null, so callers must handle both.
                objResult = CreateCmd(SQL).ExecuteScalar();
            }

            catch (Exception E)
            {
                // Only the message is appended here, not the full ToString used by the methods
                // above.
                throw new Exception(SQL + E.Message);
            }

            finally
            {
                if (this.transaction == null)
                {
                    this.Close();
                }
            }

            return objResult;
        }

        /// <summary>
        /// 返回某列的第一个值
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <param name="Filed">某字段</param>
        /// <returns>string值</returns>
        public string ReturnValue(string SQL, string Filed)
        {
            String strResult = "";
            MySqlDataReader dr = null;

            try
            {
                dr = ReturnDataReader(SQL);
                // Only the first row is read; with no row the empty string stays, and a DBNull
                // column also becomes empty because its ToString is empty. An unknown column name
                // throws from the reader and is rethrown with the SQL.
                if (dr.Read())
                {
                    strResult = dr[Filed].ToString();
                }
            }
            catch (Exception E)
            {
                throw new Exception(SQL + E.Message);
            }

            finally
            {
                // The reader is closed before Close runs, so the connection is not closed under
                // this call's open reader.
                if (dr != null)
                {
                    dr.Close();
                }

                if (this.transaction == null)
                {
                    this.Close();
                }
            }
            return strResult;
        }

        /// <summary>
        /// 根据列返回某列的第一个值
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <param name="ColumnI">列（0开始）</param>
        /// <returns>string值</returns>
        public string ReturnValue(string SQL, int ColumnI)
        {
            string strResult = string.Empty;
            MySqlDataReader dr = null;

            try
            {
                dr = ReturnDataReader(SQL);
                if (dr.Read())
                {
                    // The column index is zero-based; an index past the last column throws and is
                    // rethrown with the SQL.
                    strResult = dr[ColumnI].ToString();
                }
                else
                {
                    strResult = "";
                }
            }

            catch (Exception E)
            {
                throw new Exception(SQL + E.Message);
            }

            finally
            {
                if (dr != null)
                {
                    dr.Close();
                }

                if (this.transaction == null)
                {
                    this.Close();
                }
            }

            return strResult;
        }

        /// <summary>
        /// 返回ArrayList
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <returns>ArrayList</returns>
        public ArrayList ReturnValues(string SQL)
        {
            ArrayList alResult = new ArrayList();
            MySqlDataReader dr = null;

            try
            {
                dr = ReturnDataReader(SQL);
                while (dr.Read())
                {
                    // The first column of every row is added as the raw provider value, so a null
                    // column arrives as DBNull.Value rather than null; an empty result gives an
                    // empty list.
                    alResult.Add(dr[0]);
                }
            }
            catch (Exception E)
            {
                throw new Exception(SQL + E.Message);
            }
            finally
            {
                if (dr != null)
                {
                    dr.Close();
                }

                if (this.transaction == null)
                {
                    this.Close();
                }
            }

            return alResult;
        }

        /// <summary>
        /// 返回ArrayList
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <param name="Filed">某字段</param>
        /// <returns>ArrayList</returns>
        public ArrayList ReturnValues(string SQL, string Filed)
        {
            ArrayList alResult = new ArrayList();
            MySqlDataReader dr = null;

            try
            {
                dr = ReturnDataReader(SQL);
                while (dr.Read())
                {
                    // Same as above, but the column is looked up by name for each row.
                    alResult.Add(dr[Filed]);
                }
            }
            catch (Exception E)
            {
                throw new Exception(SQL + E.Message);
            }
            finally
            {
                if (dr != null)
                {
                    dr.Close();
                }

                if (this.transaction == null)
                {
                    this.Close();
                }
            }

            return alResult;
        }

        #endregion

        #region 开启事务,提交,回滚,关闭事务
        /// <summary>
        /// 开启事务
        /// </summary>
        public void BeginTransaction()
        {
            // The connection must be open before a transaction can start on it.
            this.Open();
            // 取得用来执行命令的MySqlCommand
            this.cmd = connection.CreateCommand();

            // 启动事务
            this.transaction = connection.BeginTransaction();

            // 将MySqlCommand对像和MySqlTransaction事务绑定
            this.cmd.Transaction = this.transaction;
        }

        /// <summary>
        /// 提交
        /// </summary>
        public void CommitTransaction()
        {
            try
            {
                // With no transaction nothing is committed, but the finally still closes the
                // connection and clears the command and parameters.
                if (this.transaction != null)
                {
                    this.transaction.Commit();
                }
            }
            catch (Exception E)
            {
                // A failed commit is rolled back before its message is rethrown; if Rollback
                // itself throws, that exception replaces the commit error.
                transaction.Rollback();
                throw new Exception(E.Message);
            }
            finally
            {
                // Clearing the field first makes the query methods go back to closing the
                // connection after each call.
                this.transaction = null;
                this.Close();
            }
        }

        /// <summary>
        /// 回滚
        /// </summary>
        public void RollbackTransaction()
        {
            // With no active transaction nothing happens, and unlike CommitTransaction the
            // connection is not closed.
            if (this.transaction != null)
            {
                // Like Commit, this clears the transaction reference and closes the connection.
                // The query methods then close the connection again after each call.
                try
                {
                    this.transaction.Rollback();
                }
                finally
                {
                    this.transaction = null;
                    this.Close();
                }
            }
        }

        #endregion

        #region 执行存储过程

        #region 底层的存储过程执行命令

        /// <summary>
        /// 构造存储过程命令
        /// </summary>
        /// <param name="procName">存储过程的名称</param>
        /// <returns>sql cmd 命令</returns>
        public MySqlCommand CreateProcCmd(string procName)
        {
            // The procedure name goes into CommandText, and any parameters from AddParameter are
            // still bound.
            return SetCmd(procName, System.Data.CommandType.StoredProcedure);
        }

        /// <summary>
        /// 构造存储过程命令
        /// </summary>
        /// <param name="procName">存储过程的名称</param>
        /// <param name="prams">存储过程参数</param>
        /// <returns>MySql命令</returns>
        public MySqlCommand CreateProcCmd(string procName, IDbDataParameter[] prams)
        {
            // SetCmd clears the command's parameters and adds the Hashtable entries first, so the
            // array entries are appended after them.
            this.cmd = SetCmd(procName, CommandType.StoredProcedure);

            // A null array leaves only the parameters from AddParameter.
            if (prams != null)
            {
                foreach (IDbDataParameter parameter in prams)
                {
                    // The cast throws for any entry that is not a MySqlParameter; this method has
                    // no catch, so the caller's catch wraps it.
                    MySqlParameter DbParams = (MySqlParameter)parameter;
                    // The caller's own parameter objects are added, so Output values can be read
                    // back from the passed array after execution.
                    cmd.Parameters.Add(DbParams);
                }
            }

            return cmd;
        }

        #endregion

        #region 构造参数


        /// <summary>
        /// 构造参数
        /// </summary>
        /// <param name="ParamName">存储过程名称</param>
        /// <param name="Value">参数值</param>
        /// <returns></returns>
        public MySqlParameter MakeInParam(string ParamName, object Value)
        {
            // Input direction, with the provider inferring the type from Value.
            return this.MakeParam(ParamName, ParameterDirection.Input, Value);
        }


        /// <summary>
        /// 构造参数
        /// </summary>
        /// <param name="ParamName">存储过程名称</param>
        /// <param name="DbType">参数类型</param>
        /// <param name="Value">参数值</param>
        /// <returns></returns>
        public MySqlParameter MakeInParam(string ParamName, MySqlDbType DbType, object Value)
        {
            return this.MakeParam(ParamName, DbType, ParameterDirection.Input, Value);
        }


        /// <summary>
        /// 构造参数
        /// </summary>
        /// <param name="ParamName">存储过程名称</param>
        /// <param name="DbType">参数类型</param>
        /// <param name="Size">参数大小</param>
        /// <param name="Value">参数值</param>
        /// <returns></returns>
        public MySqlParameter MakeInParam(string ParamName, MySqlDbType DbType, int Size, object Value)
        {
            // A Size of 0 or less leaves the size unset; see the sized MakeParam.
            return this.MakeParam(ParamName, DbType, Size, ParameterDirection.Input, Value);
        }


        /// <summary>
        /// 构造一个输出参数
        /// </summary>
        /// <param name="ParamName">存储过程名称</param> 
        /// <param name="DbType">参数类型</param>
        /// <returns></returns>
        public MySqlParameter MakeOutParam(string ParamName, MySqlDbType DbType)
        {
            // No value is set, so the parameter keeps the provider's default.
            return this.MakeParam(ParamName, DbType, ParameterDirection.Output);
        }

        /// <summary>
        /// 构造输出参数
        /// </summary>
        /// <param name="ParamName">存储过程名称</param> 
        /// <param name="DbType">参数类型</param>
        /// <param name="Size">参数大小</param>
        /// <returns>SqlParameter 参数</returns>
        public MySqlParameter MakeOutParam(string ParamName, MySqlDbType DbType, Int32 Size)
        {
            // Passing null with Output makes MakeParam skip assigning Value.
            return this.MakeParam(ParamName, DbType, Size, ParameterDirection.Output, null);
        }


        /// <summary>
        /// 构造参数
        /// </summary>
        /// <param name="ParamName">存储过程名称</param>
        /// <param name="Direction">方向</param>
        /// <param name="Value">参数值</param>
        /// <returns></returns>
        public MySqlParameter MakeParam(string ParamName, ParameterDirection Direction, object Value)
        {
            MySqlParameter param;

            // The provider infers the parameter's type from Value.
            param = new MySqlParameter(ParamName, Value);
            param.Direction = Direction;
            return param;
        }


        /// <summary>
        /// 构造参数
        /// </summary>
        /// <param name="ParamName">存储过程名称</param>
        /// <param name="DbType">参数类型</param>
        /// <param name="Direction">方向</param>
        /// <returns></returns>
        public MySqlParameter MakeParam(string ParamName, MySqlDbType DbType, ParameterDirection Direction)
        {
            MySqlParameter param;

            // No value is assigned here; MakeOutParam relies on that.
            param = new MySqlParameter(ParamName, DbType);

            param.Direction = Direction;
            return param;
        }

        /// <summary>
        /// 构造参数
        /// </summary>
        /// <param name="ParamName">存储过程名称</param>
        /// <param name="DbType">参数类型</param>
        /// <param name="Direction">方向</param>
        /// <param name="Value">参数值</param>
        /// <returns></returns>
        public MySqlParameter MakeParam(string ParamName, MySqlDbType DbType, ParameterDirection Direction, object Value)
        {
            MySqlParameter param;

            param = new MySqlParameter(ParamName, DbType);

            param.Direction = Direction;
            // Value is assigned in every case except Output with null, so Input, InputOutput and
            // ReturnValue parameters receive Value even when it is null.
            if (!(Direction == ParameterDirection.Output && Value == null))
                param.Value = Value;
            return param;
        }

        /// <summary>
        ///  构造参数
        /// </summary>
        /// <param name="ParamName">存储过程名称</param>
        /// <param name="DbType">参数类型</param>
        /// <param name="Size">参数大小</param>
        /// <param name="Direction">方向</param>
        /// <param name="Value">参数值</param>
        /// <returns></returns>
        public MySqlParameter MakeParam(string ParamName, MySqlDbType DbType, Int32 Size, ParameterDirection Direction, object Value)
        {
            MySqlParameter param;

            // Only a positive size reaches the provider: Size 50 gives a parameter of size 50,
            // while 0 or -1 falls back to the constructor without a size.
            if (Size > 0)
                param = new MySqlParameter(ParamName, DbType, Size);
            else
                param = new MySqlParameter(ParamName, DbType);

            param.Direction = Direction;
            if (!(Direction == ParameterDirection.Output && Value == null))
                param.Value = Value;
            return param;
        }

        #endregion

        #region 执行存储过程

        /// <summary>
        /// 没有返回值的存储过程
        /// </summary>
        /// <param name="procName">存储过程的名称</param>
        /// <returns>返回值</returns>
        public bool RunProc(string procName)
        {
            bool blnResult = false;

            try
            {
                // SetCmd opens again, but Open acts only on a closed connection, so the second
                // call does nothing.
                this.Open();
                int intValue = this.CreateProcCmd(procName).ExecuteNonQuery();
                // Returns true only when the reported affected-row count is above zero, so a
                // procedure that runs without error but changes no rows gives false.
                if (intValue > 0)
                {
                    blnResult = true;
                }
            }
            catch (Exception E)
            {
                throw new Exception(procName + E.Message);
            }
            finally
            {
                if (this.transaction == null)
                {
                    this.Close();
                }
            }
            return blnResult;
        }

        /// <summary>
        /// 带参数的存储过程
        /// </summary>
        /// <param name="procName">存储过程的名称</param>
        /// <param name="prams">参数</param>
        /// <returns>是否执行成功</returns>
        public bool RunProc(string procName, IDbDataParameter[] prams)
        {
            bool result = false;

            // Open sits outside the try, so a connection failure escapes without the procedure
            // name and the finally does not run.
            this.Open();

            try
            {
                int cnt = this.CreateProcCmd(procName, prams).ExecuteNonQuery();
                if (cnt > 0)
                {
                    result = true;
                }
            }
            catch (Exception E)
            {
                throw new Exception(procName + E.Message);
            }
            finally
            {
                if (this.transaction == null)
                {
                    this.Close();
                }
            }

            return result;
        }


        /// <summary>
        /// 返回结果集表的存储过程
        /// </summary>
        /// <param name="procName">存储过程的名称</param>
        /// <returns>datatable</returns>
        public DataTable RunProcReturnDatatable(string procName)
        {
            DataTable dt = new DataTable();

            try
            {
                // The adapter takes the prepared command on an already open connection, so Fill
                // leaves it open until the finally.
                MySqlDataAdapter adapter = new MySqlDataAdapter(this.CreateProcCmd(procName));
                adapter.Fill(dt);
            }
            catch (Exception E)
            {
                throw new Exception(procName + E.Message);
            }
            finally
            {
                if (this.transaction == null)
                {
                    this.Close();
                }
            }
            return dt;
        }

        /// <summary>
        /// 带参数返回结果集表的存储过程
        /// </summary>
        /// <param name="procName">存储过程的名称</param>
        /// <param name="prams">参数</param>
        /// <returns>datatable</returns>
        public DataTable RunProcReturnDatatable(string procName, IDbDataParameter[] prams)
        {
            DataTable dt = new DataTable();

            try
            {
                // Same flow as above, with the array parameters appended after any from
                // AddParameter.
                MySqlDataAdapter adapter = new MySqlDataAdapter(this.CreateProcCmd(procName, prams));
                adapter.Fill(dt);
            }
            catch (Exception E)
            {
                throw new Exception(procName + E.Message);
            }
            finally
            {
                if (this.transaction == null)
                {
                    this.Close();
                }
            }

            return dt;
        }

        /// <summary>
        /// 返回DataSet的存储过程
        /// </summary>
        /// <param name="procName">存储过程的名称</param>
        /// <returns>DataSet</returns>
        public DataSet RunProcReturnDataSet(string procName)
        {
            DataSet ds = new DataSet();

            try
            {
                MySqlDataAdapter adapter = new MySqlDataAdapter(this.CreateProcCmd(procName));
                // Each result set the procedure returns becomes a separate table in the DataSet.
                adapter.Fill(ds);
            }
            catch (Exception E)
            {
                throw new Exception(procName + E.Message);
            }
            finally
            {
                if (this.transaction == null)
                {
                    this.Close();
                }
            }
            return ds;
        }


        /// <summary>
        /// 返回DataSet的存储过程
        /// </summary>
        /// <param name="procName">存储过程的名称</param>
        /// <param name="prams">参数</param>
        /// <returns>DataSet</returns>
        public DataSet RunProcReturnDataSet(string procName, IDbDataParameter[] prams)
        {
            DataSet ds = new DataSet();

            try
            {
                MySqlDataAdapter adapter = new MySqlDataAdapter(this.CreateProcCmd(procName, prams));
                // Same flow with the caller's parameters; as elsewhere, the finally leaves the
                // connection open only while a transaction is active.
                adapter.Fill(ds);
            }
            catch (Exception E)
            {
                throw new Exception(procName + E.Message);
            }
            finally
            {
                if (this.transaction == null)
                {
                    this.Close();
                }
            }

            return ds;
        }

        #endregion

        #endregion
    }
}
