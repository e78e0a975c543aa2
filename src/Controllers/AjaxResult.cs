/*
 * Defines the JSON shapes returned to ajax callers and a reflection helper that turns DataTable
 * rows into objects. AjaxResult serializes as result, code and message. Both generic subclasses
 * add total and a rows payload, one as a typed list and one as a DataTable. ModelConvertHelper
 * creates one T per row and copies each column into the writable public property of the same name.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Data;

namespace EVTAVIA.Controllers
{
    /// <summary>
    /// ajax处理返回
    /// </summary>
    public class AjaxResult
    {
        /// <summary>
        /// 处理状态
        /// </summary>
        [JsonProperty("result")]
        public bool Result { get; set; }
        /// <summary>
        /// 处理状态码
        /// </summary>
        [JsonProperty("code")]
        public int Code { get; set; }
        /// <summary>
        /// 处理返回消息
        /// </summary>
        [JsonProperty("message")]
        public string Message { get; set; }
    }

    /// <summary>
    /// ajax处理列表返回
    /// </summary>
    public class AjaxListResult<T> : AjaxResult
    {
        /// <summary>
        /// 数据结果总记录数
        /// </summary>
        [JsonProperty("total")]
        public int Total { get; set; }
        /// <summary>
        /// 数据结果集
        /// </summary>
        [JsonProperty("rows")]
        public List<T> List { get; set; }
    }
    /// <summary>
    /// ajax处理列表返回
    /// </summary>
    public class AjaxTableResult<T> : AjaxResult
    {
        /// <summary>
        /// 数据结果总记录数
        /// </summary>
        [JsonProperty("total")]
        public int Total { get; set; }
        /// <summary>
        /// 数据结果集
        /// </summary>
        [JsonProperty("rows")]
        public DataTable dTable { get; set; }
    }
    /// <summary>
    /// 类型集 转换
    /// </summary>
    public class ModelConvertHelper<T> where T : new()
    {
        /// <summary>
        /// 类型转换
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static IList<T> ConvertToModel(DataTable dt)
        {
            // 定义集合 
            IList<T> ts = new List<T>();

            // 获得此模型的类型 
            Type type = typeof(T);
            string tempName = "";

            // An empty table yields an empty list, and rows keep their table order in the result.
            foreach (DataRow dr in dt.Rows)
            {
                // The new() constraint supplies a public parameterless constructor; properties
                // with no matching column keep whatever that constructor sets.
                T t = new T();
                // 获得此模型的公共属性 
                PropertyInfo[] propertys = t.GetType().GetProperties();
                foreach (PropertyInfo pi in propertys)
                {
                    tempName = pi.Name;  // 检查DataTable是否包含此列 

                    // Only properties whose name matches a column are filled; extra columns are
                    // ignored.
                    if (dt.Columns.Contains(tempName))
                    {
                        // 判断此属性是否有Setter 
                        if (!pi.CanWrite) continue;

                        // The cell value is assigned as-is with no type conversion, so the column
                        // type must be assignable to the property type or SetValue throws.
                        object value = dr[tempName];
                        // DBNull cells are skipped, so a NULL column leaves the property at its
                        // constructed value instead of failing on assignment.
                        if (value != DBNull.Value)
                            pi.SetValue(t, value, null);
                    }
                }
                ts.Add(t);
            }
            return ts;
        }
    }
}
