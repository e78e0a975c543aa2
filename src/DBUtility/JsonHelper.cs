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
            if (pageInfo != null && pageInfo.Rows.Count > 0)
            {
                foreach (DataColumn column in pageInfo.Columns)
                {
                    result[column.ColumnName] = JToken.FromObject(pageInfo.Rows[0][column]);
                }
            }
            JToken rows = rowsJson as string != null ? JToken.Parse((string)rowsJson) : JToken.FromObject(rowsJson);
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
            DataTable dt = DBHelper.DBHelperSQL.Query(sql, values ?? new object[0]);
            total = dt.Rows.Count.ToString();
            if (dt.Columns.Contains("TotalCount"))
            {
                if (dt.Rows.Count > 0) total = dt.Rows[0]["TotalCount"].ToString();
                dt.Columns.Remove("TotalCount");
            }
            JObject result = new JObject();
            result["status"] = status;
            result["msg"] = msg;
            result["total"] = long.Parse(total);
            result["rows"] = JArray.FromObject(dt);
            return result.ToString(Formatting.None);
        }

        /// <summary>DataTable 的各行转为 列名→值 的列表（序列化为 JSON 数组）</summary>
        public object Dt2Json(DataTable dt)
        {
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
            return new System.Text.StringBuilder(JsonConvert.SerializeObject(new { total = total, page = page, rows = rows }));
        }
    }
}
