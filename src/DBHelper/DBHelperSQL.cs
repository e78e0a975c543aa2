/*
 * Runs parameterised SQL through the ADO.NET provider factory named by the A8_DataTOPV98
 * connection string, opening a new connection for each call. Query and Execute are the base that
 * everything else builds on. Select, Insert and Delete build SQL from an entity type's [Table] and
 * [Column] attributes, and Select and Delete also take a Name:getList("...") or Name:delete("...")
 * expression. Select rebuilds rows into entities whose properties are generic wrappers. PageTable
 * and the two QueryToEntity overloads cut a full result in memory into one page, plus a table
 * holding total, page and pagesize.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using EVTAVIA.Model;

namespace EVTAVIA.DBHelper
{
    /// <summary>
    /// 数据库访问：连接串及其 providerName 取自 Web.config 的 connectionStrings["A8_DataTOPV98"]
    /// 表达式 "类名:getList(\"条件\")"、"类名:delete(\"条件\")" 按类上的 [Table] 映射到表
    /// </summary>
    public static class DBHelperSQL
    {
        /// <summary>
        /// Group 1 is the leading word, group 2 the operation and group 3 the condition between the
        /// quotes; Singleline lets the condition span lines. For Order:getList("Id=1") the groups
        /// are Order, getList and Id=1.
        /// </summary>
        private static readonly Regex EntityExpr = new Regex("^(\\w+):(getList|delete)\\(\"(.*)\"\\)$", RegexOptions.Singleline);

        /// <summary>
        /// Looked up again on every access from the provider name configured for the connection
        /// string.
        /// </summary>
        private static DbProviderFactory Factory
        {
            get { return DbProviderFactories.GetFactory(ConfigurationManager.ConnectionStrings["A8_DataTOPV98"].ProviderName); }
        }

        private static DbCommand CreateCommand(DbConnection conn, string sql, object[] values)
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                DbParameter p = cmd.CreateParameter();
                // Names follow position, so values[0] binds to @p0, and the SQL text must use
                // these names.
                p.ParameterName = "@p" + i;
                // A null argument is sent as DBNull, so the command still has a parameter for it.
                p.Value = values[i] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>
        /// The caller owns the returned open connection; Query and Execute dispose of it through
        /// using.
        /// </summary>
        private static DbConnection Open()
        {
            DbConnection conn = Factory.CreateConnection();
            conn.ConnectionString = ConfigurationManager.ConnectionStrings["A8_DataTOPV98"].ConnectionString;
            conn.Open();
            return conn;
        }

        /// <summary>执行查询，values 依次为参数 @p0、@p1 …</summary>
        public static DataTable Query(string sql, params object[] values)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = CreateCommand(conn, sql, values))
            {
                // The adapter comes from the same factory as the connection, so the provider types
                // match; Fill loads every row into memory.
                DbDataAdapter adapter = Factory.CreateDataAdapter();
                adapter.SelectCommand = cmd;
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                return dt;
            }
        }

        /// <summary>执行 insert/update/delete，values 依次为参数 @p0、@p1 …；返回影响行数</summary>
        public static int Execute(string sql, params object[] values)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = CreateCommand(conn, sql, values))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Prefers the [Table] name and otherwise falls back to a dbo-qualified class name, so
        /// class Order gives dbo.Order.
        /// </summary>
        private static string TableOf<T>()
        {
            TableAttribute table = typeof(T).GetCustomAttribute<TableAttribute>();
            return table != null ? table.Name : "dbo." + typeof(T).Name;
        }

        /// <summary>
        /// Null means the property has no [Column], and Select and Insert then skip it; a [Column]
        /// with no name uses the property name.
        /// </summary>
        private static string ColumnOf(PropertyInfo pi)
        {
            ColumnAttribute column = pi.GetCustomAttribute<ColumnAttribute>();
            return column == null ? null : (column.Name ?? pi.Name);
        }

        /// <summary>
        /// 查询：实体表达式返回 List&lt;T&gt;，其他表达式按标量 SELECT 返回首行首列
        /// </summary>
        public static DataField<dynamic> Select<T>(string expr)
        {
            // Only a matching getList expression takes the entity path. Any other string is sent
            // as SELECT plus the string, so GETDATE() becomes SELECT GETDATE().
            Match m = EntityExpr.Match(expr);
            if (!m.Success || m.Groups[2].Value != "getList")
            {
                DataTable scalar = Query("SELECT " + expr);
                // No rows and a DBNull cell both yield a null value.
                object value = scalar.Rows.Count == 0 ? null : scalar.Rows[0][0];
                return new DataField<dynamic>(value == DBNull.Value ? null : value);
            }
            List<T> list = new List<T>();
            // The table comes from T's attributes, not from the name before the colon; group 3 is
            // appended verbatim as the WHERE clause.
            foreach (DataRow row in Query("SELECT * FROM " + TableOf<T>() + " WHERE " + m.Groups[3].Value).Rows)
            {
                T entity = Activator.CreateInstance<T>();
                foreach (PropertyInfo pi in typeof(T).GetProperties())
                {
                    string column = ColumnOf(pi);
                    // A mapped property whose column is absent from the result keeps whatever the
                    // new instance holds.
                    if (column == null || !row.Table.Columns.Contains(column)) continue;
                    // Each mapped property is treated as a generic wrapper whose first type
                    // argument is the value type. A nullable argument is unwrapped before
                    // conversion, so a wrapper of int? receives an Int32.
                    Type valueType = pi.PropertyType.GetGenericArguments()[0];
                    object value = row[column] == DBNull.Value ? null : row[column];
                    if (value != null) value = Convert.ChangeType(value, Nullable.GetUnderlyingType(valueType) ?? valueType);
                    // The wrapper is built through a constructor taking the converted value, or
                    // null for DBNull.
                    pi.SetValue(entity, Activator.CreateInstance(pi.PropertyType, value));
                }
                list.Add(entity);
            }
            return new DataField<dynamic>(list);
        }

        /// <summary>
        /// 分页查询：[0] 当前页数据的 DataSet，[1] 分页信息 DataTable（total、page、pagesize）
        /// </summary>
        public static IList<object> QueryToEntity(string sql, int pagesize, int page)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(Query(sql));
            return QueryToEntity(ds, pagesize, page);
        }

        /// <summary>取第 page 页（从 1 开始），每页 pagesize 行</summary>
        public static DataTable PageTable(DataTable dt, int page, int pagesize)
        {
            // Clone copies the schema only, so the page keeps the source columns but none of its
            // rows.
            DataTable paged = dt.Clone();
            // Page is 1-based and values below 1 act as page 1. Page 3 with pagesize 10 skips 20
            // rows and takes up to 10, and a page past the end gives an empty table.
            foreach (DataRow row in dt.Rows.Cast<DataRow>().Skip(Math.Max(page - 1, 0) * pagesize).Take(pagesize))
            {
                paged.ImportRow(row);
            }
            return paged;
        }

        /// <summary>插入实体中已赋值的 [Column] 字段，返回影响行数</summary>
        public static object Insert<T>(T entity)
        {
            List<string> columns = new List<string>();
            List<object> values = new List<object>();
            // Columns and values are collected in the same order, so the i-th column pairs with
            // @pi.
            foreach (PropertyInfo pi in typeof(T).GetProperties())
            {
                string column = ColumnOf(pi);
                object field = pi.GetValue(entity);
                // Null wrappers are left out of the statement entirely.
                if (column == null || field == null) continue;
                columns.Add(column);
                // The raw value is read from the wrapper's Value property through reflection.
                values.Add(field.GetType().GetProperty("Value").GetValue(field));
            }
            // With columns A and B this yields INSERT INTO table (A,B) VALUES (@p0,@p1).
            string sql = "INSERT INTO " + TableOf<T>() + " (" + string.Join(",", columns) + ") VALUES ("
                + string.Join(",", columns.Select((c, i) => "@p" + i)) + ")";
            return Execute(sql, values.ToArray());
        }

        /// <summary>按 "类名:delete(\"条件\")" 删除，返回影响行数</summary>
        public static object Delete<T>(string expr)
        {
            Match m = EntityExpr.Match(expr);
            // Any other form, including a getList expression, is rejected with the expression as
            // the message.
            if (!m.Success || m.Groups[2].Value != "delete") throw new ArgumentException(expr);
            return Execute("DELETE FROM " + TableOf<T>() + " WHERE " + m.Groups[3].Value);
        }

        /// <summary>分页：ds 第一张表取第 page 页，返回 [0] 当前页数据的 DataSet，[1] 分页信息 DataTable（total、page、pagesize）</summary>
        public static IList<object> QueryToEntity(DataSet ds, int pagesize, int page)
        {
            // Only the first table is paged, and total counts all of its rows before paging.
            DataTable all = ds.Tables[0];
            DataSet paged = new DataSet();
            paged.Tables.Add(PageTable(all, page, pagesize));
            DataTable info = new DataTable();
            info.Columns.Add("total", typeof(int));
            info.Columns.Add("page", typeof(int));
            info.Columns.Add("pagesize", typeof(int));
            // The single info row echoes page and pagesize as passed, without the clamping that
            // PageTable applies.
            info.Rows.Add(all.Rows.Count, page, pagesize);
            return new List<object> { paged, info };
        }
    }
}
