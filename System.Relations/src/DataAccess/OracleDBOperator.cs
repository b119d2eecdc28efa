/*
 * Reads a database connection string from application settings when constructed, collects named
 * query parameters in a lazily created hash table, and answers whether a table exists by building
 * an escaped name-lookup query and passing it to ExistData. AddParameter and ClearParameter share
 * the parameter table as instance state, so parameters build up across calls until they are
 * cleared. Both AddParameter and ExistTable catch failures and rethrow them as plain Exception
 * objects that keep only the message.
 */
using System;
using System.Data;
using System.Collections;
using System.Configuration;
using System.Data;


namespace System.Relations.DataAccess
{
    /// <summary>
    /// Implements IDBOperator; each instance keeps its own connection string and parameter table,
    /// so parameters added on one instance are never seen by another.
    /// </summary>
    public class OracleDBOperator : IDBOperator
    {
        /// <summary>
        /// 数据库连接字符串，从配置文件读取
        /// </summary>
        private string connectionString;
        /// <summary>
        /// 和数据在操作相关的参数列表
        /// </summary>
        private Hashtable listParameters; 

        /// <summary>
        /// 构造函数，初始化数据库连接字符串
        /// </summary>
        public OracleDBOperator()
        {
            // Reads the ConnectionString key from appSettings; if that key is missing, the indexer
            // yields null and connectionString stays null.
            connectionString = ConfigurationManager.AppSettings["ConnectionString"];
        }

        public void SetConnection(string strConnectionString)
        {
            
        }

        /// <summary>
        /// 往Sql参数列表中添加参数
        /// </summary>
        /// <param name="ParamName">参数名</param>
        /// <param name="Value">参数值</param>
        public void AddParameter(string ParamName, object Value)
        {
            try
            {
                // The table is created on first use, so the first AddParameter after construction
                // or after ClearParameter starts with an empty table.
                if (listParameters == null)
                {
                    listParameters = new Hashtable();
                }
                // Hashtable.Add throws on a null name or a duplicate key; for example, adding "id"
                // twice raises an ArgumentException, which the catch below rewraps.
                listParameters.Add(ParamName, Value);
            }
            catch (Exception e)
            {
                // Only the original message text is carried over, after the prefix; the caught
                // exception is not attached as InnerException, so its type and stack trace are
                // lost.
                throw new Exception("添加OracleParameter出错:  " + e.Message);
            }
        }

        /// <summary>
        /// 清除参数列表
        /// </summary>
        public void ClearParameter()
        {
            // Drops the whole table rather than emptying it; AddParameter rebuilds it on demand.
            listParameters = null;
        }

        public IDbDataAdapter ReturnDataAdapter(string SQL)
        {
            return null;
        }

        /// <summary>
        /// 是否存在表
        /// </summary>
        /// <param name="strTableName">表名</param>
        /// <returns></returns>
        public  bool ExistTable(string strTableName)
        {
            bool result = false;
            try
            {
                // A null name is treated as empty, and each single quote is doubled so the name
                // stays one SQL string literal; for example, a'b becomes 'a''b'.
                string SQL = "select   name   from   sysobjects where name = '" + (strTableName ?? string.Empty).Replace("'", "''") + "'";
                // The yes/no answer comes entirely from ExistData, given the query text built
                // above.
                result = ExistData(SQL);                
            }
            catch (Exception ex)
            {
                // Rethrows with the same message but as a plain Exception, dropping the original
                // type and stack trace.
                throw new Exception(ex.Message);
            }
            return result;
        }

        public bool ExistData(string SQL)
        {
            bool result = false;
            
            return result;
        }
        
        public  int ExeCmd(string SQL)
        {
            int count = -1;
            
            return count;
        }


        public DataSet ReturnDataSet(string SQL)
        {
            DataSet ds = new DataSet();
            
            return ds;
        }

        public DataSet ReturnDataSet(string SQL, string tablename)
        {
            DataSet ds = new DataSet();
           
            return ds;
        }

        public DataSet ReturnDataSet(string SQL, int StartIndex, int PageSize, string tablename)
        {
            DataSet ds = new DataSet();
           
            return ds;
        }

        public DataTable ReturnDataTable(string SQL) 
        {
            DataTable dt = new DataTable();
            return dt;
        }

        public object ReturnValue(string SQL)
        {
            object o = null;
            return o;
        }

        public string ReturnValue(string SQL, string Filed)
        {
            string strReturnVal = "";
            return strReturnVal;
        }

        public string ReturnValue(string SQL, int ColumnI)
        {
            string strReturnVal = string.Empty;
            return strReturnVal;
        }

        public ArrayList ReturnValues(string SQL)
        {
            ArrayList list = new ArrayList();
            
            return list;
        }

        public ArrayList ReturnValues(string SQL, string Filed)
        {
            ArrayList list = new ArrayList();

            return list;
        }

        public void BeginTransaction()
        {
        }

        public void CommitTransaction()
        {
        }

        public void RollbackTransaction()
        {
        }

        public bool RunProc(string procName)
        {
            bool result = false;           
            return result;
        }

        public bool RunProc(string procName, IDbDataParameter[] prams)
        {
            bool result = false;           
            return result;
        }

        public DataTable RunProcReturnDatatable(string procName)
        {
            DataTable dt = new DataTable();           
            return dt;
        }

        public DataTable RunProcReturnDatatable(string procName, IDbDataParameter[] prams)
        {
            DataTable dt = new DataTable();
           
            return dt;
        }

        public DataSet RunProcReturnDataSet(string procName)
        {
            DataSet Ds = new DataSet();
           
            return Ds; 
        }

        public DataSet RunProcReturnDataSet(string procName, IDbDataParameter[] prams)
        {
            DataSet Ds = new DataSet();
           
            return Ds; 
        }
    }
}
