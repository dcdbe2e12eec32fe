/*
 * Runs SQL text against the database named by two static settings, the provider factory and the
 * connection string, which every instance shares and which are set before any call. Each call
 * builds its own connection and command from the factory and disposes them before returning, so
 * nothing stays open between calls. Queries come back as a DataSet filled by a data adapter, and
 * other statements return an affected-row count.
 */
using System.Data;
using System.Data.Common;

namespace Gm_WMS.DataAccess.DataService
{
    /// <summary>
    /// 本地数据库服务
    /// </summary>
    public class LocalDBService
    {
        /// <summary>
        /// 数据提供程序工厂,默认SQL Server
        /// </summary>
        public static DbProviderFactory Factory = Microsoft.Data.SqlClient.SqlClientFactory.Instance;
        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public static string ConnectionString = string.Empty;
        /// <summary>
        /// 创建数据库服务
        /// </summary>
        public LocalDBService()
        {
        }
        /// <summary>
        /// 执行SQL语句,返回全部结果集
        /// </summary>
        /// <param name="sql">SQL语句</param>
        /// <returns>数据集</returns>
        public DataSet Exec_DataSet(string sql)
        {
            DataSet ds = new DataSet();
            using (DbConnection conn = Factory.CreateConnection())
            using (DbCommand cmd = Factory.CreateCommand())
            using (DbDataAdapter da = Factory.CreateDataAdapter())
            {
                conn.ConnectionString = ConnectionString;
                cmd.Connection = conn;
                cmd.CommandText = sql;
                da.SelectCommand = cmd;
                // Fill opens and closes the still-closed connection itself and adds one table per
                // result set.
                da.Fill(ds);
            }
            return ds;
        }
        /// <summary>
        /// 执行SQL语句,返回受影响的行数
        /// </summary>
        /// <param name="sql">SQL语句</param>
        /// <returns>受影响的行数</returns>
        public int Exec_NonQuery(string sql)
        {
            using (DbConnection conn = Factory.CreateConnection())
            using (DbCommand cmd = Factory.CreateCommand())
            {
                conn.ConnectionString = ConnectionString;
                cmd.Connection = conn;
                cmd.CommandText = sql;
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
