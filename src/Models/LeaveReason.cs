/*
 * Maps rows of the dbo.LeaveReason table onto plain objects through LINQ to SQL attributes: an
 * integer Id and two required text columns, each property just reading or writing its private
 * backing field.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;
    using System.Data;
    using System.Linq.Expressions;

    [Table(Name="dbo.LeaveReason")]
    public class LeaveReason
    {
        /// <summary>
        /// The Storage setting on each Column names these fields, so LINQ to SQL reads and writes
        /// them directly instead of going through the property accessors.
        /// </summary>
        private int _Id;
        private string _Fullname;
        private string _Comment;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LeaveReason()
        {
        }

        /// <summary>
        /// Id is a non-nullable int, so a new object carries 0 until assigned, and no column is
        /// marked IsPrimaryKey.
        /// </summary>
        [Column(Storage="_Id", DbType="Int NOT NULL")]
        public int Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Id = value;
            }
        }

        /// <summary>
        /// NOT NULL with CanBeNull=false means Fullname must be set before an insert, and text
        /// longer than 200 characters exceeds the column.
        /// </summary>
        [Column(Storage="_Fullname", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
        public string Fullname
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Fullname;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Fullname = value;
            }
        }

        /// <summary>
        /// Comment is also required; its 500-character limit is wider than the 255 used for Comment
        /// in LendCheck.
        /// </summary>
        [Column(Storage="_Comment", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
        public string Comment
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Comment;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Comment = value;
            }
        }
    }
}
