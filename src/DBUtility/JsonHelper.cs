/*
 * Turns query results into JSON strings and Excel files with Json.NET and NPOI. Several methods
 * wrap a DataTable or DataSet in paging shapes. DataTableToJson pairs a page-info row with rows,
 * GetJson_4 runs its own SQL through DBHelperSQL.Query and reads the total from the data, and
 * DataTableToPagedTableJson emits total, page and rows. ExportMasterList writes a master table
 * through WriteRow to a temporary .xls file, optionally with matching detail rows under each
 * master row.
 */
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EVTAVIA.DBUtility
{
    public class JsonHelper
    {
        public string ToJson(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// 分页结果：分页信息的首行各列，加上 rows（DataSet 的 JSON 取其第一张表）
        /// </summary>
        public string DataTableToJson(DataTable pageInfo, object rowsJson)
        {
            JObject result = new JObject();
            // Each column of the first info row becomes a top-level property, such as total, page
            // and pagesize from QueryToEntity's info table; a null or empty table adds none.
            if (pageInfo != null && pageInfo.Rows.Count > 0)
            {
                foreach (DataColumn column in pageInfo.Columns)
                {
                    result[column.ColumnName] = JToken.FromObject(pageInfo.Rows[0][column]);
                }
            }
            // A string is taken as JSON text and parsed, and any other object is serialized.
            JToken rows = rowsJson as string != null ? JToken.Parse((string)rowsJson) : JToken.FromObject(rowsJson);
            // When rows is an object, its first property's value is used, so {"T":[...]} from a
            // serialized DataSet gives the bare array; arrays pass through unchanged.
            JProperty first = rows is JObject ? ((JObject)rows).Properties().FirstOrDefault() : null;
            result["rows"] = first != null ? first.Value : rows;
            return result.ToString(Formatting.None);
        }

        /// <summary>
        /// ExtJS 分页结果：执行 sql（values 依次为 @p0、@p1 …），返回 {status,msg,total,rows}。
        /// 结果集带 TotalCount 列时（过程分页）total 取其值并从 rows 中去掉该列，否则取行数
        /// </summary>
        public string GetJson_4(string status, string msg, string sql, out string total, object[] values)
        {
            // A null values array runs the SQL with no parameters.
            DataTable dt = DBHelper.DBHelperSQL.Query(sql, values ?? new object[0]);
            // The row count is the total whenever no TotalCount column exists.
            total = dt.Rows.Count.ToString();
            if (dt.Columns.Contains("TotalCount"))
            {
                // The first row's TotalCount is taken, and an empty result keeps 0. The column is
                // then dropped so that it does not appear in rows.
                if (dt.Rows.Count > 0) total = dt.Rows[0]["TotalCount"].ToString();
                dt.Columns.Remove("TotalCount");
            }
            JObject result = new JObject();
            result["status"] = status;
            result["msg"] = msg;
            // total must be integer text here, because long.Parse throws otherwise.
            result["total"] = long.Parse(total);
            result["rows"] = JArray.FromObject(dt);
            return result.ToString(Formatting.None);
        }

        /// <summary>DataTable 的各行转为 列名→值 的列表（序列化为 JSON 数组）</summary>
        public object Dt2Json(DataTable dt)
        {
            // Each row becomes a dictionary keyed by column name, with DBNull mapped to null.
            return dt.Rows.Cast<DataRow>().Select(row => dt.Columns.Cast<DataColumn>()
                .ToDictionary(c => c.ColumnName, c => row[c] == System.DBNull.Value ? null : row[c])).ToList();
        }

        /// <summary>DataTable 的 JSON 数组（Json.NET）</summary>
        public string DataTableToJsonWithJsonNet(DataTable dt)
        {
            return JsonConvert.SerializeObject(dt);
        }

        /// <summary>DataSet 转 JSON：{"表名":[{列:值,...},...]}；null 为 {}</summary>
        public string JsonForDataSet(DataSet ds)
        {
            return ds == null ? "{}" : JsonConvert.SerializeObject(ds);
        }

        /// <summary>EasyUI 分页：{"total":total,"rows":[rows 各行]}</summary>
        public System.Text.StringBuilder DataTableToPagedTableJson(int page, int total, DataTable rows)
        {
            // The serialized object also carries page alongside total and rows.
            return new System.Text.StringBuilder(JsonConvert.SerializeObject(new { total = total, page = page, rows = rows }));
        }

        /// <summary>
        /// 表的各行：[0] 为逗号连接的行对象（不带方括号，调用方自行加 []），[1] 为行数
        /// </summary>
        public string[] DataTableToJson(DataTable dt)
        {
            // Two rows give "{...},{...}" and "2", and an empty table gives an empty string and
            // "0".
            JArray rows = JArray.FromObject(dt);
            return new string[] { string.Join(",", rows.Select(r => r.ToString(Formatting.None))), rows.Count.ToString() };
        }

        /// <summary>
        /// 导出 Excel（.xls）：标题行、列名行、master 各行；给了 detail 时，每个 master 行下面列出 detail 中 keyColumn 值相同的行。返回文件的物理路径
        /// </summary>
        public string ExportMasterList(DataTable master, DataTable detail, string keyColumn, string title, string sheetName)
        {
            NPOI.HSSF.UserModel.HSSFWorkbook book = new NPOI.HSSF.UserModel.HSSFWorkbook();
            NPOI.SS.UserModel.ISheet sheet = book.CreateSheet(sheetName);
            // r is the next free sheet row: row 0 holds the title and row 1 the column names.
            int r = 0;
            sheet.CreateRow(r++).CreateCell(0).SetCellValue(title);
            WriteRow(sheet.CreateRow(r++), master.Columns.Cast<DataColumn>().Select(c => (object)c.ColumnName));
            foreach (DataRow row in master.Rows)
            {
                WriteRow(sheet.CreateRow(r++), row.ItemArray);
                // Without detail or a key column, only master rows are written.
                if (detail == null || string.IsNullOrEmpty(keyColumn)) continue;
                foreach (DataRow d in detail.Rows)
                {
                    // Rows match by the key's string form, so 5 and "5" are equal. Every detail
                    // row is scanned for each master row, and each match is shifted one column
                    // right by a leading empty cell.
                    if (Equals(d[keyColumn].ToString(), row[keyColumn].ToString()))
                        WriteRow(sheet.CreateRow(r++), new object[] { "" }.Concat(d.ItemArray));
                }
            }
            // The file is written to the system temp folder under a random GUID name, and it stays
            // there after the method returns.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid().ToString("N") + ".xls");
            using (System.IO.FileStream fs = System.IO.File.Create(path))
            {
                book.Write(fs);
            }
            return path;
        }

        /// <summary>
        /// Every cell is written as text through ToString, and null and DBNull become empty
        /// strings.
        /// </summary>
        private static void WriteRow(NPOI.SS.UserModel.IRow row, System.Collections.Generic.IEnumerable<object> values)
        {
            int c = 0;
            foreach (object v in values)
            {
                row.CreateCell(c++).SetCellValue(v == null || v == System.DBNull.Value ? "" : v.ToString());
            }
        }
    }
}
