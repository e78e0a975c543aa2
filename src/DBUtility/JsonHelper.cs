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

        /// <summary>EasyUI 分页：{"total":total,"rows":[rows 各行]}</summary>
        public System.Text.StringBuilder DataTableToPagedTableJson(int page, int total, DataTable rows)
        {
            return new System.Text.StringBuilder(JsonConvert.SerializeObject(new { total = total, page = page, rows = rows }));
        }
    }
}
