/*
 * Gives each subclass a set of SQL helpers bound to one database table or object, run through a
 * LocalDBService. A subclass sets TableName and then calls Init. Init reuses or creates db and
 * loads the table's column schema into Table. The query methods build SQL text by joining
 * TableName with caller-supplied fragments and return the DataSet from db.Exec_DataSet. Add and
 * Edit walk the columns in Table to turn a DataRow into an insert or update, then read the row
 * back by id. Most methods overwrite the shared sql field with the statement they build, while the
 * paging and distinct helpers use a local variable instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using Gm_WMS.DataAccess.DataService;
namespace Stone.Entity
{
    /// <summary>
    /// 实体基类
    /// </summary>
    public class EntityBase : IDisposable
    {
        /// <summary>
        /// 数据缓存表
        /// </summary>
        public DataTable Table;
        /// <summary>
        /// 数据库对象
        /// </summary>
        public LocalDBService db;
        /// <summary>
        /// 表名
        /// </summary>
        public string TableName = string.Empty;
        /// <summary>
        /// SQL语句
        /// </summary>
        public string sql = string.Empty;
        /// <summary>
        /// 创建实体
        /// </summary>
        public EntityBase()
        {
        }
        /// <summary>
        /// 创建数据连接
        /// </summary>
        public void Init()
        {
            // Keeps a LocalDBService already assigned by a subclass constructor, so several
            // entities can share one; a new one is created only when none was given.
            if (db == null)
            {
                db = new LocalDBService();
            }
            Table = new DataTable();
            Table.TableName = TableName;
            // "top 0" returns the columns with no rows, so Table ends up holding only the schema
            // that Add and Edit iterate.
            sql = "select top 0 * from " + TableName;
            // Replaces the DataTable built just above with the first result table, which carries
            // the real column names and types.
            Table = db.Exec_DataSet(sql).Tables[0];
        }

        #region **************************查询********************************************
        /// <summary>
        /// 全表数据,简单的浏览表，可用于表很小的情况，数据记录不超过500
        /// </summary>
        /// <returns></returns>
        public virtual DataSet GetData()
        {
            // Unfiltered read of every row; the result is not limited in size.
            sql = "select * from " + TableName;
            return db.Exec_DataSet(sql);
        }
        public virtual DataSet GetData(string strwhere)
        {
            // strwhere is pasted in as raw SQL after "where", so it must be a complete condition
            // such as "id>5".
            sql = "select * from " + TableName + " where " + strwhere;
            return db.Exec_DataSet(sql);
        }
        public virtual DataSet GetData(string fields, int ID)
        {
            // Only an empty string becomes "*"; a null fields value is not replaced.
            if (fields == "")
                fields = "*";
            // For example, fields "Name" with ID 7 gives "select Name from T where id=7".
            sql = "select " + fields + " from " + TableName + " where id=" + ID;
            return db.Exec_DataSet(sql);
        }
        /// <summary>
        /// 查询某些字段
        /// </summary>
        /// <param name="fields">字段列表</param>
        /// <param name="orderby">排序字段</param>
        /// <returns></returns>
        public virtual DataSet GetData(string fields, string orderby)
        {
            if (fields == "")
                fields = "*";
            // orderby is pasted in as raw text, so it must name at least one column.
            sql = "select " + fields + " from " + TableName + " order by " + orderby;
            return db.Exec_DataSet(sql);
        }
        /// <summary>
        /// 查询某些字段
        /// </summary>
        /// <param name="fields"></param>
        /// <param name="strwhere">查询语句</param>
        /// <param name="orderby">排序字段</param>
        /// <returns></returns>
        public virtual DataSet GetData(string fields, string strwhere, string orderby)
        {
            if (fields == "")
                fields = "*";
            sql = "select " + fields + " from " + TableName + " where " + strwhere + " order by " + orderby;
            return db.Exec_DataSet(sql);
        }
        public virtual DataSet GetDataDistinct(string fields, string strwhere, string orderby)
        {
            // Distinct applies to the whole field list, and fields is used as given with no "*"
            // default.
            sql = "select Distinct " + fields + " from " + TableName + " where " + strwhere + " order by " + orderby;
            return db.Exec_DataSet(sql);
        }
        /// <summary>
        /// 限省rows1到rows2之间的记录
        /// </summary>
        /// <param name="rows1">开始行</param>
        /// <param name="rows2">结束行</param>
        /// <returns></returns>
        public virtual DataSet GetDataLimit(int rows1, int rows2)
        {
            // Placeholders: {0} fields, {1} sort, {2} table, {3} and {4} row bounds, {5}
            // condition. ROW_NUMBER counts from 1 and between is inclusive, so 11 and 20 return
            // the 11th to 20th rows, ten in all.
            string sql = @"
                select {0} from (
                select ROW_NUMBER()  over(order by {1}) as rows_number_9999999, {0} from {2} where {5}
                ) as query_temp_table_9999999 where rows_number_9999999 between {3} and {4}
            ";
            // Defaults are all columns, ID ascending and "1=1", which matches every row.
            sql = string.Format(sql, "*", "[ID] asc", TableName, rows1, rows2, "1=1");
            DataSet ds = db.Exec_DataSet(sql);
            // With "*" the outer select always includes the numbering column, so it is removed
            // here to leave only the table's columns.
            ds.Tables[0].Columns.Remove("rows_number_9999999");
            return ds;
        }
        /// <summary>
        /// 限省rows1到rows2之间的记录，加条件
        /// </summary>
        /// <param name="rows1">开始行</param>
        /// <param name="rows2">结束行</param>
        /// <returns></returns>
        public virtual DataSet GetDataLimit(int rows1, int rows2, string strwhere)
        {
            string sql = @"
                select {0} from (
                select ROW_NUMBER()  over(order by {1}) as rows_number_9999999, {0} from {2} where {5}
                ) as query_temp_table_9999999 where rows_number_9999999 between {3} and {4}
            ";
            // Same paging as above, with the caller's condition used in place of "1=1".
            sql = string.Format(sql, "*", "[ID] asc", TableName, rows1, rows2, strwhere);
            DataSet ds = db.Exec_DataSet(sql);
            ds.Tables[0].Columns.Remove("rows_number_9999999");
            return ds;
        }
        /// <summary>
        /// 限省rows1到rows2之间的记录,已知排序字段
        /// </summary>
        /// <param name="rows1">开始行</param>
        /// <param name="rows2">结束行</param>
        /// <returns></returns>
        public virtual DataSet GetDataLimit(int rows1, int rows2, string fields, string orderby)
        {
            if (fields == "")
                fields = "*";
            string sql = @"
                            select {0} from (
                            select ROW_NUMBER()  over(order by {1}) as rows_number_9999999, {0} from {2} where {5}
                            ) as query_temp_table_9999999 where rows_number_9999999 between {3} and {4}
                        ";
            // The numbering column appears in the result only when fields is "*", so it is removed
            // only if present.
            sql = string.Format(sql, fields, orderby, TableName, rows1, rows2, "1=1");
            DataSet ds = db.Exec_DataSet(sql);
            if (ds.Tables[0].Columns.Contains("rows_number_9999999"))
                ds.Tables[0].Columns.Remove("rows_number_9999999");
            return ds;
        }
        /// <summary>
        /// 限省rows1到rows2之间的记录,已知排序字段
        /// </summary>
        /// <param name="rows1">开始行</param>
        /// <param name="rows2">结束行</param>
        /// <returns></returns>
        public virtual DataSet GetDataLimit(int rows1, int rows2, string fields, string strwhere, string orderby)
        {
            if (fields == "")
                fields = "*";
            string sql = @"
                            select {0} from (
                            select ROW_NUMBER()  over(order by {1}) as rows_number_9999999, {0} from {2} where {5}
                            ) as query_temp_table_9999999 where rows_number_9999999 between {3} and {4}
                        ";
            // Same as the previous overload, with the caller's condition added.
            sql = string.Format(sql, fields, orderby, TableName, rows1, rows2, strwhere);
            DataSet ds = db.Exec_DataSet(sql);
            if (ds.Tables[0].Columns.Contains("rows_number_9999999"))
                ds.Tables[0].Columns.Remove("rows_number_9999999");
            return ds;
        }
        #endregion

        #region ********************************************************
        /// <summary>
        /// 返回指定字段的唯一值的表
        /// </summary>
        /// <param name="Fields"></param>
        /// <returns></returns>
        public virtual DataTable GetDistinctData(string Fields)
        {
            // Fields is wrapped in brackets, so it must be a single column name; "Color" gives
            // "select Distinct [Color] from T".
            string sql = "select Distinct [" + Fields + "] from " + TableName;
            return db.Exec_DataSet(sql).Tables[0];
        }
        #endregion

        #region *****************************业务数据处理区********************************
        /// <summary>
        /// 添加数据
        /// </summary>
        /// <param name="drData">数据行对象</param>
        public virtual DataRow Add(DataRow drData)
        {
            // Sends the insert and "select @@Identity" as one batch, so the result's first cell
            // holds the new identity value.
            sql = "insert into {0}({1}) values({2});select @@Identity";
            string fds = "";
            string vals = "";
            // Walks Table's schema columns, not drData's, so drData must contain every one of them
            // or the indexer throws.
            foreach (DataColumn col in Table.Columns)
            {
                // Skips the ID column in any letter case, leaving its value to the database.
                if (col.ColumnName.ToUpper() != "ID")//未自动编号的ID字段
                {
                    // DBNull columns are left out of the insert, so the database applies its own
                    // default for them.
                    if (drData[col.ColumnName] is DBNull)
                    {
                        continue;
                    }
                    fds += "[" + col.ColumnName + "],";
                    // Empty text for an Int32 or Decimal column is sent as '0'. Other numeric
                    // types such as Int64 fall through to the quoted branch.
                    if ((col.DataType.Name == "Int32" || col.DataType.Name == "Decimal") && drData[col.ColumnName].ToString() == "")
                    {
                        vals += "'0',";
                    }
                    else if (col.DataType.Name == "DateTime" && drData[col.ColumnName].ToString() == "")
                    {
                        // Empty DateTime values take the server clock through an unquoted
                        // getdate().
                        vals += "getdate(),";
                    }
                    else
                    {
                        // Sends each remaining value as a quoted literal with single quotes
                        // doubled, so it's becomes 'it''s'.
                        vals += "'" + drData[col.ColumnName].ToString().Replace("'", "''") + "',";
                    }
                }
            }
            // Strips the trailing comma that the loop leaves after the last item.
            if (fds.Length > 1)
                fds = fds.Substring(0, fds.Length - 1);
            if (vals.Length > 1)
                vals = vals.Substring(0, vals.Length - 1);
            sql = string.Format(sql, TableName, fds, vals);
            // The identity comes back as text and is used directly as the id in the next query.
            string NewID = db.Exec_DataSet(sql).Tables[0].Rows[0][0].ToString();
            // Reads the row back so the caller sees values the server filled in, such as getdate()
            // results and defaults.
            sql = "select * from " + TableName + " where id=" + NewID;
            return db.Exec_DataSet(sql).Tables[0].Rows[0];
        }
        /// <summary>
        /// 修改数据
        /// </summary>
        /// <param name="drData">数据行对象</param>
        public virtual DataRow Edit(DataRow drData)
        {
            // Applies the same value rules as Add, but builds [col]=value pairs instead of
            // separate column and value lists.
            sql = "update {0} set {1} where id={2}";
            string fds = "";
            string val = "";
            foreach (DataColumn col in Table.Columns)
            {
                if (col.ColumnName.ToUpper() != "ID")
                {
                    // DBNull columns are left out of the set list, so they keep their stored value
                    // instead of being cleared.
                    if (drData[col.ColumnName] is DBNull)
                    {
                        continue;
                    }
                    if ((col.DataType.Name == "Int32" || col.DataType.Name == "Decimal") && drData[col.ColumnName].ToString() == "")
                    {
                        val = "'0'";
                    }
                    else if (col.DataType.Name == "DateTime" && drData[col.ColumnName].ToString() == "")
                    {
                        val = "getdate()";
                    }
                    else
                    {
                        val = "'" + drData[col.ColumnName].ToString().Replace("'", "''") + "'";
                    }
                    fds += "[" + col.ColumnName + "]=" + val + ",";
                }
            }
            if (fds.Length > 1)
                fds = fds.Substring(0, fds.Length - 1);
            // The key comes from drData["id"], so the row must carry its id even though the loop
            // skips that column.
            sql = string.Format(sql, TableName, fds, drData["id"]);
            db.Exec_NonQuery(sql);
            string ID = drData["id"].ToString();
            sql = "select * from " + TableName + " where id=" + ID;
            // Rows[0] throws if no row with this id exists after the update.
            return db.Exec_DataSet(sql).Tables[0].Rows[0];
        }
        /// <summary>
        /// 修改数据
        /// </summary>
        /// <param name="strWhere"></param>
        public virtual void Edit(string SetFields, string strWhere)
        {
            // Both parts are raw SQL; for example, "State='1'" with "id=3" gives "update T set
            // State='1' where id=3".
            sql = "update {0} set {1} where {2}";
            sql = string.Format(sql, TableName, SetFields, strWhere);
            db.Exec_NonQuery(sql);
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="drData">数据行对象</param>
        public virtual void Del(DataRow drData)
        {
            // Uses only the row's id value, and nothing else in the row is compared.
            string ID = drData["id"].ToString();
            sql = "delete from " + TableName + " where ID=" + ID;
            db.Exec_NonQuery(sql);
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="ID">记录ID</param>
        public virtual void Del(int ID)
        {
            sql = "delete from " + TableName + " where ID=" + ID;
            db.Exec_NonQuery(sql);
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="strWhere">删除条件</param>
        public virtual void Del(string strWhere)
        {
            // Removes every row that matches the raw condition.
            sql = "delete from " + TableName + " where " + strWhere;
            db.Exec_NonQuery(sql);
        }
        #endregion

        #region ****************其他****************************************
        /// <summary>
        /// 获取当前日期时间
        /// </summary>
        /// <returns>系统时间</returns>
        public DateTime GetDateTime()
        {
            // Reads the time from the database server, not the local machine, through the alias d.
            return Convert.ToDateTime(db.Exec_DataSet("select getdate() as d").Tables[0].Rows[0]["d"]);
        }
        #endregion

        /// <summary>
        /// Disposes only Table and leaves db untouched, so a LocalDBService passed to several
        /// entities stays usable.
        /// </summary>
        public void Dispose()
        {
            if (Table != null)
                Table.Dispose();
        }
    }
}
