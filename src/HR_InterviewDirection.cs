/*
 * Maps rows of the dbo.HR_InterviewDirection table to objects for LINQ to SQL, binding each
 * property to a column through its attribute. The class holds data only, with no validation or
 * change notification, so any rules on these values rest with callers and the database.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name = "dbo.HR_InterviewDirection")]
    public class HR_InterviewDirection
    {
        #region 属性

        private string _typeID;

        /// <summary>
        /// Storage names the backing field, so LINQ to SQL reads and writes _typeID directly when
        /// loading rows and skips this setter.
        /// </summary>
        [Column(Name = "typeID", Storage = "_typeID", DbType = "VarChar(MAX)")]
        public string typeID
        {
            get { return _typeID; }
            set { _typeID = value; }
        }
        private string _parID;

        [Column(Name = "parID", Storage = "_parID", DbType = "VarChar(MAX)")]
        public string parID
        {
            get { return _parID; }
            set { _parID = value; }
        }

        /// <summary>
        /// Nullable, so a NULL column loads as null rather than 0.
        /// </summary>
        private System.Nullable<int> _level;

        /// <summary>
        /// The brackets quote the column name in the generated SQL.
        /// </summary>
        [Column(Name = "[level]", Storage = "_level", DbType = "Int")]
        public System.Nullable<int> level
        {
            get { return _level; }
            set { _level = value; }
        }

        private System.Nullable<int> _sonnum;

        [Column(Name = "sonnum", Storage = "_sonnum", DbType = "Int")]
        public System.Nullable<int> sonnum
        {
            get { return _sonnum; }
            set { _sonnum = value; }
        }

        private System.Nullable<int> _soncount;

        [Column(Name = "soncount", Storage = "_soncount", DbType = "Int")]
        public System.Nullable<int> soncount
        {
            get { return _soncount; }
            set { _soncount = value; }
        }

        private System.Nullable<bool> _delete;

        /// <summary>
        /// Bracketed because delete is a T-SQL reserved word, and the unquoted name would break the
        /// generated statements.
        /// </summary>
        [Column(Name = "[delete]", Storage = "_delete", DbType = "Bit")]
        public System.Nullable<bool> delete
        {
            get { return _delete; }
            set { _delete = value; }
        }

        private int _ID;

        /// <summary>
        /// IsDbGenerated makes the database assign this value on insert, and AutoSync.Always reads
        /// it back into _ID after each insert and update.
        /// </summary>
        [Column(Name = "ID", Storage = "_ID", DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true, AutoSync = AutoSync.Always)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _Name;

        [Column(Name = "Name", Storage = "_Name", DbType = "VarChar(MAX)")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private string _Remark;

        [Column(Name = "Remark", Storage = "_Remark", DbType = "VarChar(MAX)")]
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        #endregion
    }
}
