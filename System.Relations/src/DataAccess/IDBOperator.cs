using System;
using System.Data;
using System.Collections;

namespace System.Relations.DataAccess
{
    /// <summary>
    /// 功能描述:数据库操作接口
    /// 由 DBOperator.GetInstance 按配置文件中的 assemblyName/typeName 创建，
    /// MySqlDBOperator、OracleDBOperator 实现
    /// </summary>
    public interface IDBOperator
    {
        #region 连接

        /// <summary>
        /// 根据connectionstring创建连接对象
        /// </summary>
        /// <param name="strConnectionString">连接字符串</param>
        void SetConnection(string strConnectionString);

        #endregion

        #region 参数

        /// <summary>
        /// 往参数列表中添加参数
        /// </summary>
        /// <param name="ParamName">参数名</param>
        /// <param name="Value">参数值</param>
        void AddParameter(string ParamName, object Value);

        /// <summary>
        /// 清除参数列表
        /// </summary>
        void ClearParameter();

        #endregion

        #region 执行与查询

        /// <summary>
        /// 返回DataAdapter
        /// </summary>
        /// <param name="SQL">查询语句</param>
        IDbDataAdapter ReturnDataAdapter(string SQL);

        /// <summary>
        /// 是否存在表
        /// </summary>
        /// <param name="strTableName">表名</param>
        bool ExistTable(string strTableName);

        /// <summary>
        /// 是否存在数据
        /// </summary>
        /// <param name="SQL">查询语句</param>
        bool ExistData(string SQL);

        /// <summary>
        /// 执行SQL语句，返回影响的行数
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        int ExeCmd(string SQL);

        /// <summary>
        /// 返回数据集
        /// </summary>
        DataSet ReturnDataSet(string SQL);

        /// <summary>
        /// 返回数据集，表名为 tablename
        /// </summary>
        DataSet ReturnDataSet(string SQL, string tablename);

        /// <summary>
        /// 返回数据集中从 StartIndex 开始的 PageSize 行
        /// </summary>
        DataSet ReturnDataSet(string SQL, int StartIndex, int PageSize, string tablename);

        /// <summary>
        /// 返回数据表
        /// </summary>
        DataTable ReturnDataTable(string SQL);

        /// <summary>
        /// 返回第一行第一列的值
        /// </summary>
        object ReturnValue(string SQL);

        /// <summary>
        /// 返回第一行中某字段的值
        /// </summary>
        string ReturnValue(string SQL, string Filed);

        /// <summary>
        /// 返回第一行中第 ColumnI 列的值
        /// </summary>
        string ReturnValue(string SQL, int ColumnI);

        /// <summary>
        /// 返回第一列的所有值
        /// </summary>
        ArrayList ReturnValues(string SQL);

        /// <summary>
        /// 返回某字段的所有值
        /// </summary>
        ArrayList ReturnValues(string SQL, string Filed);

        #endregion

        #region 事务

        /// <summary>
        /// 开始事务
        /// </summary>
        void BeginTransaction();

        /// <summary>
        /// 提交事务
        /// </summary>
        void CommitTransaction();

        /// <summary>
        /// 回滚事务
        /// </summary>
        void RollbackTransaction();

        #endregion

        #region 存储过程

        /// <summary>
        /// 执行存储过程
        /// </summary>
        bool RunProc(string procName);

        /// <summary>
        /// 执行带参数的存储过程
        /// </summary>
        bool RunProc(string procName, IDbDataParameter[] prams);

        /// <summary>
        /// 执行存储过程，返回数据表
        /// </summary>
        DataTable RunProcReturnDatatable(string procName);

        /// <summary>
        /// 执行带参数的存储过程，返回数据表
        /// </summary>
        DataTable RunProcReturnDatatable(string procName, IDbDataParameter[] prams);

        /// <summary>
        /// 执行存储过程，返回数据集
        /// </summary>
        DataSet RunProcReturnDataSet(string procName);

        /// <summary>
        /// 执行带参数的存储过程，返回数据集
        /// </summary>
        DataSet RunProcReturnDataSet(string procName, IDbDataParameter[] prams);

        #endregion
    }
}
