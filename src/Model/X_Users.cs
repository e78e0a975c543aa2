/*
 * Maps the dbo.X_Admin account table through DataField-wrapped column properties and reads from
 * the database with DBHelperSQL.Query, binding @p0 to a separate argument. F_GetModel returns the
 * first account matching a login name as an X_Admin, or null. F_GetModule returns the menu rows
 * under a parent code, two levels deep, as a flat list. X_Admin and X_Module are the row shapes
 * those two queries fill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq.Mapping;
using EVTAVIA.DBHelper;

namespace EVTAVIA.Model
{
    /// <summary>
    /// 员工（后台账号），表 dbo.X_Admin
    /// </summary>
    [Table(Name = "dbo.X_Admin")]
    public class X_Users
    {
        /// <summary>
        /// Every wrapper is created here, so no property is null after construction. Their Values
        /// stay at the default: null, or 0 for State.
        /// </summary>
        public X_Users()
        {
            AdminName = new DataField<string>();
            AdminPwd = new DataField<byte[]>();
            AdminType = new DataField<string>();
            AdminRealName = new DataField<string>();
            Zu = new DataField<string>();
            AdminTime = new DataField<DateTime?>();
            Sex = new DataField<string>();
            State = new DataField<int>();
            IsApple = new DataField<string>();
        }

        [Column(Name = "adminname")]
        public DataField<string> AdminName { get; set; }
        [Column(Name = "adminpwd")]
        public DataField<byte[]> AdminPwd { get; set; }
        [Column(Name = "admintype")]
        public DataField<string> AdminType { get; set; }
        [Column(Name = "real_name")]
        public DataField<string> AdminRealName { get; set; }
        [Column(Name = "zu")]
        public DataField<string> Zu { get; set; }
        [Column(Name = "admintime")]
        public DataField<DateTime?> AdminTime { get; set; }
        [Column(Name = "sex")]
        public DataField<string> Sex { get; set; }
        [Column(Name = "state")]
        public DataField<int> State { get; set; }
        /// <summary>登录端是否苹果设备（不入库）</summary>
        public DataField<string> IsApple { get; set; }

        /// <summary>按账号取员工</summary>
        public object F_GetModel(string name)
        {
            // The login name is passed apart from the SQL text as @p0, not spliced into it.
            DataTable dt = DBHelperSQL.Query("SELECT id, adminname, real_name, admintype, zu FROM dbo.X_Admin WHERE adminname = @p0", name);
            // No match gives null, and if several rows match only the first is used. The object
            // return type means callers cast to X_Admin.
            if (dt.Rows.Count == 0) return null;
            DataRow row = dt.Rows[0];
            // A DBNull id makes Convert.ToInt32 throw, while `as string` turns DBNull text columns
            // into null.
            return new X_Admin
            {
                id = Convert.ToInt32(row["id"]),
                adminname = row["adminname"] as string,
                real_name = row["real_name"] as string,
                admintype = row["admintype"] as string,
                zu = row["zu"] as string
            };
        }

        /// <summary>取 parent 下的菜单及其子菜单</summary>
        public DataField<IList<X_Module>> F_GetModule(string name, string parent, string isApple)
        {
            // Rows are direct children of parent plus their children, nothing deeper. For example,
            // with B under A, C under B and D under C, parent A returns B and C but not D. Rows
            // are ordered by sort then id, and ParentCode tells the two levels apart.
            DataTable dt = DBHelperSQL.Query("SELECT id, modulecode, parentcode, modulename, url FROM dbo.X_Module"
                + " WHERE parentcode = @p0 OR parentcode IN (SELECT modulecode FROM dbo.X_Module WHERE parentcode = @p0) ORDER BY sort, id", parent);
            IList<X_Module> list = new List<X_Module>();
            foreach (DataRow row in dt.Rows)
            {
                list.Add(new X_Module
                {
                    Id = Convert.ToInt32(row["id"]),
                    ModuleCode = row["modulecode"] as string,
                    ParentCode = row["parentcode"] as string,
                    ModuleName = row["modulename"] as string,
                    Url = row["url"] as string
                });
            }
            // An empty result still gives an empty list inside the wrapper, never null.
            return new DataField<IList<X_Module>>(list);
        }
    }

    /// <summary>员工账号信息</summary>
    public class X_Admin
    {
        public int id;
        public string adminname;
        public string real_name;
        public string admintype;
        public string zu;
    }

    /// <summary>左侧菜单项，表 dbo.X_Module</summary>
    public class X_Module
    {
        public int Id { get; set; }
        public string ModuleCode { get; set; }
        public string ParentCode { get; set; }
        public string ModuleName { get; set; }
        public string Url { get; set; }
    }
}
