/*
 * Maps rows of the dbo.HR_TaskStatus table to objects for LINQ to SQL, one property per column.
 * Each property only gets or sets its private field, with no validation or change notification, so
 * a DataContext sees edits only by comparing values. The nullable property types follow the
 * nullable SQL columns.
 */
namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.Table(Name="dbo.HR_TaskStatus")]
	public class HR_TaskStatus
	{
		private string _typeID;

		private string _parID;

		/// <summary>
		/// Nullable because the Int column allows NULL, so a NULL row value reads as null rather
		/// than 0.
		/// </summary>
		private global::System.Nullable<int> _level;

		private global::System.Nullable<int> _sonnum;

		private global::System.Nullable<int> _soncount;

		private global::System.Nullable<bool> _delete;

		private int _ID;

		private string _Name;

		private string _Remark;

		/// <summary>
		/// Storage names the backing field, so LINQ to SQL reads and writes the field directly and
		/// skips this setter, including any logic later added to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(Storage="_typeID", DbType="VarChar(MAX)")]
		public string typeID
		{
			get
			{
				return this._typeID;
			}
			set
			{
				this._typeID = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_parID", DbType="VarChar(MAX)")]
		public string parID
		{
			get
			{
				return this._parID;
			}
			set
			{
				this._parID = value;
			}
		}

		/// <summary>
		/// The brackets quote the column name so the generated SQL reads it as an identifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(Name="[level]", Storage="_level", DbType="Int")]
		public global::System.Nullable<int> level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_sonnum", DbType="Int")]
		public global::System.Nullable<int> sonnum
		{
			get
			{
				return this._sonnum;
			}
			set
			{
				this._sonnum = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_soncount", DbType="Int")]
		public global::System.Nullable<int> soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
				this._soncount = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Name="[delete]", Storage="_delete", DbType="Bit")]
		public global::System.Nullable<bool> delete
		{
			get
			{
				return this._delete;
			}
			set
			{
				this._delete = value;
			}
		}

		/// <summary>
		/// Mapped as a non-nullable int, so a newly constructed instance holds 0 until it is
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(Storage="_ID", DbType="Int NOT NULL")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_Name", DbType="VarChar(MAX)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_Remark", DbType="VarChar(MAX)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				this._Remark = value;
			}
		}
	}
}
