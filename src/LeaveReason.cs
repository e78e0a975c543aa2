/*
 * Maps rows of the dbo.LeaveReason table to objects through LINQ to SQL attributes. The
 * DataContext reads and writes the three columns directly through the private fields named in each
 * Storage setting.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name = "dbo.LeaveReason")]
    public class LeaveReason
    {
        #region << Private Fields(私 有 属 性 足 段) >>
        private int _Id;
        private string _Fullname;
        private string _Comment;
        #endregion
        #region << 构 造 函 数 >>

        public LeaveReason()
        {
        }

        #endregion
        #region << Public Properties(公 钥 属 性) >>
        /// <summary>
        /// Id is an Int NOT NULL, so a new object carries 0 until it is assigned.
        /// </summary>
        [Column(Storage = "_Id", DbType = "Int NOT NULL")]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        /// <summary>
        /// The database refuses a null Fullname. The 200-character limit is also enforced there,
        /// not by this setter.
        /// </summary>
        [Column(Storage = "_Fullname", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
        public string Fullname
        {
            get
            {
                return _Fullname;
            }
            set
            {
                _Fullname = value;
            }
        }

        /// <summary>
        /// Comment is NOT NULL as well, so callers must supply at least an empty string before
        /// saving.
        /// </summary>
        [Column(Storage = "_Comment", DbType = "VarChar(500) NOT NULL", CanBeNull = false)]
        public string Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                _Comment = value;
            }
        }
        #endregion
    }
}
